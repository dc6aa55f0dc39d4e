/*
 * Draws a scroll bar for a Skia view and reports a scroll value, but only while the content is
 * taller than the bounds and Active is set. Each Update call compares content height with bounds
 * height. When scrolling applies, it lazily builds a private state object holding a Console, a
 * Scroll, a ScrollView and a Group, and runs them in that order. The Console's mouse feeds Scroll,
 * Scroll's rectangle feeds ScrollView, and Group merges the ScrollView layer with the Console
 * layer. Otherwise it outputs a default layer and a scroll value of 0. The state object lives in
 * one untyped field, and in an immutable context any change yields a copied ScrollBar instead of
 * mutating this one.
 */
namespace _HelpbrowserMWidgets_.HelpBrowser.Scroll
{
    #region usings
    using System;
    using System.Linq;
    using System.IO;
    using System.Collections.Generic;
    using System.Reactive.Linq;
    
    using VL.Lib.Basics.Resources;
    using VL.Core;
    using VL.Core.Diagnostics;
    using VL.Lang;
    using VL.Model;
    using VL.Lib.Animation;
    using VL.Lib.Basics.Imaging;
    using VL.Lib.Collections;
    using VL.Lib.Control;
    using VL.Lib.Mathematics;
    using VL.Lib.IO;
    using VL.Lib.IO.Notifications;
    using VL.Skia;
    using VL.UI.Core;
    #endregion usings

    /// <summary>
    /// Patched object whose only field of its own is the untyped holder of the inner state object;
    /// its per-frame behaviour lives entirely in Update.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId = 235641u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "LGcP2sgMKMaO5S69N1Ghc8", Name = "ScrollBar")]
    [VL.Core.CompilerServices.Name("ScrollBar")]
    [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
    public sealed class ScrollBar_LGcP2sgMKMaO5S69N1Ghc8 : VL.Core.PatchedObject, IDisposable
    {
        /// <summary>
        /// Static slot shared by every ScrollBar instance, starting at 0.3. Update reads it on each
        /// active frame and passes it to Scroll.Update as the fourth argument, right after Min
        /// Scroll Size.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 235666u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "SjX9kMbrNbwQIpqX8E6UHT", Name = "__slot_SjX9kMbrNbwQIpqX8E6UHT")]
        public static System.Single __slot_SjX9kMbrNbwQIpqX8E6UHT = (System.Single)0.3f;
        



        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "CHlKzyQV4fQMAZyBijsE4i", Name = "Create")]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.BoundStaticContext)]
        [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static ScrollBar_LGcP2sgMKMaO5S69N1Ghc8 Create([VL.Core.CompilerServices.Pin("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] NodeContext Node_Context)
        {
            // Builds an instance bound to the given node context with a new identity, then runs
            // __Create__, which only checks the stack and returns the same instance.
            var @this = new ScrollBar_LGcP2sgMKMaO5S69N1Ghc8(Node_Context, NewIdentity());
            return @this.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.BoundStaticContext)]
        [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static ScrollBar_LGcP2sgMKMaO5S69N1Ghc8 CreateDefault()
        {
            // Same path as Create but with VL's default node context; __CreateDefault__ adds no
            // setup of its own.
            var @this = new ScrollBar_LGcP2sgMKMaO5S69N1Ghc8(VL.Core.NodeContext.Default, NewIdentity());
            return @this.__CreateDefault__();
        }



        /// <summary>
        /// Runs one frame. Bounds, Content Size, Min Scroll Size, Set Scroll, Content Position and
        /// Scroll Amount go to Scroll, and Paint goes to ScrollView. Output is the grouped layer
        /// and Scroll Value comes from Scroll. Returns the instance to keep for the next frame:
        /// this, unless the context is immutable and the state object changed.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "TQ17il9mbkmOX5R0FN6yi2", Name = "Update")]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.BoundStaticContext)]
        [return: VL.Core.CompilerServices.Pin("State Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public  ScrollBar_LGcP2sgMKMaO5S69N1Ghc8 Update(
            [VL.Core.CompilerServices.Pin("Content Size", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] Stride.Core.Mathematics.Vector2 Content_Size_In,
            [VL.Core.CompilerServices.Pin("Bounds", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] Stride.Core.Mathematics.RectangleF Bounds_In,
            [VL.Core.CompilerServices.Pin("Min Scroll Size", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] Single Min_Scroll_Size_In,
            [VL.Core.CompilerServices.Pin("Set Scroll", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] Boolean Set_Scroll_In,
            [VL.Core.CompilerServices.Pin("Content Position", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] Single Content_Position_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValue("1", false)] [VL.Core.CompilerServices.Pin("Scroll Amount", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] Single Scroll_Amount_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValue("True", false)] [VL.Core.CompilerServices.Pin("Active", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] Boolean Active_In,
            [VL.Core.CompilerServices.Pin("Paint", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_In,
            [VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out VL.Skia.ILayer Output_Out,
            [VL.Core.CompilerServices.Pin("Scroll Value", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out Single Scroll_Value_Out)
        {
            // sign records whether the content is taller than the bounds; false is only its
            // starting value, and the comparison in the block below always overwrites it.
            NodeContext nodeContext = __GetContext__(); var sign = false;

            {
                _CoreLibBasics_._2D.Vector2._Operations_.Y(Content_Size_In, out var y);

                _CoreLibBasics_._2D.Rectangle._Operations_.Height(Bounds_In, out var height);

                // Strictly greater: with a bounds height of 600, a content height of 800 gives
                // true and a visible bar. A content height of 600 or 500 gives false, so content
                // that exactly fits shows no bar.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(y, height, out sign);
            }

            // The bar runs only when both overflow and Active hold; Active false hides it even for
            // overflowing content.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(sign, Active_In, out var and);

            VL.Skia.ILayer o;
            System.Single Scroll_Value_Output;

            // Recovers the typed state object from the untyped field; it is null until the first
            // frame that takes the active branch.
            var ifInstance = VL.AppServices.CompilationHelper.Restore<ScrollBar_LGcP2sgMKMaO5S69N1Ghc8.__Q2grIgxbrotOQjZ2rGDvLT>(__if_TxoA7iacOLgNuF1U2AgHW6, nodeContext);

            if (and)
            {
                // Child nodes are created once, each with its own sub-context, and are then reused
                // on later frames.
                if (ifInstance is null)
                {
                    ifInstance = new ScrollBar_LGcP2sgMKMaO5S69N1Ghc8.__Q2grIgxbrotOQjZ2rGDvLT();
                    
                    // Scroll
                    var ScrollInstance = Scroll_VNXDaIx6OX6NvzkHh3GXW8.Create(nodeContext.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "HbfGdDHlaV5DWgd6zWOV9Q", 235653u));
                    ifInstance.__p_HbfCaFCqnD9OSjj1jLDQ9N = ScrollInstance;
                    
                    // ScrollView
                    var ScrollViewInstance = ScrollView_PZW6aViUBULPd1ASvZEcKH.Create(nodeContext.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "Gdo7WoQXxoNROB0xQolKS1", 235667u));
                    ifInstance.__p_Gdv0NaLRmjMMPZ5bNndIE9 = ScrollViewInstance;
                    
                    // Group
                    var GroupInstance = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(nodeContext.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "Ae6NajOiI4FTPSx2jGPBPV", 235671u));
                    ifInstance.__p_Ae4VseBdC3NOFGa4jLVMRH = GroupInstance;
                    
                    // Console
                    VL.Skia.Console consoleout_Output_;
                    _VL_Skia_.Graphics.Skia.Console._Operations_.Create_H(nodeContext.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "Mb6McrCfsyqL3IX9VoFl3Z", 235677u), out consoleout_Output_);
                    ifInstance.__p_Mb8XhzRdeyoL9EY3YgBw6O = consoleout_Output_;
                }

                // Get
                var __slot___slot_SjX9kMbrNbwQIpqX8E6UHTInstance__Scroll_Amount = __slot_SjX9kMbrNbwQIpqX8E6UHT;

                // Console
                VL.Skia.Console ConsoleOut_Transform;
                VL.Skia.ILayer LayerOut_Transform;
                VL.Lib.IO.IMouse MouseOut_Transform;
                VL.Lib.IO.IKeyboard KeyboardOut_Transform;
                VL.Lib.IO.ITouchDevice TouchDeviceOut_Transform;
                System.IObservable<VL.Lib.IO.Notifications.INotification> ConsoleNotificationsOut_Transform;
                // The Console is updated first because its mouse output is an input to Scroll.
                // Scroll then takes Bounds, Content Size, Min Scroll Size, the static slot value,
                // that mouse, Set Scroll, Content Position and Scroll Amount. Its rectangle goes
                // to ScrollView, and its scroll value becomes Scroll Value.
                _VL_Skia_.Graphics.Skia.Console._Operations_.Update_H(ifInstance.__p_Mb8XhzRdeyoL9EY3YgBw6O, out ConsoleOut_Transform, out LayerOut_Transform, out MouseOut_Transform, out KeyboardOut_Transform, out TouchDeviceOut_Transform, out ConsoleNotificationsOut_Transform);

                // Scroll
                var ScrollOut_Scroll = ifInstance.__p_HbfCaFCqnD9OSjj1jLDQ9N.Update(Bounds_In, Content_Size_In, Min_Scroll_Size_In, __slot___slot_SjX9kMbrNbwQIpqX8E6UHTInstance__Scroll_Amount, MouseOut_Transform, Set_Scroll_In, Content_Position_In, Scroll_Amount_In, out var Rectangle_Scroll, out var HideScroll_Scroll, out var Hover_Scroll, out var Scroll_Value_Scroll);

                // ScrollView
                var OutProperty_ScrollView = ifInstance.__p_Gdv0NaLRmjMMPZ5bNndIE9.Update(Rectangle_Scroll, Paint_In, out var Node_ScrollView);

                // Group
                var groupInputBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(ifInstance.__pin_group_Input_In_Ae4VseBdC3NOFGa4jLVMRH, 2);
                // ScrollView turns Scroll's rectangle and Paint into a layer node. The group input
                // is rebuilt from last frame's spread with room for two entries: the ScrollView
                // node first, then the Console layer, which is the order Group receives them in.
                groupInputBuilder.Add(Node_ScrollView);
                groupInputBuilder.Add(LayerOut_Transform);
                var OutProperty_Group__Input__In = groupInputBuilder.Commit();
                // The committed spread is stored back into the state object below, so the next
                // frame's builder starts from it.
                var OutProperty_Group = ifInstance.__p_Ae4VseBdC3NOFGa4jLVMRH.Update(OutProperty_Group__Input__In, false, true, out var Output_Group);

                o = Output_Group;
                Scroll_Value_Output = Scroll_Value_Scroll;

                // In an immutable context the state object is never mutated. If any child or the
                // spread differs from what is stored, a copy with the new values replaces it, and
                // Update then returns a new ScrollBar. If everything matches, the same state
                // object is kept.
                if (base.__GetContext__().IsImmutable)
                {
                    if (!(
                        System.Collections.Generic.EqualityComparer<VL.Skia.Console>.Default.Equals(ifInstance.__p_Mb8XhzRdeyoL9EY3YgBw6O, ConsoleOut_Transform)
                        && System.Collections.Generic.EqualityComparer<Scroll_VNXDaIx6OX6NvzkHh3GXW8>.Default.Equals(ifInstance.__p_HbfCaFCqnD9OSjj1jLDQ9N, ScrollOut_Scroll)
                        && System.Collections.Generic.EqualityComparer<ScrollView_PZW6aViUBULPd1ASvZEcKH>.Default.Equals(ifInstance.__p_Gdv0NaLRmjMMPZ5bNndIE9, OutProperty_ScrollView)
                        && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(ifInstance.__pin_group_Input_In_Ae4VseBdC3NOFGa4jLVMRH, OutProperty_Group__Input__In)
                        && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(ifInstance.__p_Ae4VseBdC3NOFGa4jLVMRH, OutProperty_Group)
                    ))
                    {
                        ifInstance = new ScrollBar_LGcP2sgMKMaO5S69N1Ghc8.__Q2grIgxbrotOQjZ2rGDvLT(ifInstance) {
                            __p_Mb8XhzRdeyoL9EY3YgBw6O = ConsoleOut_Transform,
                            __p_HbfCaFCqnD9OSjj1jLDQ9N = ScrollOut_Scroll,
                            __p_Gdv0NaLRmjMMPZ5bNndIE9 = OutProperty_ScrollView,
                            __pin_group_Input_In_Ae4VseBdC3NOFGa4jLVMRH = OutProperty_Group__Input__In,
                            __p_Ae4VseBdC3NOFGa4jLVMRH = OutProperty_Group
                        };
                    }
                }
                else
                {
                    // In a mutable context the state object is updated in place with this frame's
                    // children and group input.
                    ifInstance.__p_Mb8XhzRdeyoL9EY3YgBw6O = ConsoleOut_Transform;
                    ifInstance.__p_HbfCaFCqnD9OSjj1jLDQ9N = ScrollOut_Scroll;
                    ifInstance.__p_Gdv0NaLRmjMMPZ5bNndIE9 = OutProperty_ScrollView;
                    ifInstance.__pin_group_Input_In_Ae4VseBdC3NOFGa4jLVMRH = OutProperty_Group__Input__In;
                    ifInstance.__p_Ae4VseBdC3NOFGa4jLVMRH = OutProperty_Group;
                }
            }
            else
            {
                // Inactive branch: a default layer and 0 are output. ifInstance is left as
                // restored, so child nodes made on an earlier active frame are kept and reused
                // when the bar shows again.
                VL.Skia.ILayer layerDefault__Output__;
                System.Single floatDefault__Scroll_Value_;
                layerDefault__Output__ = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
                floatDefault__Scroll_Value_ = (System.Single)0;

                o = layerDefault__Output__;
                Scroll_Value_Output = floatDefault__Scroll_Value_;
            }

            Output_Out = o;
            Scroll_Value_Out = Scroll_Value_Output;

            // In an immutable context, when the state object is the same one already stored, the
            // current instance is returned so its identity stays stable.
            if ((base.__GetContext__().IsImmutable &&
                    System.Collections.Generic.EqualityComparer<object>.Default.Equals(ifInstance, __if_TxoA7iacOLgNuF1U2AgHW6)))
            {
                return this;
            }

            // Otherwise, copy in an immutable context or reuse this in a mutable one, then store
            // the state object. In the mutable case this also records the object created on the
            // first active frame.
            var result = (base.__GetContext__().IsImmutable
                        ? new ScrollBar_LGcP2sgMKMaO5S69N1Ghc8(this)
                        : this);
            result.__if_TxoA7iacOLgNuF1U2AgHW6 = ifInstance;
            return result;
        }
        



        

        

        
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.BoundStaticContext)]        [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public ScrollBar_LGcP2sgMKMaO5S69N1Ghc8 __Create__([VL.Core.CompilerServices.Pin("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] NodeContext Node_Context)
        {
            #pragma warning disable 162

            // Throws InsufficientExecutionStackException when the stack is nearly exhausted; no
            // other initialisation happens here.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;




        }

        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.BoundStaticContext)]        [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public ScrollBar_LGcP2sgMKMaO5S69N1Ghc8 __CreateDefault__()
        {
            #pragma warning disable 162

            var Node_Context = VL.Core.NodeContext.Default;
            return this;




        }
        
        


        
        /// <summary>
        /// Holds the four child nodes and the group input spread. It is created on the first active
        /// frame and is stored in, and disposed through, the outer untyped field.
        /// </summary>
        [System.Serializable]
        private sealed class __Q2grIgxbrotOQjZ2rGDvLT : System.IDisposable
        {
            [VL.AppServices.CompilerServices.Element(TracingId = 235653u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "HbfGdDHlaV5DWgd6zWOV9Q", Name = "Scroll", IsManaged = true, IsAutoGenerated = true)]
            public Scroll_VNXDaIx6OX6NvzkHh3GXW8 __p_HbfCaFCqnD9OSjj1jLDQ9N;
            [VL.AppServices.CompilerServices.Element(TracingId = 235667u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Gdo7WoQXxoNROB0xQolKS1", Name = "ScrollView", IsManaged = true, IsAutoGenerated = true)]
            public ScrollView_PZW6aViUBULPd1ASvZEcKH __p_Gdv0NaLRmjMMPZ5bNndIE9;
            [VL.AppServices.CompilerServices.Element(TracingId = 235671u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Ae6NajOiI4FTPSx2jGPBPV", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_Ae4VseBdC3NOFGa4jLVMRH;
            [VL.AppServices.CompilerServices.Element(TracingId = 235677u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Mb6McrCfsyqL3IX9VoFl3Z", Name = "Console", IsManaged = true, IsAutoGenerated = true)]
            public VL.Skia.Console __p_Mb8XhzRdeyoL9EY3YgBw6O;
            
            /// <summary>
            /// Last committed group input, used as the starting point for the next frame's builder
            /// and in the immutable change check.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_Ae4VseBdC3NOFGa4jLVMRH;
            
            public __Q2grIgxbrotOQjZ2rGDvLT()
            {
            }

            /// <summary>
            /// Assigns all five fields from the other instance, so the copy starts with the same
            /// child objects before Update overrides them with this frame's values.
            /// </summary>
            public __Q2grIgxbrotOQjZ2rGDvLT(__Q2grIgxbrotOQjZ2rGDvLT other)
            {
                this.__p_HbfCaFCqnD9OSjj1jLDQ9N = other.__p_HbfCaFCqnD9OSjj1jLDQ9N;
                this.__p_Gdv0NaLRmjMMPZ5bNndIE9 = other.__p_Gdv0NaLRmjMMPZ5bNndIE9;
                this.__p_Ae4VseBdC3NOFGa4jLVMRH = other.__p_Ae4VseBdC3NOFGa4jLVMRH;
                this.__p_Mb8XhzRdeyoL9EY3YgBw6O = other.__p_Mb8XhzRdeyoL9EY3YgBw6O;
                this.__pin_group_Input_In_Ae4VseBdC3NOFGa4jLVMRH = other.__pin_group_Input_In_Ae4VseBdC3NOFGa4jLVMRH;
            }

            /// <summary>
            /// Each child goes through ShieldedDisposeForManagedFields in turn.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HbfCaFCqnD9OSjj1jLDQ9N);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gdv0NaLRmjMMPZ5bNndIE9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ae4VseBdC3NOFGa4jLVMRH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Mb8XhzRdeyoL9EY3YgBw6O);
            }
        }
        /// <summary>
        /// Untyped holder of the state object; null until the first active Update, and carried over
        /// by the copy constructor.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsManaged = true, IsAutoGenerated = true)]
        public Object __if_TxoA7iacOLgNuF1U2AgHW6;

        public void Dispose()
        {
            NodeContext nodeContext = __GetContext__();
            
            // Hands the state object to ShieldedDisposeForManagedFields; that object's own Dispose
            // handles the four child nodes.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_TxoA7iacOLgNuF1U2AgHW6);
        }

        void IDisposable.Dispose()
        {
            #pragma warning disable CS0642
            // Makes this object's service registry current only if no registry is current yet,
            // then runs the public Dispose inside that scope.
            using (__GetServiceRegistry__().MakeCurrentIfNone())
                Dispose();
        }

        #region constructors

        public ScrollBar_LGcP2sgMKMaO5S69N1Ghc8()
        {

 
        }
        
        public ScrollBar_LGcP2sgMKMaO5S69N1Ghc8(NodeContext context, uint identity) : base(context, identity) 
        {

 
        }

        /// <summary>
        /// Copy constructor used for immutable updates; the copy refers to the same state object as
        /// the original until Update or __WITH__ replaces it.
        /// </summary>
        public ScrollBar_LGcP2sgMKMaO5S69N1Ghc8(ScrollBar_LGcP2sgMKMaO5S69N1Ghc8 other) : base(other) 
        {
            this.__if_TxoA7iacOLgNuF1U2AgHW6 = other.__if_TxoA7iacOLgNuF1U2AgHW6;
        }


        #endregion

        protected override IVLObject __With__(IReadOnlyDictionary<string, Object> values)
        {
            // Takes the state object from the dictionary under the field's name, or keeps the
            // current one when the key is absent, and applies it through __WITH__.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<Object>(values, "__if_TxoA7iacOLgNuF1U2AgHW6", ref __if_TxoA7iacOLgNuF1U2AgHW6));
        }
        internal ScrollBar_LGcP2sgMKMaO5S69N1Ghc8 __WITH__(Object __if_TxoA7iacOLgNuF1U2AgHW6)
        {
            // Immutable: returns this when the value is the same object, otherwise a copy carrying
            // the new value. Mutable: overwrites the field and returns this.
            if (base.__GetContext__().IsImmutable)
            {
                if (System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_TxoA7iacOLgNuF1U2AgHW6, this.__if_TxoA7iacOLgNuF1U2AgHW6))
                    return this;
                var result = new ScrollBar_LGcP2sgMKMaO5S69N1Ghc8(this);
                result.__if_TxoA7iacOLgNuF1U2AgHW6 = __if_TxoA7iacOLgNuF1U2AgHW6;
                return result;
            }
            this.__if_TxoA7iacOLgNuF1U2AgHW6 = __if_TxoA7iacOLgNuF1U2AgHW6;
            return this;
        }
    }



}
