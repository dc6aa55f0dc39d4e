/*
 * Builds a single Skia layer from a rectangle input. A MakeMask child turns the input and bounds
 * into a path, a Fill child turns a static color into a paint, and a DrawPath child draws that
 * path with that paint; a DrawManipulator child builds a second layer from the same input, bounds
 * and point size. Update runs the children in that data order, packs the path layer and the
 * manipulator layer into a two-element spread, and hands it to a Group child whose layer becomes
 * the node's Output. The five child nodes and the last spread make up the instance state, which
 * the create paths assign before Update calls into them. In an immutable node context, Update and
 * __WITH__ never mutate the current instance: they return it unchanged or return an altered copy.
 */
using Stride.Core.Mathematics;
using System;
using System.Collections.Immutable;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Concurrency;
using VL.Core;
using VL.Lib.Basics.Resources;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Core.Diagnostics;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using VL.Lang;
using VL.Lang.PublicAPI;
namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.Crop
{
    /// <summary>
    /// Patched node type. The static Create entry points allocate an instance with a fresh identity
    /// and then populate its child fields through __Create__ or __CreateDefault__.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 198123u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "NNKZijs0os8LsN6erEP8oK", Name = "DrawRect")]
    [VL.Core.CompilerServices.NameAttribute("DrawRect")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed class DrawRect_NNKZijs0os8LsN6erEP8oK : PatchedObject, System.IDisposable
    {
        /// <summary>
        /// Create an instance of [DrawRect]
        /// </summary>
        /// <param name="Node_Context">The node context</param>
        /// <returns>A new instance of [DrawRect]</returns>
        [CreateNew]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "OS4VkKxO8i9QMp7WJ4UlWV", Name = "Create")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static DrawRect_NNKZijs0os8LsN6erEP8oK Create([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] NodeContext Node_Context)
        {
            // NewIdentity gives each created instance its own identity, and __Create__ then builds
            // every child under a sub-context of Node_Context.
            var instance = new DrawRect_NNKZijs0os8LsN6erEP8oK(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }

        /// <summary>
        /// Create an instance of [DrawRect]
        /// </summary>
        /// <returns>A new instance of [DrawRect]</returns>
        [CreateDefault]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static DrawRect_NNKZijs0os8LsN6erEP8oK CreateDefault()
        {
            // Default path: it uses NodeContext.Default, and __CreateDefault__ builds the children
            // with their own CreateDefault instead of per-child sub-contexts.
            var instance = new DrawRect_NNKZijs0os8LsN6erEP8oK(NodeContext.Default, NewIdentity());
            return instance.__CreateDefault__();
        }

        /// <summary>
        /// The try block is empty, so the finally only hands the five child node fields to
        /// ShieldedDisposeForManagedFields; the layer spread field is not passed to disposal here.
        /// </summary>
        public void Dispose()
        {
            var __context__ = __GetContext__();
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TYT7erRXBBOOl0WbIvNmHf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D2Une8ppoDtO57a1kpOIxs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G2XLaa9tBx6OHq7cdxtSvJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GGwFkqUQqbRLVfM0P2IsmO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VFp8ZyJBhmEOPCtyh0kmsH);
            }
        }

        /// <summary>
        /// Explicit interface path: it makes this instance's service registry current when none is
        /// current, keeps it so while the public Dispose releases the children, and then leaves the
        /// using block.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves every child field at its default, so Create or CreateDefault is the way to get a
        /// node that Update can call into.
        /// </summary>
        public DrawRect_NNKZijs0os8LsN6erEP8oK()
            : base()
        {
        }

        public DrawRect_NNKZijs0os8LsN6erEP8oK(NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Used by the immutable branches. It copies the five child fields and the layer spread by
        /// plain assignment, so for reference types the copy and the original share the same child
        /// objects until the caller overwrites them.
        /// </summary>
        public DrawRect_NNKZijs0os8LsN6erEP8oK(DrawRect_NNKZijs0os8LsN6erEP8oK other)
            : base(other)
        {
            __p_TYT7erRXBBOOl0WbIvNmHf = other.__p_TYT7erRXBBOOl0WbIvNmHf;
            __p_D2Une8ppoDtO57a1kpOIxs = other.__p_D2Une8ppoDtO57a1kpOIxs;
            __p_G2XLaa9tBx6OHq7cdxtSvJ = other.__p_G2XLaa9tBx6OHq7cdxtSvJ;
            __p_GGwFkqUQqbRLVfM0P2IsmO = other.__p_GGwFkqUQqbRLVfM0P2IsmO;
            __p_VFp8ZyJBhmEOPCtyh0kmsH = other.__p_VFp8ZyJBhmEOPCtyh0kmsH;
            __pin_group_Input_In_VFp8ZyJBhmEOPCtyh0kmsH = other.__pin_group_Input_In_VFp8ZyJBhmEOPCtyh0kmsH;
        }

        /// <summary>
        /// Each dictionary key is a persistent id paired with the field it fills. For example, the
        /// MakeMask key matches the PersistentId in that field's ElementAttribute, not the C# field
        /// name, so renaming a field leaves these keys valid. The six values reach __WITH__ in its
        /// parameter order.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TYB2igDQZRFXc8LaZgTfLj", ref __p_TYT7erRXBBOOl0WbIvNmHf)
                , VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_D2Blf4qkhIoT18m1viNSho", ref __p_D2Une8ppoDtO57a1kpOIxs)
                , VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_G2NVxp4rZv0AFq6ntneOpV", ref __p_G2XLaa9tBx6OHq7cdxtSvJ)
                , VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GGsWbtXTzjUDMcF9F7ZhvF", ref __p_GGwFkqUQqbRLVfM0P2IsmO)
                , VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VFh1SqNTovAOOBlty0oyfY", ref __p_VFp8ZyJBhmEOPCtyh0kmsH)
                , VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_VFh1SqNTovAOOBlty0oyfY", ref __pin_group_Input_In_VFp8ZyJBhmEOPCtyh0kmsH)
            );
        }

        /// <summary>
        /// Applies six field values at once. In an immutable context, if every value equals the
        /// stored one by the default EqualityComparer, this is returned; otherwise a copy carrying
        /// the new values is returned and this stays untouched. In a mutable context, the fields
        /// are overwritten in place and this is returned, so callers must always keep the return
        /// value.
        /// </summary>
        internal DrawRect_NNKZijs0os8LsN6erEP8oK __WITH__(MakeMask_OcbVXJICTenMz7kwDtLI2e __p_TYT7erRXBBOOl0WbIvNmHf, DrawManipulator_GKXNXSyOhAWMq8oW7mNXsb __p_D2Une8ppoDtO57a1kpOIxs, _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_G2XLaa9tBx6OHq7cdxtSvJ, _VL_Skia_.Graphics.Skia.Layers.DrawPath_B5wYA2D334kMvk12hQ0Bw9 __p_GGwFkqUQqbRLVfM0P2IsmO, _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_VFp8ZyJBhmEOPCtyh0kmsH, VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_VFp8ZyJBhmEOPCtyh0kmsH)
        {
            var result = this;
            if (__GetContext__().IsImmutable)
            {
                result = default;
                if (System.Collections.Generic.EqualityComparer<MakeMask_OcbVXJICTenMz7kwDtLI2e>.Default.Equals(__p_TYT7erRXBBOOl0WbIvNmHf, this.__p_TYT7erRXBBOOl0WbIvNmHf)
                    && System.Collections.Generic.EqualityComparer<DrawManipulator_GKXNXSyOhAWMq8oW7mNXsb>.Default.Equals(__p_D2Une8ppoDtO57a1kpOIxs, this.__p_D2Une8ppoDtO57a1kpOIxs)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_G2XLaa9tBx6OHq7cdxtSvJ, this.__p_G2XLaa9tBx6OHq7cdxtSvJ)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.DrawPath_B5wYA2D334kMvk12hQ0Bw9>.Default.Equals(__p_GGwFkqUQqbRLVfM0P2IsmO, this.__p_GGwFkqUQqbRLVfM0P2IsmO)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__p_VFp8ZyJBhmEOPCtyh0kmsH, this.__p_VFp8ZyJBhmEOPCtyh0kmsH)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(__pin_group_Input_In_VFp8ZyJBhmEOPCtyh0kmsH, this.__pin_group_Input_In_VFp8ZyJBhmEOPCtyh0kmsH))
                {
                    result = this;
                }
                else
                {
                    // The copy constructor first carries over the base state and the old fields,
                    // and then all six fields are replaced with the supplied values.
                    result = new DrawRect_NNKZijs0os8LsN6erEP8oK(this);
                    result.__p_TYT7erRXBBOOl0WbIvNmHf = __p_TYT7erRXBBOOl0WbIvNmHf;
                    result.__p_D2Une8ppoDtO57a1kpOIxs = __p_D2Une8ppoDtO57a1kpOIxs;
                    result.__p_G2XLaa9tBx6OHq7cdxtSvJ = __p_G2XLaa9tBx6OHq7cdxtSvJ;
                    result.__p_GGwFkqUQqbRLVfM0P2IsmO = __p_GGwFkqUQqbRLVfM0P2IsmO;
                    result.__p_VFp8ZyJBhmEOPCtyh0kmsH = __p_VFp8ZyJBhmEOPCtyh0kmsH;
                    result.__pin_group_Input_In_VFp8ZyJBhmEOPCtyh0kmsH = __pin_group_Input_In_VFp8ZyJBhmEOPCtyh0kmsH;
                }
            }
            else
            {
                this.__p_TYT7erRXBBOOl0WbIvNmHf = __p_TYT7erRXBBOOl0WbIvNmHf;
                this.__p_D2Une8ppoDtO57a1kpOIxs = __p_D2Une8ppoDtO57a1kpOIxs;
                this.__p_G2XLaa9tBx6OHq7cdxtSvJ = __p_G2XLaa9tBx6OHq7cdxtSvJ;
                this.__p_GGwFkqUQqbRLVfM0P2IsmO = __p_GGwFkqUQqbRLVfM0P2IsmO;
                this.__p_VFp8ZyJBhmEOPCtyh0kmsH = __p_VFp8ZyJBhmEOPCtyh0kmsH;
                this.__pin_group_Input_In_VFp8ZyJBhmEOPCtyh0kmsH = __pin_group_Input_In_VFp8ZyJBhmEOPCtyh0kmsH;
            }
            return result;
        }

        /// <summary>
        /// Per-call evaluation. Input is a Rect_R, Bounds a RectangleF, and Point Size has the
        /// serialized default 0.03, 0.03. Output receives the Group's layer, and the returned
        /// instance holds the children as they came back from their own Update calls.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "CjesGNbYp5NLLnbqOjCY7S", Name = "Update")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("State Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public DrawRect_NNKZijs0os8LsN6erEP8oK Update([VL.Core.CompilerServices.PinAttribute("Input", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] Rect_R Input_In, [VL.Core.CompilerServices.PinAttribute("Bounds", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] Stride.Core.Mathematics.RectangleF Bounds_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.03, 0.03", false)] Stride.Core.Mathematics.Vector2 Point_Size_In, [VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out VL.Skia.ILayer Output_Out)
        {
            var __context__ = __GetContext__();

            // The fill color comes from a static slot, so every DrawRect instance reads the same
            // value.
            var fillColor = __slot_PVTvSsNE1JUORJOP3zfCZB;
            // MakeMask turns the input rectangle and bounds into the path that DrawPath fills
            // below; its path output is used nowhere else.
            var makeMask = this.__p_TYT7erRXBBOOl0WbIvNmHf.Update(Input_In, Bounds_In, out var Path_Out);
            // DrawManipulator receives the same input and bounds plus the point size, and its
            // layer output goes straight into the group as the second element.
            var drawManipulator = this.__p_D2Une8ppoDtO57a1kpOIxs.Update(Input_In, Bounds_In, Point_Size_In, out var Output_Out_Out);
            // Each call creates a fresh default SkiaPaint and hands it to Fill together with the
            // slot color; the resulting paint feeds DrawPath.
            var fill = __p_G2XLaa9tBx6OHq7cdxtSvJ.Update(_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault(), fillColor, null, out var Paint_Out);
            // DrawPath combines MakeMask's path with Fill's paint and receives the constant true
            // on every call.
            var drawPath = __p_GGwFkqUQqbRLVfM0P2IsmO.Update(Path_Out, Paint_Out, true, out var Output_Out_Out_Out);
            VL.Skia.ILayer pathLayer = Output_Out_Out_Out;
            // Both group flags are constants rather than inputs, so the Group receives the same
            // settings on every call.
            var groupFirstFlag = false;
            var groupSecondFlag = true;
            // The builder receives the spread stored by the previous Update and a count of two.
            // Exactly two layers follow, the path layer first and the manipulator layer second,
            // and Commit yields the spread that goes to Group and is stored for the next call.
            var inputBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_VFp8ZyJBhmEOPCtyh0kmsH, 2);
            inputBuilder.Add(pathLayer);
            inputBuilder.Add(Output_Out_Out);
            var layers = inputBuilder.Commit();
            // Group merges the two-layer spread into the single layer that is returned through
            // Output.
            var group = __p_VFp8ZyJBhmEOPCtyh0kmsH.Update(layers, groupFirstFlag, groupSecondFlag, out var Output_Out_Out_Out_Out);
            Output_Out = Output_Out_Out_Out_Out;
            var __result__ = this;
            // Same split as __WITH__, applied to the children's new values. For example, if only
            // DrawPath returns a different object, the equality chain fails, and a new instance
            // holding the new DrawPath is returned while this keeps the old one.
            if (__context__.IsImmutable)
            {
                __result__ = default;
                if (System.Collections.Generic.EqualityComparer<MakeMask_OcbVXJICTenMz7kwDtLI2e>.Default.Equals(makeMask, this.__p_TYT7erRXBBOOl0WbIvNmHf)
                    && System.Collections.Generic.EqualityComparer<DrawManipulator_GKXNXSyOhAWMq8oW7mNXsb>.Default.Equals(drawManipulator, this.__p_D2Une8ppoDtO57a1kpOIxs)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(fill, this.__p_G2XLaa9tBx6OHq7cdxtSvJ)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.DrawPath_B5wYA2D334kMvk12hQ0Bw9>.Default.Equals(drawPath, this.__p_GGwFkqUQqbRLVfM0P2IsmO)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(layers, this.__pin_group_Input_In_VFp8ZyJBhmEOPCtyh0kmsH)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(group, this.__p_VFp8ZyJBhmEOPCtyh0kmsH))
                {
                    __result__ = this;
                }
                else
                {
                    __result__ = new DrawRect_NNKZijs0os8LsN6erEP8oK(this);
                    __result__.__p_TYT7erRXBBOOl0WbIvNmHf = makeMask;
                    __result__.__p_D2Une8ppoDtO57a1kpOIxs = drawManipulator;
                    __result__.__p_G2XLaa9tBx6OHq7cdxtSvJ = fill;
                    __result__.__p_GGwFkqUQqbRLVfM0P2IsmO = drawPath;
                    __result__.__pin_group_Input_In_VFp8ZyJBhmEOPCtyh0kmsH = layers;
                    __result__.__p_VFp8ZyJBhmEOPCtyh0kmsH = group;
                }
            }
            else
            {
                this.__p_TYT7erRXBBOOl0WbIvNmHf = makeMask;
                this.__p_D2Une8ppoDtO57a1kpOIxs = drawManipulator;
                this.__p_G2XLaa9tBx6OHq7cdxtSvJ = fill;
                this.__p_GGwFkqUQqbRLVfM0P2IsmO = drawPath;
                this.__pin_group_Input_In_VFp8ZyJBhmEOPCtyh0kmsH = layers;
                this.__p_VFp8ZyJBhmEOPCtyh0kmsH = group;
            }

            return __result__;
        }

        /// <summary>
        /// Create an instance of [DrawRect]
        /// </summary>
        /// <param name="Node_Context">The node context</param>
        /// <returns>A new instance of [DrawRect]</returns>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public DrawRect_NNKZijs0os8LsN6erEP8oK __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is close to its limit, so
            // deeply nested node creation fails early instead of overflowing.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            var __result__ = this;

            var nodeContext = Node_Context;
            // Each child receives a sub-context built from the document id, its persistent id and
            // its tracing id, the same ids carried by the matching field's ElementAttribute.
            var drawManipulator = DrawManipulator_GKXNXSyOhAWMq8oW7mNXsb.Create(nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "D2Blf4qkhIoT18m1viNSho", 198129u));
            var makeMask = MakeMask_OcbVXJICTenMz7kwDtLI2e.Create(nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "TYB2igDQZRFXc8LaZgTfLj", 198151u));
            var drawPath = _VL_Skia_.Graphics.Skia.Layers.DrawPath_B5wYA2D334kMvk12hQ0Bw9.Create(nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "GGsWbtXTzjUDMcF9F7ZhvF", 198161u));
            var fill = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "G2NVxp4rZv0AFq6ntneOpV", 198178u));
            var group = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "VFh1SqNTovAOOBlty0oyfY", 198198u));

            __result__ = this;
            // The layer spread starts at default and is first produced by Update's collection
            // builder.
            __result__.__pin_group_Input_In_VFp8ZyJBhmEOPCtyh0kmsH = default;
            __result__.__p_D2Une8ppoDtO57a1kpOIxs = drawManipulator;
            __result__.__p_TYT7erRXBBOOl0WbIvNmHf = makeMask;
            __result__.__p_GGwFkqUQqbRLVfM0P2IsmO = drawPath;
            __result__.__p_G2XLaa9tBx6OHq7cdxtSvJ = fill;
            __result__.__p_VFp8ZyJBhmEOPCtyh0kmsH = group;

            return __result__;
        }

        /// <summary>
        /// Create an instance of [DrawRect]
        /// </summary>
        /// <returns>A new instance of [DrawRect]</returns>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public DrawRect_NNKZijs0os8LsN6erEP8oK __CreateDefault__()
        {
            var nodeContext = NodeContext.Default;

            var __result__ = this;
            __result__.__pin_group_Input_In_VFp8ZyJBhmEOPCtyh0kmsH = default;
            // The children are built with their parameterless defaults and get no sub-contexts
            // derived from a node context.
            __result__.__p_TYT7erRXBBOOl0WbIvNmHf = MakeMask_OcbVXJICTenMz7kwDtLI2e.CreateDefault();
            __result__.__p_D2Une8ppoDtO57a1kpOIxs = DrawManipulator_GKXNXSyOhAWMq8oW7mNXsb.CreateDefault();
            __result__.__p_G2XLaa9tBx6OHq7cdxtSvJ = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            __result__.__p_GGwFkqUQqbRLVfM0P2IsmO = _VL_Skia_.Graphics.Skia.Layers.DrawPath_B5wYA2D334kMvk12hQ0Bw9.CreateDefault();
            __result__.__p_VFp8ZyJBhmEOPCtyh0kmsH = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();

            return __result__;
        }

        /// <summary>
        /// Mask child; each Update replaces it with the instance returned by its own Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 198151u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "TYB2igDQZRFXc8LaZgTfLj", Name = "MakeMask", IsManaged = true, IsAutoGenerated = true)]
        public MakeMask_OcbVXJICTenMz7kwDtLI2e __p_TYT7erRXBBOOl0WbIvNmHf;

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 198129u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "D2Blf4qkhIoT18m1viNSho", Name = "DrawManipulator", IsManaged = true, IsAutoGenerated = true)]
        public DrawManipulator_GKXNXSyOhAWMq8oW7mNXsb __p_D2Une8ppoDtO57a1kpOIxs;

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 198178u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "G2NVxp4rZv0AFq6ntneOpV", Name = "Fill", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_G2XLaa9tBx6OHq7cdxtSvJ;
        /// <summary>
        /// This slot is static, so it is shared by all instances; it is deserialized once from its
        /// stored text during type initialization and only read by Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 198192u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "PVTvSsNE1JUORJOP3zfCZB", Name = "__slot_PVTvSsNE1JUORJOP3zfCZB")]
        public static Stride.Core.Mathematics.Color4 __slot_PVTvSsNE1JUORJOP3zfCZB = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0, 0, 0, 0.7000002", false, "JyOfE0yfg4OMdykOdm3Gh7", "PVTvSsNE1JUORJOP3zfCZB");

        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 198161u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "GGsWbtXTzjUDMcF9F7ZhvF", Name = "DrawPath", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Layers.DrawPath_B5wYA2D334kMvk12hQ0Bw9 __p_GGwFkqUQqbRLVfM0P2IsmO;

        /// <summary>
        /// Group child; it receives the two-layer spread, and its output is the node's Output
        /// layer.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 198198u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "VFh1SqNTovAOOBlty0oyfY", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_VFp8ZyJBhmEOPCtyh0kmsH;

        /// <summary>
        /// Layer spread from the last Update; it is handed back to the collection builder on the
        /// next call and compared in immutable mode.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_VFp8ZyJBhmEOPCtyh0kmsH;
    }
}
