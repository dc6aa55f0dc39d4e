/*
 * Produces a panel widget that draws a vector path using fixed style values, by passing a filled
 * paint into a path-button widget on every update. Create or CreateDefault sets up three pieces of
 * state: the SKPath, a Fill node and the widget. Update reads the style values from static slots
 * and runs Fill to turn a fresh paint into one with the background color. It then hands that paint
 * and the path to the widget, which returns the panel output and a bool subject. In an immutable
 * node context, Update and __WITH__ return a changed copy; otherwise they overwrite this
 * instance's fields.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lang;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Model;

#nullable enable

namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Main
{
    /// <summary>
    /// Instances get their node context and identity through PatchedObject. Dispose covers the Fill
    /// and widget fields but not Path.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202376u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "AznnNCRp9hIPdVaGiNx1ka", Name = "SaveButton")]
    [VL.Core.CompilerServices.Name("SaveButton")]
    [VL.Core.CompilerServices.Smell((SymbolSmell) 8)]
    public sealed class SaveButton_AznnNCRp9hIPdVaGiNx1ka : VL.Core.PatchedObject, IDisposable
    {
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "SETZRoCSjirNnFc0prMBJp", Name = "Create")]
        [VL.Core.CompilerServices.Smell((SymbolSmell) 8)]
        [return: VL.Core.CompilerServices.Pin("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public static SaveButton_AznnNCRp9hIPdVaGiNx1ka Create([VL.Core.CompilerServices.Pin("Node Context", global::VL.Model.PinVisibility.Hidden, false, global::VL.Model.PinGroupKind.None, 0)] global::VL.Core.NodeContext Node_Context)
        {
            // The constructor only stores the context and a fresh identity. __Create__ must run
            // next to fill Path, widget and fill, or Update would call into null fields.
            var instance = new SaveButton_AznnNCRp9hIPdVaGiNx1ka(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            // __Create__ returns this same object, so Create hands back the instance it just
            // constructed.
            return instance.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.Smell((SymbolSmell) 8)]
        [return: VL.Core.CompilerServices.Pin("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public static SaveButton_AznnNCRp9hIPdVaGiNx1ka CreateDefault()
        {
            // Uses NodeContext.Default, and __CreateDefault__ skips SVG parsing, so this instance
            // ends up with a default path instead of the slot's path data.
            var instance = new SaveButton_AznnNCRp9hIPdVaGiNx1ka(NodeContext.Default, global::VL.Core.PatchedObject.NewIdentity());
            return instance.__CreateDefault__();
        }

        /// <summary>
        /// Fill must run before the widget because the widget draws with the filled_paint that Fill
        /// produces. The widget's two outputs go straight to the out parameters.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "NnDR6gwX812N4hRKrtpxhM", Name = "Update")]
        [VL.Core.CompilerServices.Smell((SymbolSmell) 8)]
        [return: VL.Core.CompilerServices.Pin("State Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public SaveButton_AznnNCRp9hIPdVaGiNx1ka Update([VL.Core.CompilerServices.Pin("Output", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C Output_Out,
               [VL.Core.CompilerServices.Pin("Observable", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] out global::System.Reactive.Subjects.Subject<bool> Observable_Out)
        {
            __GetContext__();
            // Takes local copies of the static slots: size 0.14×0.14, padding 0.05×0.05,
            // background gray 0.77, foreground 0.13 and highlight 0.26, all with alpha 1. The
            // slots are public static, so changing one affects every instance from its next
            // Update.
            var highlight_color = __slot_TyAkNMa6WJ3MrWgNhojQfk;var foreground_color = __slot_AUfKHXEhbsfLsT4wXjtnwN;var background_color = __slot_PaAdeSrC91jQTDGHrz79Wa;var size = __slot_AdsJmBZkirDLXDdS01m3zh;var padding = __slot_U1PSbrETOpZLw104S7nz0B;var path = Path;
            // A new default paint is created on every call, and Fill derives filled_paint from it.
            var paint = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            // The shader stays null; the null-forgiving operator on the next line only silences
            // the nullable warning and does not change the value.
            global::SkiaSharp.SKShader? shader = null;
            var fill = __p_J3zElcChH29NRFHDJ20aB2.Update(paint, background_color, shader!, out var filled_paint);
            // Read from the static slot, which holds AutoHeight.
            var sizeMode = __c_RWUKY9iy0OgPudKkytuDsI;
            // Enabled, the empty text and trim are the same constants on every call.
            var enabled = true;
            var text = "";
            var trim = true;
            // Returns the updated widget state, used below to decide whether a copy is needed.
            var widget = __p_N0v260TEBFCMKkfPIxQV4M.Update(size, path, sizeMode, padding, filled_paint, foreground_color, highlight_color, enabled, text, trim, out var output, out var observable);
            
            Output_Out = output;
            Observable_Out = observable;
            var __instance__ = this;
            // In an immutable context, fill and widget are compared with
            // EqualityComparer<T>.Default against the stored fields. If both match, this is kept;
            // otherwise the copy constructor makes a new instance holding the new values, and this
            // stays untouched. Path is not compared because Update never changes it.
            if (__GetContext__().IsImmutable)
            {
                __instance__ = global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(fill, __p_J3zElcChH29NRFHDJ20aB2)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.SVGPathButtonWidget_Tyab6b3esetQRzai2AE74K>.Default.Equals(widget, __p_N0v260TEBFCMKkfPIxQV4M) ?
                    __instance__ : new SaveButton_AznnNCRp9hIPdVaGiNx1ka(this)
                    {
                        __p_J3zElcChH29NRFHDJ20aB2 = fill,
                        __p_N0v260TEBFCMKkfPIxQV4M = widget
                    };
            }
            else
            {
                // In a mutable context the state is written in place, and the returned instance is
                // this.
                __p_J3zElcChH29NRFHDJ20aB2 = fill;
                __p_N0v260TEBFCMKkfPIxQV4M = widget;
            }
            // Callers must keep the returned instance as the state output, since in an immutable
            // context it can differ from this.
            return __instance__;
        }

        [VL.Core.CompilerServices.Smell((SymbolSmell) 8)]
        [return: VL.Core.CompilerServices.Pin("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public SaveButton_AznnNCRp9hIPdVaGiNx1ka __Create__([VL.Core.CompilerServices.Pin("Node Context", global::VL.Model.PinVisibility.Hidden, false, global::VL.Model.PinGroupKind.None, 0)] global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // before any child nodes are created.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var __position__ = Node_Context;
            // Parses the static SVG path string into the SKPath that is stored in Path below.
            global::_VL_Skia_.Graphics.Skia.Paths._Operations_.FromSVGPathData(__slot_RPGdEqvMOiKOv30Xk6NFLP, out global::SkiaSharp.SKPath _value);
            // Each child gets a sub-context of this node's context. The widget uses id
            // N0h229JNJZSTSbaHKgJM8C with 202434u, and the fill uses J3aSmvMdO43YLMXKY16nU5 with
            // 202475u, matching the ids on their field attributes.
            var widget = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.SVGPathButtonWidget_Tyab6b3esetQRzai2AE74K.Create(__position__.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "N0u033VSFEXFNbmHKoMV5X", 202434u));var fill = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(__position__.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "J3eIezByA11WUSZJS21cJ3", 202475u));

            var instance = this;
            // All three fields are assigned only after the path and both children have been built.
            Path = _value;
            __p_N0v260TEBFCMKkfPIxQV4M = widget;
            __p_J3zElcChH29NRFHDJ20aB2 = fill;

            return instance;
        }

        [VL.Core.CompilerServices.Smell((SymbolSmell) 8)]
        [return: VL.Core.CompilerServices.Pin("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public SaveButton_AznnNCRp9hIPdVaGiNx1ka __CreateDefault__()
        {
            var __position__ = NodeContext.Default;

            var instance = this;
            // Default path, fill and widget are created without sub-contexts, unlike in
            // __Create__.
            Path = global::_VL_Skia_.Graphics.Skia.SKPath._Operations_.CreateDefault();
            __p_J3zElcChH29NRFHDJ20aB2 = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            __p_N0v260TEBFCMKkfPIxQV4M = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.SVGPathButtonWidget_Tyab6b3esetQRzai2AE74K.CreateDefault();

            return instance;
        }


        /// <summary>
        /// The try block is empty. The finally block disposes the fill and then the widget, each
        /// through ShieldedDisposeForManagedFields.
        /// </summary>
        public void Dispose()
        {
            __GetContext__();
            try
            {
            }
            finally
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_J3zElcChH29NRFHDJ20aB2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N0v260TEBFCMKkfPIxQV4M);
            }
        }
        void IDisposable.Dispose()
        {
            // Makes this object's service registry current if no registry is current, and keeps it
            // so until the using scope ends after Dispose.
            using var __serviceSubscription__ = __GetServiceRegistry__().MakeCurrentIfNone();
            Dispose();
        }

        /// <summary>
        /// Leaves every instance field null until __Create__ or __CreateDefault__ runs.
        /// </summary>
        public SaveButton_AznnNCRp9hIPdVaGiNx1ka() : base()
        {
        }

        public SaveButton_AznnNCRp9hIPdVaGiNx1ka(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies the field references. SKPath is a class, so the copy and the original share one
        /// path object.
        /// </summary>
        public SaveButton_AznnNCRp9hIPdVaGiNx1ka(SaveButton_AznnNCRp9hIPdVaGiNx1ka other) : base(other)
        {
            Path = other.Path;
            __p_J3zElcChH29NRFHDJ20aB2 = other.__p_J3zElcChH29NRFHDJ20aB2;
            __p_N0v260TEBFCMKkfPIxQV4M = other.__p_N0v260TEBFCMKkfPIxQV4M;

        }

        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object?> values)
        {
            // Each of the three values is taken from the dictionary when its field name is a key
            // there, and from the current field otherwise. For example, a dictionary with only
            // "Path" yields a new path with the same fill and widget.
            return __WITH__(
                 global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Path), ref Path),
                 global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_J3zElcChH29NRFHDJ20aB2), ref __p_J3zElcChH29NRFHDJ20aB2),
                    global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_N0v260TEBFCMKkfPIxQV4M), ref __p_N0v260TEBFCMKkfPIxQV4M)
                        );
        }

        /// <summary>
        /// The parameter names shadow the fields: bare names refer to the arguments, while
        /// __instance__.X and this.X refer to the stored values.
        /// </summary>
        internal SaveButton_AznnNCRp9hIPdVaGiNx1ka __WITH__(global::SkiaSharp.SKPath Path, global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_J3zElcChH29NRFHDJ20aB2, global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.SVGPathButtonWidget_Tyab6b3esetQRzai2AE74K __p_N0v260TEBFCMKkfPIxQV4M)
        {
            var __instance__ = this;
            if (__GetContext__().IsImmutable)
            {
                // Unlike Update, this also compares Path. It returns this only when all three
                // values are equal; otherwise it copies and sets the new values in the
                // initializer.
                __instance__ = global::System.Collections.Generic.EqualityComparer<global::SkiaSharp.SKPath>.Default.Equals(Path, __instance__.Path) && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_J3zElcChH29NRFHDJ20aB2, __instance__.__p_J3zElcChH29NRFHDJ20aB2) && global::System.Collections.Generic.EqualityComparer<global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.SVGPathButtonWidget_Tyab6b3esetQRzai2AE74K>.Default.Equals(__p_N0v260TEBFCMKkfPIxQV4M, __instance__.__p_N0v260TEBFCMKkfPIxQV4M) ?
                        __instance__ :
                        new SaveButton_AznnNCRp9hIPdVaGiNx1ka(this)
                        {
                            Path = Path,
                            __p_J3zElcChH29NRFHDJ20aB2 = __p_J3zElcChH29NRFHDJ20aB2,
                            __p_N0v260TEBFCMKkfPIxQV4M = __p_N0v260TEBFCMKkfPIxQV4M

                        };
            }
            else
            {
                // The this. prefix is required here because the parameters share the field names.
                this.Path = Path;
                this.__p_J3zElcChH29NRFHDJ20aB2 = __p_J3zElcChH29NRFHDJ20aB2;
                this.__p_N0v260TEBFCMKkfPIxQV4M = __p_N0v260TEBFCMKkfPIxQV4M;

            }
            return __instance__;
        }


        /// <summary>
        /// Widget size, read into Update's size local.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 202384u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "AdsJmBZkirDLXDdS01m3zh", Name = "__slot_AdsJmBZkirDLXDdS01m3zh")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_AdsJmBZkirDLXDdS01m3zh = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0.14, 0.14", false, "JyOfE0yfg4OMdykOdm3Gh7", "AdsJmBZkirDLXDdS01m3zh");

        [VL.AppServices.CompilerServices.Element(TracingId = 202389u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "PaAdeSrC91jQTDGHrz79Wa", Name = "__slot_PaAdeSrC91jQTDGHrz79Wa")]
        public static global::Stride.Core.Mathematics.Color4 __slot_PaAdeSrC91jQTDGHrz79Wa = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>("0.7700002, 0.7700002, 0.7700002, 1", false, "JyOfE0yfg4OMdykOdm3Gh7", "PaAdeSrC91jQTDGHrz79Wa");

        [VL.AppServices.CompilerServices.Element(TracingId = 202399u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "AUfKHXEhbsfLsT4wXjtnwN", Name = "__slot_AUfKHXEhbsfLsT4wXjtnwN")]
        public static global::Stride.Core.Mathematics.Color4 __slot_AUfKHXEhbsfLsT4wXjtnwN = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>("0.13, 0.13, 0.13, 1", false, "JyOfE0yfg4OMdykOdm3Gh7", "AUfKHXEhbsfLsT4wXjtnwN");

        [VL.AppServices.CompilerServices.Element(TracingId = 202411u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "U1PSbrETOpZLw104S7nz0B", Name = "__slot_U1PSbrETOpZLw104S7nz0B")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_U1PSbrETOpZLw104S7nz0B = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0.05, 0.05", false, "JyOfE0yfg4OMdykOdm3Gh7", "U1PSbrETOpZLw104S7nz0B");

        [VL.AppServices.CompilerServices.Element(TracingId = 202420u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "TyAkNMa6WJ3MrWgNhojQfk", Name = "__slot_TyAkNMa6WJ3MrWgNhojQfk")]
        public static global::Stride.Core.Mathematics.Color4 __slot_TyAkNMa6WJ3MrWgNhojQfk = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>("0.26, 0.26, 0.26, 1", false, "JyOfE0yfg4OMdykOdm3Gh7", "TyAkNMa6WJ3MrWgNhojQfk");

        /// <summary>
        /// SVG path data, parsed in __Create__; CreateDefault never reads it.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 202494u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "RPGdEqvMOiKOv30Xk6NFLP", Name = "__slot_RPGdEqvMOiKOv30Xk6NFLP")]
        public static string __slot_RPGdEqvMOiKOv30Xk6NFLP = "M42 13.85V39Q42 40.2 41.1 41.1Q40.2 42 39 42H9Q7.8 42 6.9 41.1Q6 40.2 6 39V9Q6 7.8 6.9 6.9Q7.8 6 9 6H34.15ZM39 15.2 32.8 9H9Q9 9 9 9Q9 9 9 9V39Q9 39 9 39Q9 39 9 39H39Q39 39 39 39Q39 39 39 39ZM24 35.75Q26.15 35.75 27.675 34.225Q29.2 32.7 29.2 30.55Q29.2 28.4 27.675 26.875Q26.15 25.35 24 25.35Q21.85 25.35 20.325 26.875Q18.8 28.4 18.8 30.55Q18.8 32.7 20.325 34.225Q21.85 35.75 24 35.75ZM11.65 18.8H29.55V11.65H11.65ZM9 15.2V39Q9 39 9 39Q9 39 9 39Q9 39 9 39Q9 39 9 39V9Q9 9 9 9Q9 9 9 9Z";

        /// <summary>
        /// Size mode passed to the widget, deserialized from the text AutoHeight.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 202446u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "RWUKY9iy0OgPudKkytuDsI", Name = "Size Mode", IsAutoGenerated = true)]
        public static global::VL.Lib.Mathematics.SizeMode __c_RWUKY9iy0OgPudKkytuDsI = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Mathematics.SizeMode>("AutoHeight", false, "JyOfE0yfg4OMdykOdm3Gh7", "RWUKY9iy0OgPudKkytuDsI");
        /// <summary>
        /// Set by __Create__, __CreateDefault__, the copy constructor and __WITH__.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202498u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "HRyilbJGHxILgEyEFrSiYj", Name = "Path")]
        public global::SkiaSharp.SKPath Path;

        /// <summary>
        /// Marked IsManaged and disposed in Dispose. Update replaces it with Fill's result on every
        /// call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202475u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "J3eIezByA11WUSZJS21cJ3", Name = "Fill", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_J3zElcChH29NRFHDJ20aB2;

        /// <summary>
        /// Marked IsManaged and disposed in Dispose after the fill.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202434u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "N0u033VSFEXFNbmHKoMV5X", Name = "SVGPathButtonWidget", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.SVGPathButtonWidget_Tyab6b3esetQRzai2AE74K __p_N0v260TEBFCMKkfPIxQV4M;
    }
}
