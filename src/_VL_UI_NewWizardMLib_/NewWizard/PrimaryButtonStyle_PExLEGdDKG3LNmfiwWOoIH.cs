/*
 * Builds an ImGui style by running three styling nodes in a chain, and caches the result until its
 * one input changes. Each Update first updates a nested Styles instance, which yields a
 * StylesCore_R value. That value is the only cache key, so the text, button and frame nodes run
 * again only when it changes. The text node starts from no style, its output feeds the button
 * node, and that result feeds the frame node, whose output becomes Output. Create or CreateDefault
 * must run before Update so that the nested Styles instance exists. In an immutable context,
 * Update and __WITH__ return a changed copy instead of writing to the instance.
 */
#pragma warning disable 105
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Disposables;
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Core.Reactive;
using VL.Core.Serialization;
using VL.ImGui;
using Stride.Core.Mathematics;
using VL.Core.Operations;

#pragma warning restore 105

#pragma warning disable 162, 219, 414, 649, 659, 693

namespace _VL_UI_NewWizardMLib_.NewWizard
{
    #region PrimaryButtonStyle_PExLEGdDKG3LNmfiwWOoIH
    /// <summary>
    /// Holds two fields as state: the nested Styles instance and the Update cache. Everything else
    /// Update uses is either recomputed or restored from the cache's state object.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId = 175572, DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "PExLEGdDKG3LNmfiwWOoIH", Name = "PrimaryButtonStyle")]
    [VL.Core.CompilerServices.Name("PrimaryButtonStyle")]
    [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.NoSmell)]
    public sealed class PrimaryButtonStyle_PExLEGdDKG3LNmfiwWOoIH : VL.Core.PatchedObject, System.IDisposable
    {
        #region Original
        /// <summary>
        /// Creates a new instance of _VL_UI_NewWizardMLib_.NewWizard.PrimaryButtonStyle_PExLEGdDKG3LNmfiwWOoIH.
        /// </summary>
        // <param name="Node Context">The context this instance lives in.</param>
        [VL.AppServices.CompilerServices.Element(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "DZLPpX0RFXPPNu020p53Yl", Name = "Create")]
        [VL.Core.CompilerServices.CreateNew]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.NoSmell)]
        [return: VL.Core.CompilerServices.Pin(Name = "Output")]
        public static PrimaryButtonStyle_PExLEGdDKG3LNmfiwWOoIH Create([VL.Core.CompilerServices.Pin(Name = "Node Context", Visibility = PinVisibility.OnlyInEditor)] NodeContext Node_Context)
        {
            // The instance gets a fresh identity from NewIdentity before __Create__ fills its
            // fields, and __Create__ hands back that same object.
            var result = new PrimaryButtonStyle_PExLEGdDKG3LNmfiwWOoIH(Node_Context, NewIdentity());
            return result.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Creates a new instance with the default node context.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.CreateDefault]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.NoSmell)]
        [return: VL.Core.CompilerServices.Pin(Name = "Output")]
        public static PrimaryButtonStyle_PExLEGdDKG3LNmfiwWOoIH CreateDefault()
        {
            // Follows the same two steps with NodeContext.Default, but the nested Styles instance
            // comes from its own CreateDefault instead of a sub-context.
            var result = new PrimaryButtonStyle_PExLEGdDKG3LNmfiwWOoIH(VL.Core.NodeContext.Default, NewIdentity());
            return result.__CreateDefault__();
        }
        
        /// <summary>
        /// The try block is empty, so all the work happens in the finally block.
        /// </summary>
        public void Dispose()
        {
            var Node_Context = __GetContext__();
            try
            {
            }
            finally
            {
                // Each field goes to ShieldedDisposeForManagedFields in turn: first the nested
                // Styles instance, then the cache, which carries the three styling nodes as its
                // state.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HwunH3CCFPhNbqI1PY89lE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_TjCvka3QmCJO637AVMllMp);
            }
        }
        
        /// <summary>
        /// The explicit interface path makes the service registry current for the call when none is
        /// current, and then forwards to the public Dispose. The using block ends that scope even
        /// if Dispose throws.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var currentRegistry = __GetServiceRegistry__().MakeCurrentIfNone())
                Dispose();
        }
        #endregion
        #region Update
        /// <summary>
        /// This method makes the given inputs available for internal updates of invisible pins of this node.
        /// </summary>
        // <param name="Output">(no summary available)</param>
        [VL.AppServices.CompilerServices.Element(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "I72wIMIeOcwLVz4bKvbrYT", Name = "Update")]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.NoSmell)]
        [return: VL.Core.CompilerServices.Pin(Name = "State Output")]
        public PrimaryButtonStyle_PExLEGdDKG3LNmfiwWOoIH Update([VL.Core.CompilerServices.Pin(Name = "Output")] out IStyle Output_Out)
        {
            var Node_Context = __GetContext__();
            // The nested Styles instance is updated on every call, even when the cache is hit. Its
            // first output is discarded, and only the second becomes the cache key.
            var stylesState = __p_HwunH3CCFPhNbqI1PY89lE.Update(out _, out var normalize);
            var cache = __cache_TjCvka3QmCJO637AVMllMp;
            // On the first call this field is still null, because both creation paths set it to
            // null. A new cache is therefore made, with a null IStyle as its initial output.
            if ((object)cache == null)
                cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<StylesCore_R>, System.ValueTuple<VL.ImGui.IStyle>>(System.ValueTuple.Create<VL.ImGui.IStyle>(null));
            // The key is a one-element tuple holding only normalize. The static padding slot is
            // read inside the recompute branch but is not part of the key.
            var cacheInputs = System.ValueTuple.Create<StylesCore_R>(normalize);
            // These are read before the branch. When the key is unchanged they are the outputs
            // stored at the last recompute, and they go to Output as they are.
            var cacheOutputs = cache.Outputs;
            if (cache.InputsChanged(cacheInputs))
            {
                // The node holder is stored as the cache's state object. Restore tries to get it
                // back for Node_Context, and a null result means no holder exists yet.
                var nodes = VL.AppServices.CompilationHelper.Restore<__DnJGWm7gJ0iOQL1NytF2g0>((object)cache.State, Node_Context);
                if (nodes == null)
                {
                    // The three styling nodes are looked up by name in category ImGui.Styling and
                    // created only here. Later recomputes reuse them through the cache state.
                    nodes = new __DnJGWm7gJ0iOQL1NytF2g0();
                    nodes.__p_Rp211HFMoLuMHpISOaTRwT = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context, "SetButtonStyle", "ImGui.Styling");
                    nodes.__p_ESb4irdwXWnOyKepp1Zab1 = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context, "SetTextStyle", "ImGui.Styling");
                    nodes.__p_PTiLaueNSiENkSyQc9o71J = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context, "SetFrameStyle", "ImGui.Styling");
                }
                var framePadding = __slot_I1no6OwiHrWOxn3u5QDUOp;
                // ComplementBased yields nine values and only three are used. The second goes to
                // the text node's pin 1, the fourth to the button node's pin 1, and the fifth to
                // button pins 2 and 3.
                normalize.ComplementBased(out _, out var textColor, out _, out var buttonColor, out var highlightColor, out _, out _, out _, out _);

                // Set Style (Text)
                var textInputStyle = default(IStyle);
                // Casting to Optional<Color4> gives the color a value. The default Optionals below
                // carry no value, and the empty string goes to text pin 4.
                var textColorInput = (Optional<Color4>)textColor;
                var textUnsetColor1 = default(Optional<Color4>);
                var textUnsetColor2 = default(Optional<Color4>);
                string textUnsetString = "";
                var textPins = nodes.__p_ESb4irdwXWnOyKepp1Zab1.Inputs;
                // Pins are written by position, so each index must match the pin order of
                // SetTextStyle. Pin 0 gets a null style, which makes this node the start of the
                // chain.
                VL.AppServices.CompilationHelper.WritePin<IStyle>(textPins[0], ref textInputStyle);
                VL.AppServices.CompilationHelper.WritePin<Optional<Color4>>(textPins[1], ref textColorInput);
                VL.AppServices.CompilationHelper.WritePin<Optional<Color4>>(textPins[2], ref textUnsetColor1);
                VL.AppServices.CompilationHelper.WritePin<Optional<Color4>>(textPins[3], ref textUnsetColor2);
                VL.AppServices.CompilationHelper.WritePin<string>(textPins[4], ref textUnsetString);
                // A node's Update runs only after all of its inputs are written, and its output 0
                // is read after that.
                nodes.__p_ESb4irdwXWnOyKepp1Zab1.Update();
                VL.AppServices.CompilationHelper.ReadPin<IStyle>(nodes.__p_ESb4irdwXWnOyKepp1Zab1.Outputs[0], out var textStyle);

                // Set Style (Button)
                var buttonColorInput = (Optional<Color4>)buttonColor;
                var buttonHoveredInput = (Optional<Color4>)highlightColor;
                var buttonActiveInput = (Optional<Color4>)highlightColor;
                var buttonUnsetVector = default(Optional<Vector2>);
                var buttonPins = nodes.__p_Rp211HFMoLuMHpISOaTRwT.Inputs;
                // The button node takes the text node's result as its input style on pin 0.
                // Changing the order of these three blocks would change which result each node
                // receives.
                VL.AppServices.CompilationHelper.WritePin<IStyle>(buttonPins[0], ref textStyle);
                VL.AppServices.CompilationHelper.WritePin<Optional<Color4>>(buttonPins[1], ref buttonColorInput);
                VL.AppServices.CompilationHelper.WritePin<Optional<Color4>>(buttonPins[2], ref buttonHoveredInput);
                VL.AppServices.CompilationHelper.WritePin<Optional<Color4>>(buttonPins[3], ref buttonActiveInput);
                VL.AppServices.CompilationHelper.WritePin<Optional<Vector2>>(buttonPins[4], ref buttonUnsetVector);
                nodes.__p_Rp211HFMoLuMHpISOaTRwT.Update();
                VL.AppServices.CompilationHelper.ReadPin<IStyle>(nodes.__p_Rp211HFMoLuMHpISOaTRwT.Outputs[0], out var buttonStyle);

                // Set Style (Frame)
                var framePaddingInput = (Optional<Vector2>)framePadding;
                var frameUnsetColor1 = default(Optional<Color4>);
                var frameUnsetColor2 = default(Optional<Color4>);
                var frameUnsetColor3 = default(Optional<Color4>);
                var frameUnsetFloat1 = default(Optional<float>);
                var frameUnsetFloat2 = default(Optional<float>);
                var framePins = nodes.__p_PTiLaueNSiENkSyQc9o71J.Inputs;
                // The frame node receives the button node's result, so it is the last link in the
                // chain.
                VL.AppServices.CompilationHelper.WritePin<IStyle>(framePins[0], ref buttonStyle);
                VL.AppServices.CompilationHelper.WritePin<Optional<Color4>>(framePins[1], ref frameUnsetColor1);
                VL.AppServices.CompilationHelper.WritePin<Optional<Color4>>(framePins[2], ref frameUnsetColor2);
                VL.AppServices.CompilationHelper.WritePin<Optional<Color4>>(framePins[3], ref frameUnsetColor3);
                // The padding comes from the static slot read at the start of this branch. Cast to
                // Optional<Vector2>, it goes to pin 4, while pins 1 to 3 and 5 to 6 get Optionals
                // with no value.
                VL.AppServices.CompilationHelper.WritePin<Optional<Vector2>>(framePins[4], ref framePaddingInput);
                VL.AppServices.CompilationHelper.WritePin<Optional<float>>(framePins[5], ref frameUnsetFloat1);
                VL.AppServices.CompilationHelper.WritePin<Optional<float>>(framePins[6], ref frameUnsetFloat2);
                nodes.__p_PTiLaueNSiENkSyQc9o71J.Update();
                VL.AppServices.CompilationHelper.ReadPin<IStyle>(nodes.__p_PTiLaueNSiENkSyQc9o71J.Outputs[0], out var frameStyle);

                // Only the frame node's output is stored, and it is the result of all three nodes
                // run in order.
                cacheOutputs = System.ValueTuple.Create<IStyle>(frameStyle);
                // This overload stores the new key, the node holder as state and the new outputs.
                // The returned cache replaces the local one, and it is this value that the fields
                // later receive.
                cache = cache.Update(cacheInputs, Node_Context.IsImmutable, false, (object)nodes, cacheOutputs);
            }
            else
            {
                // With no new state or outputs, this call only reports the unchanged key, and its
                // return value is not kept.
                cache.Update(cacheInputs, Node_Context.IsImmutable, false);
            }
            // On a cache hit this is the style computed at the last recompute. Before any
            // recompute it would be the initial null.
            Output_Out = cacheOutputs.Item1;
            var result = this;
            // In an immutable context the instance is never written to. A mutable context writes
            // the new state straight into the fields.
            if (base.__GetContext__().IsImmutable)
            {
                var result_0102 = result;
                // Copying happens only when either value differs from the current field under the
                // default equality comparer. If both are equal, this same instance is returned.
                if (!(System.Collections.Generic.EqualityComparer<Styles_MnT9wHauYEcN2QhMt4s4IY>.Default.Equals(stylesState, __p_HwunH3CCFPhNbqI1PY89lE) && 
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<StylesCore_R>, System.ValueTuple<VL.ImGui.IStyle>>>.Default.Equals(cache, __cache_TjCvka3QmCJO637AVMllMp)))
                {
                    // The copy constructor takes over both fields first, and then the two new
                    // values overwrite them.
                    result_0102 = new PrimaryButtonStyle_PExLEGdDKG3LNmfiwWOoIH(this);
                    result_0102.__p_HwunH3CCFPhNbqI1PY89lE = stylesState;
                    result_0102.__cache_TjCvka3QmCJO637AVMllMp = cache;
                }
                result = result_0102;
            }
            else
            {
                // In a mutable context Update writes to this instance and returns it. Callers get
                // the same reference back either way, unless the context is immutable.
                __p_HwunH3CCFPhNbqI1PY89lE = stylesState;
                __cache_TjCvka3QmCJO637AVMllMp = cache;
            }
            return result;
        }
        #endregion
        #region ImplicitInputs
        /// <summary>
        /// Default value of __slot_I1no6OwiHrWOxn3u5QDUOp
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 175760, DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "I1no6OwiHrWOxn3u5QDUOp", Name = "__slot_I1no6OwiHrWOxn3u5QDUOp")]
        public static Stride.Core.Mathematics.Vector2 __slot_I1no6OwiHrWOxn3u5QDUOp = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.29999998, 0.049999997", false, "G4akPZyzSgQNAAVmjleqnB", "I1no6OwiHrWOxn3u5QDUOp");
        #endregion
        #region Constructors & Services
        /// <inheritdoc />
        public PrimaryButtonStyle_PExLEGdDKG3LNmfiwWOoIH()
        {
        }
        
        /// <inheritdoc />
        public PrimaryButtonStyle_PExLEGdDKG3LNmfiwWOoIH(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <inheritdoc />
        public PrimaryButtonStyle_PExLEGdDKG3LNmfiwWOoIH(PrimaryButtonStyle_PExLEGdDKG3LNmfiwWOoIH other) : base(other)
        {
            // The copy starts with the same two field values as the source, and Update or __WITH__
            // then replace the ones that changed.
            __p_HwunH3CCFPhNbqI1PY89lE = other.__p_HwunH3CCFPhNbqI1PY89lE;
            __cache_TjCvka3QmCJO637AVMllMp = other.__cache_TjCvka3QmCJO637AVMllMp;
        }
        
        /// <summary>
        /// Takes replacement values keyed by "__p_" and each field's PersistentId, and keeps the
        /// existing value for any key not present in the dictionary.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each key is looked up with GetValueOrExisting, which falls back to the current field
            // for any missing key. Both values then pass through __WITH__, so the same
            // immutable-copy rule applies here as well.
            return __WITH__(
               VL.AppServices.CompilationHelper.GetValueOrExisting<Styles_MnT9wHauYEcN2QhMt4s4IY>(values, "__p_HwkbO7JWGSfMbtZ1DW80vT", ref __p_HwunH3CCFPhNbqI1PY89lE),
               VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<StylesCore_R>, System.ValueTuple<VL.ImGui.IStyle>>>(values, "__cache_TjCvka3QmCJO637AVMllMp", ref __cache_TjCvka3QmCJO637AVMllMp)
           );
        }
        
        /// <summary>
        /// Applies the two given values under the same rule as the end of Update. In an immutable
        /// context a copy is made only when a value differs; otherwise the fields are assigned in
        /// place.
        /// </summary>
        internal PrimaryButtonStyle_PExLEGdDKG3LNmfiwWOoIH __WITH__(
                    Styles_MnT9wHauYEcN2QhMt4s4IY __p_HwunH3CCFPhNbqI1PY89lE,
                    VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<StylesCore_R>, System.ValueTuple<VL.ImGui.IStyle>> __cache_TjCvka3QmCJO637AVMllMp
           )
        {
            var result = this;
            if (base.__GetContext__().IsImmutable)
            {
                var result_0121 = result;
                // If both values equal the current fields, no copy is made and this instance is
                // returned unchanged.
                if (!(System.Collections.Generic.EqualityComparer<Styles_MnT9wHauYEcN2QhMt4s4IY>.Default.Equals(__p_HwunH3CCFPhNbqI1PY89lE, this.__p_HwunH3CCFPhNbqI1PY89lE) && 
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<StylesCore_R>, System.ValueTuple<VL.ImGui.IStyle>>>.Default.Equals(__cache_TjCvka3QmCJO637AVMllMp, this.__cache_TjCvka3QmCJO637AVMllMp)))
                {
                    // The copy is made through the copy constructor and then gets the two given
                    // values.
                    result_0121 = new PrimaryButtonStyle_PExLEGdDKG3LNmfiwWOoIH(this);
                    result_0121.__p_HwunH3CCFPhNbqI1PY89lE = __p_HwunH3CCFPhNbqI1PY89lE;
                    result_0121.__cache_TjCvka3QmCJO637AVMllMp = __cache_TjCvka3QmCJO637AVMllMp;
                }
                result = result_0121;
            }
            else
            {
                // In a mutable context the parameters, which share the field names, are written
                // into this instance's fields, so the "this." prefix is needed.
                this.__p_HwunH3CCFPhNbqI1PY89lE = __p_HwunH3CCFPhNbqI1PY89lE;
                this.__cache_TjCvka3QmCJO637AVMllMp = __cache_TjCvka3QmCJO637AVMllMp;
            }
            return result;
        }
        
        #endregion
        #region Forwards
        /// <summary>
        /// Creates a new instance with the node context of this instance.
        /// </summary>
        // <param name="Node_Context">The context this instance lives in.</param>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.NoSmell)]
        [return: VL.Core.CompilerServices.Pin(Name = "Output")]
        public PrimaryButtonStyle_PExLEGdDKG3LNmfiwWOoIH __Create__([VL.Core.CompilerServices.Pin(Name = "Node Context", Visibility = PinVisibility.OnlyInEditor)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack is left. This stops
            // deeply nested creation before the stack overflows.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The nested Styles instance lives in a sub-context derived from this instance's
            // context, so each Styles instance has its own context below this one.
            var __p_HwunH3CCFPhNbqI1PY89lE_Jade0 = Styles_MnT9wHauYEcN2QhMt4s4IY.Create(Node_Context.CreateSubContext("G4akPZyzSgQNAAVmjleqnB", "HwkbO7JWGSfMbtZ1DW80vT", 175578u));
            var result = this;
            result.__p_HwunH3CCFPhNbqI1PY89lE = 
                            __p_HwunH3CCFPhNbqI1PY89lE_Jade0;
            // Setting the cache to null makes the first Update create a fresh cache and, through
            // it, a fresh set of styling nodes.
            result.__cache_TjCvka3QmCJO637AVMllMp = null;
            return result;
        }
        
        /// <summary>
        /// Creates a new instance of the default type.
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.NoSmell)]
        [return: VL.Core.CompilerServices.Pin(Name = "Output")]
        public PrimaryButtonStyle_PExLEGdDKG3LNmfiwWOoIH __CreateDefault__()
        {
            var Node_Context = VL.Core.NodeContext.Default;
            
            var result = this;
            // Unlike __Create__, no sub-context is made here; Styles uses its own default
            // creation.
            result.__p_HwunH3CCFPhNbqI1PY89lE = 
                            Styles_MnT9wHauYEcN2QhMt4s4IY.CreateDefault();
            result.__cache_TjCvka3QmCJO637AVMllMp = null;
            return result;
        }
        #endregion
        #region NestedNodes
        /// <summary>
        /// The nested Styles instance, updated at the start of every Update. Its second output is
        /// the cache key.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 175578, DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "HwkbO7JWGSfMbtZ1DW80vT", Name = "Styles", IsManaged = true, IsAutoGenerated = true)]
        public Styles_MnT9wHauYEcN2QhMt4s4IY __p_HwunH3CCFPhNbqI1PY89lE;
        
        /// <summary>
        /// Cache of Update
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 175596, DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "TjCvka3QmCJO637AVMllMp", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<StylesCore_R>, System.ValueTuple<VL.ImGui.IStyle>> __cache_TjCvka3QmCJO637AVMllMp;
        
        /// <summary>
        /// Default node provider and cache of the patch Update (Dynamic Auto-Generated)
        /// </summary>
        // SetButtonStyle
        // SetTextStyle
        // SetFrameStyle
        [System.Serializable]
        private sealed class __DnJGWm7gJ0iOQL1NytF2g0 : System.IDisposable
        {
            /// <summary>
            /// An empty holder whose three node fields start as null until Update fills them.
            /// </summary>
            public __DnJGWm7gJ0iOQL1NytF2g0()
            {
            }
            
            /// <summary>
            /// Takes over the three node references, so the copy and the source share the same node
            /// objects.
            /// </summary>
            public __DnJGWm7gJ0iOQL1NytF2g0(__DnJGWm7gJ0iOQL1NytF2g0 other)
            {
                __p_Rp211HFMoLuMHpISOaTRwT = other.__p_Rp211HFMoLuMHpISOaTRwT;
                __p_ESb4irdwXWnOyKepp1Zab1 = other.__p_ESb4irdwXWnOyKepp1Zab1;
                __p_PTiLaueNSiENkSyQc9o71J = other.__p_PTiLaueNSiENkSyQc9o71J;
            }
            
            /// <summary>
            /// Only this explicit interface method releases the nodes, handing each one in turn to
            /// ShieldedDisposeForManagedFields.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                // The button node is released first, then the text node, then the frame node; this
                // order differs from the order they run in.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Rp211HFMoLuMHpISOaTRwT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ESb4irdwXWnOyKepp1Zab1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PTiLaueNSiENkSyQc9o71J);
            }
            
            /// <summary>
            /// The second node in the chain: its input style is the text node's result, and it
            /// takes one color on pin 1 and another on pins 2 and 3.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(TracingId = 175631, DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "Rp211HFMoLuMHpISOaTRwT", Name = "SetButtonStyle", IsManaged = true, IsAutoGenerated = true, NodeName = "SetButtonStyle", NodeCategory = "ImGui.Styling")]
            public VL.Core.IVLNode __p_Rp211HFMoLuMHpISOaTRwT;
            
            /// <summary>
            /// The first node in the chain: it starts from a null style and takes a single set
            /// color.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(TracingId = 175656, DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "ESb4irdwXWnOyKepp1Zab1", Name = "SetTextStyle", IsManaged = true, IsAutoGenerated = true, NodeName = "SetTextStyle", NodeCategory = "ImGui.Styling")]
            public VL.Core.IVLNode __p_ESb4irdwXWnOyKepp1Zab1;
            
            /// <summary>
            /// The last node in the chain: its output is cached and returned as the style. Of its
            /// pins, only pin 4, the padding, gets a value.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(TracingId = 175726, DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "PTiLaueNSiENkSyQc9o71J", Name = "SetFrameStyle", IsManaged = true, IsAutoGenerated = true, NodeName = "SetFrameStyle", NodeCategory = "ImGui.Styling")]
            public VL.Core.IVLNode __p_PTiLaueNSiENkSyQc9o71J;
        }
        #endregion
    }
    #endregion PrimaryButtonStyle_PExLEGdDKG3LNmfiwWOoIH
}
#pragma warning restore 162, 219, 414, 649, 659, 693
