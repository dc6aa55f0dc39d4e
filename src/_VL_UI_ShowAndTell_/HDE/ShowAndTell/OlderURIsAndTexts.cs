/*
 * Builds the file locations and web addresses used by the ShowAndTell interface, and wraps a
 * lookup from key to text. The URIs node does all its work once, in __Create__. It asks an
 * ApplicationPath child for a root folder, joins that root with two static folder names into an
 * assets folder, and resolves the default config file and the settings icon inside that folder.
 * The user config path is plain string concatenation onto the session's user data folder, and four
 * more outputs are static strings passed through. URIs.Update computes nothing, so the values
 * exist only as out parameters of the long Create overload. The Texts node holds one TextsCore_R
 * and forwards each Update key to its GetValue.
 */
using VL.Core;
using VL.Core.Utils;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Core.CompilerServices;
using VL.Model;

namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell
{
    #region Node
    /// <summary>
    /// Keeps only the ApplicationPath child and the three committed part spreads as instance state.
    /// The computed paths are handed out through out parameters and are not kept on the node.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 230307U, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", Name = "URIs", PersistentId = "DY8dugp94LdPoerpaQnHFs")]
    [VL.Core.CompilerServices.NameAttribute("URIs")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed class URIs_DY8dugp94LdPoerpaQnHFs : PatchedObject, System.IDisposable
    {
        /// <summary>
        /// This overload is the only path shown that gives the seven locations to the caller; they
        /// are computed here once, since Update recomputes nothing.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "FRg80MTky1VLpJRR2tgm8s", Name = "Create")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static URIs_DY8dugp94LdPoerpaQnHFs Create([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)]NodeContext Node_Context, 
        out Path Default_Config_File_Out, out string User_Config_File_Out, out Path Settings_Icon_Out, out string Relay_Out, out string CredentialsCheck_Out, out string Graybook_Out, out string madewithvvvv_Feed_Out)
        {
          // NewIdentity gives the instance its own identity before __Create__ fills its fields.
          var instance = new URIs_DY8dugp94LdPoerpaQnHFs(Node_Context, NewIdentity());
          return instance.__Create__(Node_Context, out Default_Config_File_Out, out User_Config_File_Out, out Settings_Icon_Out, out Relay_Out, out CredentialsCheck_Out, out Graybook_Out, out madewithvvvv_Feed_Out);
        }
        
        /// <summary>
        /// Builds an instance without a real node context. It computes no paths, leaves the part
        /// spreads at default and only creates a default ApplicationPath child.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static URIs_DY8dugp94LdPoerpaQnHFs CreateDefault()
        {
          var instance = new URIs_DY8dugp94LdPoerpaQnHFs(VL.Core.NodeContext.Default, NewIdentity());
          return instance.__CreateDefault__();
        }
        
        /// <summary>
        /// For callers that need the node but not its outputs; it still runs the full computation
        /// and then discards all seven out values.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        public static URIs_DY8dugp94LdPoerpaQnHFs Create([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)]VL.Core.NodeContext Node_Context)
        {
          var instance = new URIs_DY8dugp94LdPoerpaQnHFs(Node_Context, NewIdentity());
          return instance.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Passes the node through without recomputing any path, so reading the locations means
        /// going through the long Create overload.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", Name = "Update", PersistentId = "I7gy5tmjBN4Nw5OftJGSmi")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public URIs_DY8dugp94LdPoerpaQnHFs Update()
        {
          var context = this.__GetContext__();
          return this;
        }
        
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public URIs_DY8dugp94LdPoerpaQnHFs __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)]NodeContext Node_Context, 
        out Path Default_Config_File_Out, out string User_Config_File_Out, out Path Settings_Icon_Out, out string Relay_Out, out string CredentialsCheck_Out, out string Graybook_Out, out string madewithvvvv_Feed_Out)
        {
          // Throws InsufficientExecutionStackException instead of overflowing the stack if node
          // creation is nested too deeply.
          System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
          
          var _ContextOfApplicationPath_ = Node_Context;
          // The ApplicationPath child gets a sub-context keyed by this document and element id.
          // Its Update supplies the root folder that the assets folder, and so the config file and
          // icon paths, start from. The child is kept in a field so Dispose can release it.
          var __p_LyHyfzQSchDLFitnzMYFFN = _CoreLibBasics_.System.Application.ApplicationPath_ShuYEpkkVg1LwRBozVImYu.Create(_ContextOfApplicationPath_.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "LyHyfzQSchDLFitnzMYFFN", 230372U)).Update(
          out var GetRepositoryRoot_GetApplicationPath);
          
          // Static slot values are read into locals once here, and every step below uses these
          // locals.
          var __slot_I9RDYErIB9LNpHsiu1gxY4 = URIs_DY8dugp94LdPoerpaQnHFs.__slot_I9RDYErIB9LNpHsiu1gxY4;
          var __slot_PBLM3NOOg6qNGSWHAaHaml = URIs_DY8dugp94LdPoerpaQnHFs.__slot_PBLM3NOOg6qNGSWHAaHaml;
          var __slot_DfjwCk1kyusLc82Um6A2zb = URIs_DY8dugp94LdPoerpaQnHFs.__slot_DfjwCk1kyusLc82Um6A2zb;
          var __slot_Qawa9SlMpXoMGxDCKmZYGX = URIs_DY8dugp94LdPoerpaQnHFs.__slot_Qawa9SlMpXoMGxDCKmZYGX;
          var __slot_NtXe7nor0F8MmglvMfaKbE = URIs_DY8dugp94LdPoerpaQnHFs.__slot_NtXe7nor0F8MmglvMfaKbE;
          var __slot_GFd9xUSkzFCLKNxwIiOPVy = URIs_DY8dugp94LdPoerpaQnHFs.__slot_GFd9xUSkzFCLKNxwIiOPVy;
          var __slot_H03zAoHGM7UOQpm6zomKoB = URIs_DY8dugp94LdPoerpaQnHFs.__slot_H03zAoHGM7UOQpm6zomKoB;
          var __slot_KePVpt63k0fLfnf3AatyiP = URIs_DY8dugp94LdPoerpaQnHFs.__slot_KePVpt63k0fLfnf3AatyiP;
          var __slot_MKvomeuKqFcQRykxbGtAMZ = URIs_DY8dugp94LdPoerpaQnHFs.__slot_MKvomeuKqFcQRykxbGtAMZ;
          
          // Default Path operations value, passed as the first argument to the MakePath call that
          // builds the assets folder.
          var GetExternalPath_LocalPathToFeatureRepository = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
          // The capacity of 3 matches the three parts added next. They go in the order root, the
          // Assets slot, then the ShowAndTell slot, so a root R gives the parts [R, "Assets",
          // "ShowAndTell"].
          var Folder_Parts_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(default(Spread<string>), 3);
          Folder_Parts_Builder.Add(GetRepositoryRoot_GetApplicationPath);
          Folder_Parts_Builder.Add(__slot_I9RDYErIB9LNpHsiu1gxY4);
          Folder_Parts_Builder.Add(__slot_PBLM3NOOg6qNGSWHAaHaml);
          // Commit turns the builder into a Spread, which is passed to MakePath and also stored on
          // the node at the end.
          var __pin_group_Input_In_KbrcFnq0SK3NeljKCiUI4x = Folder_Parts_Builder.Commit();
          // The assets folder must exist before the next two MakePath calls, because both resolve
          // their single part against it.
          _CoreLibBasics_.IO._Operations_.MakePath(GetExternalPath_LocalPathToFeatureRepository, __pin_group_Input_In_KbrcFnq0SK3NeljKCiUI4x, out var ShowAndTell_Assets_Folder);
          var Config_File_Parts_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(default(Spread<string>), 1);
          Config_File_Parts_Builder.Add(__slot_Qawa9SlMpXoMGxDCKmZYGX);
          var __pin_group_Input_In_MxrRXaS5zI5L3DrJ7RXcdK = Config_File_Parts_Builder.Commit();
          // With an assets folder A, the one-part spread holding the config file name gives the
          // default config file inside A. This is the same name the user config path ends with.
          _CoreLibBasics_.IO._Operations_.MakePath(ShowAndTell_Assets_Folder, __pin_group_Input_In_MxrRXaS5zI5L3DrJ7RXcdK, out var Default_Config_File_Out_Out);
          var Settings_Icon_Parts_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(default(Spread<string>), 1);
          Settings_Icon_Parts_Builder.Add(__slot_DfjwCk1kyusLc82Um6A2zb);
          var __pin_group_Input_In_TDl4TDSdPixMqEMlJXflfG = Settings_Icon_Parts_Builder.Commit();
          // Same pattern as the config file: the icon file name is resolved inside the assets
          // folder.
          _CoreLibBasics_.IO._Operations_.MakePath(ShowAndTell_Assets_Folder, __pin_group_Input_In_TDl4TDSdPixMqEMlJXflfG, out var Settings_Icon_Out_Out);
          // Unlike the paths above, this is string concatenation and not MakePath. It joins the
          // user data folder, the backslash slot and the config file name. The result is a string
          // rather than a Path, and the separator is the literal backslash from the slot.
          var Combine_to_User_Config_File_Path = VL.Lang.PublicAPI.Session.UserAppDataFolder + __slot_NtXe7nor0F8MmglvMfaKbE + __slot_Qawa9SlMpXoMGxDCKmZYGX;
          // These four outputs are the static slot values, passed through unchanged.
          var Relay_Out_Out = __slot_GFd9xUSkzFCLKNxwIiOPVy;
          var CredentialsCheck_Out_Out = __slot_H03zAoHGM7UOQpm6zomKoB;
          var Graybook_Out_Out = __slot_KePVpt63k0fLfnf3AatyiP;
          var madewithvvvv_Feed_Out_Out = __slot_MKvomeuKqFcQRykxbGtAMZ;
          // The out parameters are assigned only after every value has been computed.
          Default_Config_File_Out = Default_Config_File_Out_Out;
          User_Config_File_Out = Combine_to_User_Config_File_Path;
          Settings_Icon_Out = Settings_Icon_Out_Out;
          Relay_Out = Relay_Out_Out;
          CredentialsCheck_Out = CredentialsCheck_Out_Out;
          Graybook_Out = Graybook_Out_Out;
          madewithvvvv_Feed_Out = madewithvvvv_Feed_Out_Out;
          var node = this;
          // Only the three part spreads and the ApplicationPath child are stored. These are the
          // fields the copy constructor copies and __WITH__ compares.
          this.__pin_group_Input_In_KbrcFnq0SK3NeljKCiUI4x = __pin_group_Input_In_KbrcFnq0SK3NeljKCiUI4x;
          this.__pin_group_Input_In_MxrRXaS5zI5L3DrJ7RXcdK = __pin_group_Input_In_MxrRXaS5zI5L3DrJ7RXcdK;
          this.__pin_group_Input_In_TDl4TDSdPixMqEMlJXflfG = __pin_group_Input_In_TDl4TDSdPixMqEMlJXflfG;
          this.__p_LyHyfzQSchDLFitnzMYFFN = __p_LyHyfzQSchDLFitnzMYFFN;
          return node;
        }
        
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public URIs_DY8dugp94LdPoerpaQnHFs __CreateDefault__()
        {
          // The default context is read and discarded; no path is computed on this route.
          _ = VL.Core.NodeContext.Default;
          var node = this;
          // The part spreads stay at default because no parts were ever built.
          __pin_group_Input_In_KbrcFnq0SK3NeljKCiUI4x = default;
          __pin_group_Input_In_MxrRXaS5zI5L3DrJ7RXcdK = default;
          __pin_group_Input_In_TDl4TDSdPixMqEMlJXflfG = default;
          // A default ApplicationPath child is created so the managed field holds an instance for
          // Dispose to hand to the shielded dispose helper.
          __p_LyHyfzQSchDLFitnzMYFFN = _CoreLibBasics_.System.Application.ApplicationPath_ShuYEpkkVg1LwRBozVImYu.CreateDefault();
          return node;
        }
        
        public URIs_DY8dugp94LdPoerpaQnHFs __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)]VL.Core.NodeContext Node_Context)
        {
          System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

          var Node_Context_Fix = Node_Context;

          // Runs the full computation and discards all seven outputs; only the fields stored by
          // that overload remain on the node.
          __Create__(Node_Context_Fix, out var _, out var _, out var _, out var _, out var _, out var _, out var _);
          return this;
        }
        
        public void Dispose()
        {
          // The context is fetched before disposal starts.
          var context = this.__GetContext__();
          try
          {
          }
          finally
          {
            // The ApplicationPath child is released in the finally block, and it is the only field
            // passed to the shielded dispose helper.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LyHyfzQSchDLFitnzMYFFN);
          }
        }
        
        /// <summary>
        /// Explicit interface route that makes this node's service registry current if none is,
        /// then runs the public Dispose under it.
        /// </summary>
        void System.IDisposable.Dispose()
        {
          using(var _ = __GetServiceRegistry__().MakeCurrentIfNone())
          {
            Dispose();
          }
        }
        // constructor of URIs
        public URIs_DY8dugp94LdPoerpaQnHFs()
        {
        }
        
        /// <summary>
        /// Passes the context and identity to PatchedObject; the fields stay unset until __Create__
        /// or __CreateDefault__ runs.
        /// </summary>
        public URIs_DY8dugp94LdPoerpaQnHFs(NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copy constructor used by __WITH__ in immutable contexts. It copies all four stored
        /// fields from the other node.
        /// </summary>
        public URIs_DY8dugp94LdPoerpaQnHFs(URIs_DY8dugp94LdPoerpaQnHFs other) : base(other)
        {
          __p_LyHyfzQSchDLFitnzMYFFN = other.__p_LyHyfzQSchDLFitnzMYFFN;
          __pin_group_Input_In_KbrcFnq0SK3NeljKCiUI4x = other.__pin_group_Input_In_KbrcFnq0SK3NeljKCiUI4x;
          __pin_group_Input_In_MxrRXaS5zI5L3DrJ7RXcdK = other.__pin_group_Input_In_MxrRXaS5zI5L3DrJ7RXcdK;
          __pin_group_Input_In_TDl4TDSdPixMqEMlJXflfG = other.__pin_group_Input_In_TDl4TDSdPixMqEMlJXflfG;
        }
        
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
          // Each field is taken from the dictionary by its field name, or keeps its current value
          // when the name is missing. The result is then applied through __WITH__.
          return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LyHyfzQSchDLFitnzMYFFN", ref __p_LyHyfzQSchDLFitnzMYFFN), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_KbrcFnq0SK3NeljKCiUI4x", ref __pin_group_Input_In_KbrcFnq0SK3NeljKCiUI4x), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_MxrRXaS5zI5L3DrJ7RXcdK", ref __pin_group_Input_In_MxrRXaS5zI5L3DrJ7RXcdK), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_TDl4TDSdPixMqEMlJXflfG", ref __pin_group_Input_In_TDl4TDSdPixMqEMlJXflfG));
        }
        
        /// <summary>
        /// In an immutable context, all-equal values return this same node, and any difference
        /// returns a modified copy while this node stays unchanged. In a mutable context the fields
        /// are overwritten in place. For example, if the context is immutable and only one spread
        /// differs, a copy is made and receives all four given values.
        /// </summary>
        internal URIs_DY8dugp94LdPoerpaQnHFs __WITH__(_CoreLibBasics_.System.Application.ApplicationPath_ShuYEpkkVg1LwRBozVImYu __p_LyHyfzQSchDLFitnzMYFFN, VL.Lib.Collections.Spread<string> __pin_group_Input_In_KbrcFnq0SK3NeljKCiUI4x, VL.Lib.Collections.Spread<string> __pin_group_Input_In_MxrRXaS5zI5L3DrJ7RXcdK, VL.Lib.Collections.Spread<string> __pin_group_Input_In_TDl4TDSdPixMqEMlJXflfG)
        {
          var node = this;
          if (this.__GetContext__().IsImmutable)
          {
            // Each field is compared with the default equality comparer for its type, so when two
            // Spreads count as equal depends on Spread's own equality.
            if (System.Collections.Generic.EqualityComparer<_CoreLibBasics_.System.Application.ApplicationPath_ShuYEpkkVg1LwRBozVImYu>.Default.Equals(__p_LyHyfzQSchDLFitnzMYFFN, this.__p_LyHyfzQSchDLFitnzMYFFN) && System.Collections.Generic.EqualityComparer<Spread<string>>.Default.Equals(__pin_group_Input_In_KbrcFnq0SK3NeljKCiUI4x, this.__pin_group_Input_In_KbrcFnq0SK3NeljKCiUI4x) && System.Collections.Generic.EqualityComparer<Spread<string>>.Default.Equals(__pin_group_Input_In_MxrRXaS5zI5L3DrJ7RXcdK, this.__pin_group_Input_In_MxrRXaS5zI5L3DrJ7RXcdK) && System.Collections.Generic.EqualityComparer<Spread<string>>.Default.Equals(__pin_group_Input_In_TDl4TDSdPixMqEMlJXflfG, this.__pin_group_Input_In_TDl4TDSdPixMqEMlJXflfG))
            {
              return node;
            }
            else
            {
              // The copy starts from this node's fields and then takes all four incoming values,
              // not only the one that differs.
              node = new URIs_DY8dugp94LdPoerpaQnHFs(this);
              node.__p_LyHyfzQSchDLFitnzMYFFN = __p_LyHyfzQSchDLFitnzMYFFN;
              node.__pin_group_Input_In_KbrcFnq0SK3NeljKCiUI4x = __pin_group_Input_In_KbrcFnq0SK3NeljKCiUI4x;
              node.__pin_group_Input_In_MxrRXaS5zI5L3DrJ7RXcdK = __pin_group_Input_In_MxrRXaS5zI5L3DrJ7RXcdK;
              node.__pin_group_Input_In_TDl4TDSdPixMqEMlJXflfG = __pin_group_Input_In_TDl4TDSdPixMqEMlJXflfG;
              return node;
            }
          }
          
          // Mutable context: the fields are assigned on this node, and the same instance is
          // returned.
          this.__p_LyHyfzQSchDLFitnzMYFFN = __p_LyHyfzQSchDLFitnzMYFFN;
          this.__pin_group_Input_In_KbrcFnq0SK3NeljKCiUI4x = __pin_group_Input_In_KbrcFnq0SK3NeljKCiUI4x;
          this.__pin_group_Input_In_MxrRXaS5zI5L3DrJ7RXcdK = __pin_group_Input_In_MxrRXaS5zI5L3DrJ7RXcdK;
          this.__pin_group_Input_In_TDl4TDSdPixMqEMlJXflfG = __pin_group_Input_In_TDl4TDSdPixMqEMlJXflfG;
          return node;
        }

        /// <summary>
        /// Returned unchanged as the Relay output.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", Name = "__slot_GFd9xUSkzFCLKNxwIiOPVy", PersistentId = "GFd9xUSkzFCLKNxwIiOPVy", TracingId = 230315u)]
        public static string __slot_GFd9xUSkzFCLKNxwIiOPVy = "https://api.showandtell.example/v1/pixelfed";

        /// <summary>
        /// Returned unchanged as the CredentialsCheck output.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", Name = "__slot_H03zAoHGM7UOQpm6zomKoB", PersistentId = "H03zAoHGM7UOQpm6zomKoB", TracingId = 230319u)]
        public static string __slot_H03zAoHGM7UOQpm6zomKoB = "https://api.showandtell.example/v1/checkcredentials";

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", Name = "__slot_HsMRQnXVXjQOVjCrlBOWyH", PersistentId = "HsMRQnXVXjQOVjCrlBOWyH", TracingId = 230322u)]
        public static string __slot_HsMRQnXVXjQOVjCrlBOWyH = "http://localhost:4040/v1/pixelfed";

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", Name = "__slot_SmzRddz7TvpNoBPJ9xBAeG", PersistentId = "SmzRddz7TvpNoBPJ9xBAeG", TracingId = 230327u)]
        public static string __slot_SmzRddz7TvpNoBPJ9xBAeG = "http://localhost:4040/v1/checkcredentials";

        /// <summary>
        /// Config file name, used both for the default config file in the assets folder and at the
        /// end of the user config path.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", Name = "__slot_Qawa9SlMpXoMGxDCKmZYGX", PersistentId = "Qawa9SlMpXoMGxDCKmZYGX", TracingId = 230329u)]
        public static string __slot_Qawa9SlMpXoMGxDCKmZYGX = "VL.UI.ShowAndTell.Config.xml";

        /// <summary>
        /// Returned unchanged as the Graybook output.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", Name = "__slot_KePVpt63k0fLfnf3AatyiP", PersistentId = "KePVpt63k0fLfnf3AatyiP", TracingId = 230350u)]
        public static string __slot_KePVpt63k0fLfnf3AatyiP = "https://docs.showandtell.example/reference/hde/showandtell.html";

        /// <summary>
        /// A single backslash placed between the user data folder and the config file name in the
        /// user config path.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", Name = "__slot_NtXe7nor0F8MmglvMfaKbE", PersistentId = "NtXe7nor0F8MmglvMfaKbE", TracingId = 230359u)]
        public static string __slot_NtXe7nor0F8MmglvMfaKbE = "\\";

        /// <summary>
        /// Returned unchanged as the madewithvvvv_Feed output.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", Name = "__slot_MKvomeuKqFcQRykxbGtAMZ", PersistentId = "MKvomeuKqFcQRykxbGtAMZ", TracingId = 230365u)]
        public static string __slot_MKvomeuKqFcQRykxbGtAMZ = "https://pixelfed.social/madewithvvvv";

        /// <summary>
        /// ApplicationPath child, set by __Create__ or __CreateDefault__. It is the only field that
        /// Dispose releases.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 230372U, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", Name = "ApplicationPath", IsManaged = true, PersistentId = "LyHyfzQSchDLFitnzMYFFN", IsAutoGenerated = true)]
        public _CoreLibBasics_.System.Application.ApplicationPath_ShuYEpkkVg1LwRBozVImYu __p_LyHyfzQSchDLFitnzMYFFN;

        /// <summary>
        /// First folder part after the root when the assets folder is built.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", Name = "__slot_I9RDYErIB9LNpHsiu1gxY4", PersistentId = "I9RDYErIB9LNpHsiu1gxY4", TracingId = 230375u)]
        public static string __slot_I9RDYErIB9LNpHsiu1gxY4 = "Assets";

        /// <summary>
        /// Second folder part, so the assets folder is the root, then Assets, then this value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", Name = "__slot_PBLM3NOOg6qNGSWHAaHaml", PersistentId = "PBLM3NOOg6qNGSWHAaHaml", TracingId = 230393u)]
        public static string __slot_PBLM3NOOg6qNGSWHAaHaml = "ShowAndTell";

        /// <summary>
        /// Icon file name, resolved inside the assets folder.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", Name = "__slot_DfjwCk1kyusLc82Um6A2zb", PersistentId = "DfjwCk1kyusLc82Um6A2zb", TracingId = 230404u)]
        public static string __slot_DfjwCk1kyusLc82Um6A2zb = "Ic_settings_48px.svg";

        /// <summary>
        /// Committed three-part spread for the assets folder, stored so __WITH__ and the copy
        /// constructor can carry it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public Spread<string> __pin_group_Input_In_KbrcFnq0SK3NeljKCiUI4x;

        /// <summary>
        /// Committed one-part spread holding the config file name.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public Spread<string> __pin_group_Input_In_MxrRXaS5zI5L3DrJ7RXcdK;

        /// <summary>
        /// Committed one-part spread holding the icon file name.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public Spread<string> __pin_group_Input_In_TDl4TDSdPixMqEMlJXflfG;
    }

    /// <summary>
    /// Holds one TextsCore_R and answers each Update with the text that it returns for the given
    /// key.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 234023U, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", Name = "Texts", PersistentId = "FoLCkJDWRjpM2biF0eSp3n")]
    [VL.Core.CompilerServices.NameAttribute("Texts")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed class Texts_FoLCkJDWRjpM2biF0eSp3n : PatchedObject, System.IDisposable
    {
        /// <summary>
        /// Builds an instance with a fresh identity, then lets __Create__ create the TextsCore_R
        /// under this node's context.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "RIrl1JxBIfELcWQ7tPnFsX", Name = "Create")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static Texts_FoLCkJDWRjpM2biF0eSp3n Create([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)]NodeContext Node_Context)
        {
          var instance = new Texts_FoLCkJDWRjpM2biF0eSp3n(Node_Context, NewIdentity());
          return instance.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Builds an instance without a real context; the TextsCore_R comes from its own
        /// CreateDefault.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static Texts_FoLCkJDWRjpM2biF0eSp3n CreateDefault()
        {
          var instance = new Texts_FoLCkJDWRjpM2biF0eSp3n(VL.Core.NodeContext.Default, NewIdentity());
          return instance.__CreateDefault__();
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", Name = "Update", PersistentId = "B2lghSSGZQYL5HF0R6gsTT")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public Texts_FoLCkJDWRjpM2biF0eSp3n Update(System.String Key_In, [VL.Core.CompilerServices.PinAttribute("Text", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out System.String Text_Out)
        {
          var context = this.__GetContext__();
          // Each call forwards the key to GetValue on the held TextsCore_R and returns that text.
          // This node keeps no cache and changes no state while doing so.
          __slot_SwJLzfIDexvP1rP3EBwKGy.GetValue(Key_In, out var Text_Out_Out);
          
          Text_Out = Text_Out_Out;
          return this;
        }
        
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public Texts_FoLCkJDWRjpM2biF0eSp3n __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)]NodeContext Node_Context)
        {
          System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
          
          // The TextsCore_R gets its own sub-context under this node's context, keyed by this
          // document and element id.
          var __slot_SwJLzfIDexvP1rP3EBwKGy = TextsCore_R.Create(Node_Context.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "Sm8GootCQ9yBtFit8UQpFd", 234041U));
          
          var node = this;
          // Stored so that Update and later copies all use the same TextsCore_R.
          this.__slot_SwJLzfIDexvP1rP3EBwKGy = __slot_SwJLzfIDexvP1rP3EBwKGy;
          return node;
        }
        
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public Texts_FoLCkJDWRjpM2biF0eSp3n __CreateDefault__()
        {
          _ = VL.Core.NodeContext.Default;
          var node = this;
          // Same field as in __Create__, filled from the default factory instead of a
          // context-bound one.
          __slot_SwJLzfIDexvP1rP3EBwKGy = TextsCore_R.CreateDefault();
          return node;
        }
        
        public void Dispose()
        {
          // The context is fetched, but no field is passed to a dispose helper here.
          var context = this.__GetContext__();
        }
        
        void System.IDisposable.Dispose()
        {
          // Makes this node's service registry current if none is, then runs the public Dispose
          // under it.
          using(var _ = __GetServiceRegistry__().MakeCurrentIfNone())
          {
            Dispose();
          }
        }
        // constructor of Texts
        public Texts_FoLCkJDWRjpM2biF0eSp3n()
        {
        }
        
        public Texts_FoLCkJDWRjpM2biF0eSp3n(NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        public Texts_FoLCkJDWRjpM2biF0eSp3n(Texts_FoLCkJDWRjpM2biF0eSp3n other) : base(other)
        {
          // Copy constructor used by __WITH__; the copy takes the other node's TextsCore_R field.
          __slot_SwJLzfIDexvP1rP3EBwKGy = other.__slot_SwJLzfIDexvP1rP3EBwKGy;
        }
        
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
          // Takes the TextsCore_R from the dictionary by field name, or keeps the current one when
          // the name is missing.
          return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_SwJLzfIDexvP1rP3EBwKGy", ref __slot_SwJLzfIDexvP1rP3EBwKGy));
        }
        
        internal Texts_FoLCkJDWRjpM2biF0eSp3n __WITH__(TextsCore_R __slot_SwJLzfIDexvP1rP3EBwKGy)
        {
          var node = this;
          // Follows the same rule as the URIs node: an immutable context gives this node back or a
          // modified copy, and a mutable context is updated in place.
          if (this.__GetContext__().IsImmutable)
          {
            // Equality uses the default comparer for TextsCore_R, so whether a new value counts as
            // unchanged depends on that type's own equality.
            if (System.Collections.Generic.EqualityComparer<TextsCore_R>.Default.Equals(__slot_SwJLzfIDexvP1rP3EBwKGy, this.__slot_SwJLzfIDexvP1rP3EBwKGy))
            {
              return node;
            }
            else
            {
              node = new Texts_FoLCkJDWRjpM2biF0eSp3n(this);
              node.__slot_SwJLzfIDexvP1rP3EBwKGy = __slot_SwJLzfIDexvP1rP3EBwKGy;
              return node;
            }
          }
          
          // Mutable context: the field is replaced on this node and the same instance is returned.
          this.__slot_SwJLzfIDexvP1rP3EBwKGy = __slot_SwJLzfIDexvP1rP3EBwKGy;
          return node;
        }

        /// <summary>
        /// The lookup object that every Update call reads from.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", Name = "__slot_SwJLzfIDexvP1rP3EBwKGy", PersistentId = "SwJLzfIDexvP1rP3EBwKGy", TracingId = 234039u)]
        public TextsCore_R __slot_SwJLzfIDexvP1rP3EBwKGy;
    }
    #endregion Node
}
