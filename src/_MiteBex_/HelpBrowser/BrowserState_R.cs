/*
 * Holds the help browser's navigation and version state as an immutable value for the VL runtime.
 * The state covers the main menu, submenu, command and node selection, the follow and link flags,
 * a content-loading flag, the current and latest versions, and settings. Create builds a fresh
 * instance from its inputs, and CreateDefault returns one cached instance with empty values. Each
 * Set method compares its input with the current field and returns either this unchanged or a copy
 * with only that field replaced, so callers must keep the returned instance. The Get and Split
 * methods return this together with field values as out parameters, and __With__ and
 * __ReadProperty__ expose the same fields by string key.
 */
using VL.Lib.Collections;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Basics.Imaging;


#pragma warning disable //--nullchecks-, Possible null reference exception or ambiguous null values
namespace _MiteBex_.HelpBrowser
{
    /// <summary>
    /// Registered with VL under the name BrowserState. The Set methods and __WITH__ never modify an
    /// existing instance: they build a new one through the copy constructor when a value changes.
    /// </summary>
    [System.Serializable] 
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="VBQZ7JChRzBBAfq51ZXZaj", Name="BrowserState")]
    [VL.Core.CompilerServices.NameAttribute("BrowserState")]
    public sealed class BrowserState_R : VL.Core.PatchedObject<BrowserState_R>, System.IDisposable
    {
        /// <summary>
        /// Tracks which instance CreateDefault is building on the current thread. If building the
        /// default re-enters CreateDefault on the same thread, the call is reported as recursive
        /// instead of looping.
        /// </summary>
        [System.ThreadStaticAttribute] 
        private static BrowserState_R __instanceBeingConstructed__;
        /// <summary>
        /// Lazily filled cache returned by every CreateDefault call. It is static rather than
        /// thread-static, so all threads share the same default instance.
        /// </summary>
        private static BrowserState_R __DEFAULT__;
        /// <summary>
        /// Set to an empty string by CreateDefault, but left null by the parameterless constructor.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="TOiJ12f0FYQMXqPeMJEedC", Name="Main Menu")]
        public string Main_Menu;
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="Rtg3sYU6QQ9ODPC0q413ZY", Name="Submenu")]
        public string Submenu;
        /// <summary>
        /// SetCommand and __WITH__ compare this field with string !=, so equal text keeps the same
        /// instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="L2UcTIyTBYxO91JH9kMCFB", Name="Command")]
        public string Command;
        /// <summary>
        /// Compared with object.Equals, so the Node type's own equality decides whether SetNode
        /// makes a copy.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="M3888qE8RkoNkRxdV08LKh", Name="Node")]
        public VL.Model.Node Node;
        /// <summary>
        /// Only SetFollowMode changes this flag, and it always sets Link_To_Open in the same call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="UzkSn91emdiMngq9GrvoXd", Name="Follow Mode")]
        public bool Follow_Mode;
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="PF9uKtXCKs6PZmbK726l25", Name="Link To Open")]
        public bool Link_To_Open;
        /// <summary>
        /// Not returned by Split; it is read through GetContentLoading.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="OuSpNvc7HOBPzyaDQScUqx", Name="ContentLoading")]
        public bool ContentLoading;
        /// <summary>
        /// No single-field setter exists for this value; it is set by Create, CreateDefault or
        /// __With__.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="VZ1EyVzw0DoMmNPvZBxbRg", Name="Current Version")]
        public string Current_Version;
        /// <summary>
        /// Null after both creation paths until SetLatestStableVersion assigns a value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="IwRqo4pi4DuOottF0bfwKq", Name="Latest Stable")]
        public System.Version Latest_Stable;
        /// <summary>
        /// Null after both creation paths until SetLatestPreviewVersion assigns a value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="TaDl9knXqbaOL07PRVLQUE", Name="Latest Preview")]
        public System.Version Latest_Preview;
        /// <summary>
        /// Both creation paths fill this with Settings_R.CreateDefault(). Copies share the same
        /// reference.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="B6BnYRUNR0sPVwUkmVEq3f", Name="Settings")]
        public _MiteBex_.HelpBrowser.Settings.Settings_R Settings;

        /// <summary>
        /// Builds a fresh instance. It tags the node context with this type's definition ids, marks
        /// the context immutable and gives the instance a new identity. __Create__ then fills the
        /// fields from the inputs.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="Oiii616IifDLbibLo7KBt7", Name="Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return:VL.Core.Import.PinAttribute(IsState=true)]
        public static _MiteBex_.HelpBrowser.BrowserState_R Create([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context,
                                                                          [VL.Core.Import.PinAttribute(Name="Current Version")] string Current_Version_In,
                                                                          [VL.Core.Import.PinAttribute(Name="Main Menu")] string Main_Menu_In,
                                                                          [VL.Core.Import.PinAttribute(Name="Submenu")] string Submenu_In,
                                                                          [VL.Core.Import.PinAttribute(Name="Command")] string Command_In,
                                                                          [VL.Core.Import.PinAttribute(Name="Node")] VL.Model.Node Node_In,
                                                                          [VL.Core.Import.PinAttribute(Name="Follow Mode")] bool Follow_Mode_In,
                                                                          [VL.Core.Import.PinAttribute(Name="Link To Open")] bool Link_To_Open_In,
                                                                          [VL.Core.Import.PinAttribute(Name="ContentLoading")] bool ContentLoading_In)
        {
            // Marking the context immutable matches the copy-on-change design of the Set methods.
            Node_Context = Node_Context.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "VBQZ7JChRzBBAfq51ZXZaj").WithIsImmutable(true);
            // Each Create call gets its own identity, unlike CreateDefault, which hands out one
            // shared instance.
            var instance = new _MiteBex_.HelpBrowser.BrowserState_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // __Create__ writes into the new instance in place and returns it.
            return instance.__Create__(Node_Context ,Current_Version_In, Main_Menu_In, Submenu_In, Command_In, Node_In, Follow_Mode_In, Link_To_Open_In, ContentLoading_In);
        }

        /// <summary>
        /// Returns the shared default instance and builds it only on the first call. No node
        /// context is passed in, so the current root context is used instead.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.PreferCreatePattern)]
        [return:VL.Core.Import.PinAttribute(IsState=true)]
        public static _MiteBex_.HelpBrowser.BrowserState_R CreateDefault()
        {
            // The first call stores the computed instance, and later calls return that same
            // object.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
            _MiteBex_.HelpBrowser.BrowserState_R __COMPUTE__()
            {
                // A non-null value means a default BrowserState is already being built on this
                // thread, so this call comes from inside that construction.
                if (__instanceBeingConstructed__ != null)
                {
                    // Hands the half-built instance to ReportRecursive and returns whatever that
                    // helper returns, rather than starting a second construction.
                    return VL.AppServices.CompilationHelper.ReportRecursive<BrowserState_R>(__instanceBeingConstructed__);
                }
                try
                {
                    // Uses NodeContext.CurrentRoot with the same definition ids and immutability
                    // flag that Create applies.
                    var instance = new _MiteBex_.HelpBrowser.BrowserState_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "VBQZ7JChRzBBAfq51ZXZaj").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity());
                    // Set before __CreateDefault__ runs so that any nested CreateDefault call on
                    // this thread hits the recursion check above.
                    __instanceBeingConstructed__ = instance;
                    return instance.__CreateDefault__();
                }
                finally
                {
                    // Cleared in finally so that a failed construction does not make later calls
                    // on this thread look recursive.
                    __instanceBeingConstructed__ = null;
                }
            }
        }

        /// <summary>
        /// Expands the BrowserState into a list of outputs
        /// </summary>
        /// <param name="Main_Menu_Out">Main Menu</param>
        /// <param name="Submenu_Out">Submenu</param>
        /// <param name="Command_Out">Command</param>
        /// <param name="Node_Out">Node</param>
        /// <param name="Follow_Mode_Out">Follow Mode</param>
        /// <param name="Link_To_Open_Out">Link To Open</param>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="KgwFfRKtMsaM3y5Zjx8Obm", Name="Split")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public _MiteBex_.HelpBrowser.BrowserState_R Split([VL.Core.Import.PinAttribute(Name="Main Menu")] out string Main_Menu_Out,
                                                                  [VL.Core.Import.PinAttribute(Name="Submenu")] out string Submenu_Out,
                                                                  [VL.Core.Import.PinAttribute(Name="Command")] out string Command_Out,
                                                                  [VL.Core.Import.PinAttribute(Name="Node")] out VL.Model.Node Node_Out,
                                                                  [VL.Core.Import.PinAttribute(Name="Follow Mode")] out bool Follow_Mode_Out,
                                                                  [VL.Core.Import.PinAttribute(Name="Link To Open")] out bool Link_To_Open_Out)
        {
            // Copies six of the eleven fields into out parameters. The method returns this
            // unchanged so further calls can be chained on the same state.
            var __1__ = this.Main_Menu;
            var __2__ = this.Submenu;
            var __3__ = this.Command;
            var __4__ = this.Node;
            var __5__ = this.Follow_Mode;
            var __6__ = this.Link_To_Open;
            // The returned state is the same object, not a copy.
            var result = this;
            var __1____ = __1__;
            var __2____ = __2__;
            var __3____ = __3__;
            var __4____ = __4__;
            var __5____ = __5__;
            var __6____ = __6__;
            Main_Menu_Out = __1____;
            Submenu_Out = __2____;
            Command_Out = __3____;
            Node_Out = __4____;
            Follow_Mode_Out = __5____;
            Link_To_Open_Out = __6____;
            return result;
        }

        /// <summary>
        /// Sets the main menu. If the value changes, a copy is made; otherwise this is returned.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="NFkqKNazexQLQEfPRPtlzd", Name="SetMainMenu")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return:VL.Core.Import.PinAttribute(IsState=true)]
        public _MiteBex_.HelpBrowser.BrowserState_R SetMainMenu([VL.Core.Import.PinAttribute(Name="Main Menu")] string Main_Menu_In)
        {
            var result = this;
            // String != compares text ordinally. With Main_Menu "Help", an input of "Help" returns
            // this, while "Nodes" returns a copy with only Main_Menu changed. Null and "" count as
            // different.
            result = Main_Menu_In != this.Main_Menu ? new _MiteBex_.HelpBrowser.BrowserState_R(this) { Main_Menu = Main_Menu_In } : this;
            return result;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="BseyZfBng8JNR6p8mVpoaV", Name="SetSubmenu")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return:VL.Core.Import.PinAttribute(IsState=true)]
        public _MiteBex_.HelpBrowser.BrowserState_R SetSubmenu([VL.Core.Import.PinAttribute(Name="Submenu")] string Submenu_In)
        {
            var result = this;
            // Same pattern as SetMainMenu: a copy only when the submenu text differs.
            result = Submenu_In != this.Submenu ? new _MiteBex_.HelpBrowser.BrowserState_R(this) { Submenu = Submenu_In } : this;
            return result;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="RAcCz1O97iBPvtztb48nfo", Name="SetCommand")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return:VL.Core.Import.PinAttribute(IsState=true)]
        public _MiteBex_.HelpBrowser.BrowserState_R SetCommand([VL.Core.Import.PinAttribute(Name="Command")] string Command_In)
        {
            var result = this;
            // Same pattern: a copy only when the command text differs.
            result = Command_In != this.Command ? new _MiteBex_.HelpBrowser.BrowserState_R(this) { Command = Command_In } : this;
            return result;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="UP9zMcDa2dKP3XnMK5BHx6", Name="SetNode")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return:VL.Core.Import.PinAttribute(IsState=true)]
        public _MiteBex_.HelpBrowser.BrowserState_R SetNode([VL.Core.Import.PinAttribute(Name="Node")] VL.Model.Node Node_In)
        {
            var result = this;
            // object.Equals treats two nulls as equal and a null on one side as different, and
            // otherwise uses the Node's Equals.
            result = !object.Equals(Node_In, this.Node) ? new _MiteBex_.HelpBrowser.BrowserState_R(this) { Node = Node_In } : this;
            return result;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="IsEkzjB26CcNWgN0rNeXkL", Name="SetFollowMode")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return:VL.Core.Import.PinAttribute(IsState=true)]
        public _MiteBex_.HelpBrowser.BrowserState_R SetFollowMode([VL.Core.Import.PinAttribute(Name="Follow Mode")] bool Follow_Mode_In,
                                                                          [VL.Core.Import.PinAttribute(Name="Link To Open")] bool Link_To_Open_In)
        {
            var result = this;
            // Both flags are replaced together. With the current pair (true, false) and the input
            // (true, true), a copy is made holding both inputs. Only an input identical to both
            // current flags returns this.
            result = Follow_Mode_In != this.Follow_Mode || Link_To_Open_In != Link_To_Open ? new _MiteBex_.HelpBrowser.BrowserState_R(this) { Follow_Mode = Follow_Mode_In, Link_To_Open = Link_To_Open_In } : this;
            return result;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="KjcHr7xhsLNNfJgs6yrlg5", Name="SetContentLoading")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return:VL.Core.Import.PinAttribute(IsState=true)]
        public _MiteBex_.HelpBrowser.BrowserState_R SetContentLoading([VL.Core.Import.PinAttribute(Name="ContentLoading")] bool ContentLoading_In)
        {
            var result = this;
            // Copies only when the flag actually flips, so repeatedly setting the same value keeps
            // the same instance.
            result = ContentLoading_In != this.ContentLoading ? new _MiteBex_.HelpBrowser.BrowserState_R(this) { ContentLoading = ContentLoading_In } : this;
            return result;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="LOLEJH1yre5L24IDqxTW7n", Name="GetContentLoading")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return:VL.Core.Import.PinAttribute(IsState=true)]
        public _MiteBex_.HelpBrowser.BrowserState_R GetContentLoading([VL.Core.Import.PinAttribute(Name="ContentLoading")] out bool ContentLoading_Out)
        {
            // Reads the flag into the out parameter and returns this unchanged.
            var __1__ = this.ContentLoading;
            var result = this;
            var __1____ = __1__;
            ContentLoading_Out = __1____;
            return result;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="L3TLthi0WsuOMr5AjuUpdq", Name="GetVersions")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return:VL.Core.Import.PinAttribute(IsState=true)]
        public _MiteBex_.HelpBrowser.BrowserState_R GetVersions([VL.Core.Import.PinAttribute(Name="Current")] out string Current_Out,
                                                                        [VL.Core.Import.PinAttribute(Name="Latest Stable")] out System.Version Latest_Stable_Out,
                                                                        [VL.Core.Import.PinAttribute(Name="Latest Preview")] out System.Version Latest_Preview_Out)
        {
            // The current version is a string, while both latest versions are System.Version
            // values that stay null until set.
            var __1__ = this.Current_Version;
            var __2__ = this.Latest_Stable;
            var __3__ = this.Latest_Preview;
            var result = this;
            var __1____ = __1__;
            var __2____ = __2__;
            var __3____ = __3__;
            Current_Out = __1____;
            Latest_Stable_Out = __2____;
            Latest_Preview_Out = __3____;
            return result;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="RxpEQP63gPYPkIKbMw7udb", Name="SetLatestStableVersion")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return:VL.Core.Import.PinAttribute(IsState=true)]
        public _MiteBex_.HelpBrowser.BrowserState_R SetLatestStableVersion([VL.Core.Import.PinAttribute(Name="Latest")] System.Version Latest_In)
        {
            var result = this;
            // System.Version compares by component, so an equal but separate Version keeps the
            // same instance. new Version(5,3) and new Version(5,3,0) are not equal, because the
            // unspecified build number is -1 rather than 0, so that pair produces a copy.
            result = !object.Equals(Latest_In, this.Latest_Stable) ? new _MiteBex_.HelpBrowser.BrowserState_R(this) { Latest_Stable = Latest_In } : this;
            return result;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="KvAHh3cCHTFNumRebAKmPp", Name="SetLatestPreviewVersion")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return:VL.Core.Import.PinAttribute(IsState=true)]
        public _MiteBex_.HelpBrowser.BrowserState_R SetLatestPreviewVersion([VL.Core.Import.PinAttribute(Name="Latest")] System.Version Latest_In)
        {
            var result = this;
            // Same comparison as SetLatestStableVersion, applied to the preview version.
            result = !object.Equals(Latest_In, this.Latest_Preview) ? new _MiteBex_.HelpBrowser.BrowserState_R(this) { Latest_Preview = Latest_In } : this;
            return result;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="HbzNHeFBbVENWhtr1OqU1n", Name="SetSettings")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return:VL.Core.Import.PinAttribute(IsState=true)]
        public _MiteBex_.HelpBrowser.BrowserState_R SetSettings([VL.Core.Import.PinAttribute(Name="Settings")] _MiteBex_.HelpBrowser.Settings.Settings_R Settings_In)
        {
            var result = this;
            // Uses object.Equals, so Settings_R's equality decides whether a copy is made. The
            // copy holds the given reference itself.
            result = !object.Equals(Settings_In, this.Settings) ? new _MiteBex_.HelpBrowser.BrowserState_R(this) { Settings = Settings_In } : this;
            return result;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="Toc0PIOGWOdQGteMP12jZL", Name="GetSettings")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return:VL.Core.Import.PinAttribute(IsState=true)]
        public _MiteBex_.HelpBrowser.BrowserState_R GetSettings([VL.Core.Import.PinAttribute(Name="Settings")] out _MiteBex_.HelpBrowser.Settings.Settings_R Settings_Out)
        {
            // Returns the settings reference held by this state; the instance itself is returned
            // unchanged.
            var __1__ = this.Settings;
            var result = this;
            var __1____ = __1__;
            Settings_Out = __1____;
            return result;
        }

        /// <summary>
        /// Fills this instance in place instead of copying, so it is meant for an instance just
        /// allocated, as Create does. Calling it on a shared instance would change that instance
        /// for every holder.
        /// </summary>
        [return:VL.Core.Import.PinAttribute(IsState=true)]
        public _MiteBex_.HelpBrowser.BrowserState_R __Create__([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context,
                                                                       [VL.Core.Import.PinAttribute(Name="Current Version")] string Current_Version_In,
                                                                       [VL.Core.Import.PinAttribute(Name="Main Menu")] string Main_Menu_In,
                                                                       [VL.Core.Import.PinAttribute(Name="Submenu")] string Submenu_In,
                                                                       [VL.Core.Import.PinAttribute(Name="Command")] string Command_In,
                                                                       [VL.Core.Import.PinAttribute(Name="Node")] VL.Model.Node Node_In,
                                                                       [VL.Core.Import.PinAttribute(Name="Follow Mode")] bool Follow_Mode_In,
                                                                       [VL.Core.Import.PinAttribute(Name="Link To Open")] bool Link_To_Open_In,
                                                                       [VL.Core.Import.PinAttribute(Name="ContentLoading")] bool ContentLoading_In)
        {
            #pragma warning disable 0162
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
            // stops deeply nested creation before a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.
            EnsureSufficientExecutionStack();
            var result = this;
            this.Current_Version = Current_Version_In;
            this.Main_Menu = Main_Menu_In;
            this.Submenu = Submenu_In;
            this.Command = Command_In;
            this.Node = Node_In;
            this.Follow_Mode = Follow_Mode_In;
            this.Link_To_Open = Link_To_Open_In;
            this.ContentLoading = ContentLoading_In;
            // The latest versions are not inputs, so they always start as null here.
            this.Latest_Stable = default;
            this.Latest_Preview = default;
            // Each Create call gets settings from Settings_R.CreateDefault().
            this.Settings = _MiteBex_.HelpBrowser.Settings.Settings_R.CreateDefault();
            return result;
            #pragma warning restore 0162
        }

        /// <summary>
        /// Fills the cached default instance. Strings are set to "" rather than null, so
        /// SetMainMenu("") on the default returns the same instance, while SetMainMenu(null) makes
        /// a copy.
        /// </summary>
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.PreferCreatePattern)]
        [return:VL.Core.Import.PinAttribute(IsState=true)]
        public _MiteBex_.HelpBrowser.BrowserState_R __CreateDefault__()
        {
            var result = this;
            this.Main_Menu = "";
            this.Submenu = "";
            this.Command = "";
            // The node starts null, so the first SetNode with a non-null node makes a copy.
            this.Node = default;
            this.Follow_Mode = false;
            this.Link_To_Open = false;
            this.ContentLoading = false;
            this.Current_Version = "";
            this.Latest_Stable = default;
            this.Latest_Preview = default;
            this.Settings = _MiteBex_.HelpBrowser.Settings.Settings_R.CreateDefault();
            return result;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Makes the instance's app host current, if none is current, for the duration of the
        /// public Dispose call, then restores the previous state when the using block ends.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves every field at its runtime default (null strings, false flags, null references),
        /// unlike CreateDefault, which sets empty strings and default settings.
        /// </summary>
        public BrowserState_R()
        {
        }

        /// <summary>
        /// Passes the node context and identity to the base class; used by Create and
        /// CreateDefault.
        /// </summary>
        public BrowserState_R(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies all eleven fields from other. References such as Node, the versions and Settings
        /// are shared, not cloned. Every Set method and __WITH__ build copies through this
        /// constructor and then overwrite the changed fields with an object initializer.
        /// </summary>
        public BrowserState_R(BrowserState_R other) : base(other)
        {
            Main_Menu = other.Main_Menu;
            Submenu = other.Submenu;
            Command = other.Command;
            Node = other.Node;
            Follow_Mode = other.Follow_Mode;
            Link_To_Open = other.Link_To_Open;
            ContentLoading = other.ContentLoading;
            Current_Version = other.Current_Version;
            Latest_Stable = other.Latest_Stable;
            Latest_Preview = other.Latest_Preview;
            Settings = other.Settings;
        }

        /// <summary>
        /// Looks up each field in values by its field name (for example "Main_Menu", not the
        /// display name "Main Menu") through GetValueOrExisting, which also receives the current
        /// field by reference. The eleven results go to __WITH__, which decides whether a copy is
        /// needed.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values) => 
            __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Main_Menu", ref Main_Menu), 
            VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Submenu", ref Submenu), 
            VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Command", ref Command), 
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Model.Node>(values, "Node", ref Node), 
            VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Follow_Mode", ref Follow_Mode), 
            VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Link_To_Open", ref Link_To_Open), 
            VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "ContentLoading", ref ContentLoading), 
            VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Current_Version", ref Current_Version), 
            VL.AppServices.CompilationHelper.GetValueOrExisting<System.Version>(values, "Latest_Stable", ref Latest_Stable), 
            VL.AppServices.CompilationHelper.GetValueOrExisting<System.Version>(values, "Latest_Preview", ref Latest_Preview), 
            VL.AppServices.CompilationHelper.GetValueOrExisting<_MiteBex_.HelpBrowser.Settings.Settings_R>(values, "Settings", ref Settings));
        
        /// <summary>
        /// Returns a copy holding all eleven given values when any of them differs from the current
        /// field; otherwise returns this. Strings and bools use !=, and reference-typed fields use
        /// object.Equals.
        /// </summary>
        internal BrowserState_R __WITH__(string Main_Menu,
                                         string Submenu,
                                         string Command,
                                         VL.Model.Node Node,
                                         bool Follow_Mode,
                                         bool Link_To_Open,
                                         bool ContentLoading,
                                         string Current_Version,
                                         System.Version Latest_Stable,
                                         System.Version Latest_Preview,
                                         _MiteBex_.HelpBrowser.Settings.Settings_R Settings)
        {
            var result = this;
            // Example: if only Command differs, the copy carries the new Command, and the other
            // ten values equal the current ones. If nothing differs, no allocation happens and the
            // caller gets the same instance back.
            result = Main_Menu != this.Main_Menu ||
                Submenu != this.Submenu ||
                Command != this.Command ||
                !object.Equals(Node, this.Node) ||
                Follow_Mode != this.Follow_Mode ||
                Link_To_Open != this.Link_To_Open ||
                ContentLoading != this.ContentLoading ||
                Current_Version != this.Current_Version ||
                !object.Equals(Latest_Stable, this.Latest_Stable) ||
                !object.Equals(Latest_Preview, this.Latest_Preview) ||
                !object.Equals(Settings, this.Settings) ? new _MiteBex_.HelpBrowser.BrowserState_R(this)
            {
                Main_Menu = Main_Menu,
                Submenu = Submenu,
                Command = Command,
                Node = Node,
                Follow_Mode = Follow_Mode,
                Link_To_Open = Link_To_Open,
                ContentLoading = ContentLoading,
                Current_Version = Current_Version,
                Latest_Stable = Latest_Stable,
                Latest_Preview = Latest_Preview,
                Settings = Settings
            } : this;
            return result;
        }

        /// <summary>
        /// Gives name-based read access to the eleven fields, using the same keys as __With__. The
        /// bool fields come back boxed.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // Keys are matched exactly and case-sensitively against the field names.
            switch (key)
            {
                case "Main_Menu":
                {
                    return Main_Menu;
                }
                case "Submenu":
                {
                    return Submenu;
                }
                case "Command":
                {
                    return Command;
                }
                case "Node":
                {
                    return Node;
                }
                case "Follow_Mode":
                {
                    return Follow_Mode;
                }
                case "Link_To_Open":
                {
                    return Link_To_Open;
                }
                case "ContentLoading":
                {
                    return ContentLoading;
                }
                case "Current_Version":
                {
                    return Current_Version;
                }
                case "Latest_Stable":
                {
                    return Latest_Stable;
                }
                case "Latest_Preview":
                {
                    return Latest_Preview;
                }
                case "Settings":
                {
                    return Settings;
                }
                default:
                {
                    // An unknown key returns null rather than throwing.
                    return default;
                }
            }
        }
    }
}
#pragma warning restore
