/*
 * Positions a widget on a canvas and returns its layer and bounds, re-measuring and re-laying it
 * out only when needed. Each Update decides whether to poll the widget's NeedsLayout, either every
 * nth frame through a frame counter or by the static default, and ORs the result with the Force
 * Layout input passed through an OnOpen node. The widget is re-laid out when that flag is set or
 * when the widget, position, min size or max size differs from the cached inputs; otherwise the
 * cached laid-out widget and bounds are reused. State lives in three fields: an if-branch state
 * holding the counter, the OnOpen node and the cache manager. Create or CreateDefault sets the
 * OnOpen field that Update calls, and Update and __WITH__ return a changed copy under an immutable
 * context or mutate this instance otherwise.
 */
#pragma warning disable 1591

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    /// <summary>
    /// Provides a bunch of services for the layout of widgets like padding, place, etc.
    /// Use this function to create an instance: PlaceWidget
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 225651U, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "VhrSl2zHZOGLMTUkAmURSj", Name = "PlaceWidget")]
    [VL.Core.CompilerServices.NameAttribute("PlaceWidget")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed class PlaceWidget_VhrSl2zHZOGLMTUkAmURSj: VL.Core.PatchedObject, System.IDisposable
    {
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.Normal, 0)]
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="HsxBhrBYGnJN1hIl4d0loF", Name="Create")]
        public static PlaceWidget_VhrSl2zHZOGLMTUkAmURSj Create([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.Normal, 0)] VL.Core.NodeContext Node_Context)
        {
            // Builds the instance with a fresh identity from NewIdentity, then lets __Create__ set
            // up the OnOpen node under a sub context of the given node context.
            var nodeInstance = new PlaceWidget_VhrSl2zHZOGLMTUkAmURSj(Node_Context, NewIdentity());
            return nodeInstance.__Create__(Node_Context);
        }
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.Normal, 0)]
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        public static PlaceWidget_VhrSl2zHZOGLMTUkAmURSj CreateDefault()
        {
            // Same path as Create, but with NodeContext.Default and __CreateDefault__, so the
            // OnOpen node is built without a sub context.
            var nodeInstance = new PlaceWidget_VhrSl2zHZOGLMTUkAmURSj(VL.Core.NodeContext.Default, NewIdentity());
            return nodeInstance.__CreateDefault__();
        }
        /// <summary>
        /// Provides a bunch of services for the layout of widgets like padding, place, etc.
        /// </summary>
        /// <param name="Widget_In">
        /// Input Widget.
        /// </param>
        /// <param name="Position_In">
        /// Position fpr the upper left corner.
        /// </param>
        /// <param name="Min_Size_In">
        /// Suggested min size.
        /// </param>
        /// <param name="Max_Size_In">
        /// Suggested max size.
        /// </param>
        /// <param name="Ask_For_Needs_Layout_Every_nth_Frame_In">
        /// Ask Widget every nth frame for its `Needs_Layout` state.
        /// </param>
        /// <param name="Force_Layout_In">
        /// Force a layout for one frame.
        /// </param>
        /// <param name="Layer_Out">
        /// Layer to show on the canvas.
        /// </param>
        /// <param name="Bounds_Out">
        /// The bounds of the layed out widget.
        /// </param>
        /// <param name="Needs_Layout_Out">
        /// Tells the layout that it should be updated by this widget.
        /// </param>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.Normal, 0)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="VccFqlwd5MCMizMwOBrOOx", Name="Update")]
        public PlaceWidget_VhrSl2zHZOGLMTUkAmURSj Update([VL.Core.CompilerServices.PinAttribute("Widget", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.Normal, 0)] IWidgetView_I Widget_In, [VL.Core.CompilerServices.PinAttribute("Position", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.Normal, 0)] Stride.Core.Mathematics.Vector2 Position_In, [VL.Core.CompilerServices.PinAttribute("Min Size", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.Normal, 0)] Stride.Core.Mathematics.Vector2 Min_Size_In, [VL.Core.CompilerServices.PinAttribute("Max Size", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.Normal, 0)] Stride.Core.Mathematics.Vector2 Max_Size_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] int Ask_For_Needs_Layout_Every_nth_Frame_In, bool Force_Layout_In, [VL.Core.CompilerServices.PinAttribute("Layer", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.Normal, 0)] out VL.Skia.ILayer Layer_Out, [VL.Core.CompilerServices.PinAttribute("Bounds", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.Normal, 0)] out Stride.Core.Mathematics.RectangleF Bounds_Out, [VL.Core.CompilerServices.PinAttribute("Needs Layout", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.Normal, 0)] out bool Needs_Layout_Out)
        {
            var nodeContext = base.__GetContext__();
            
            // Read from a static field that starts as true, so it is shared by every PlaceWidget;
            // it decides polling only when the nth-frame count is zero or negative.
            var askByDefault = __slot_MlVPFAA2qOlLgv02GSs1j6;
            var zero = 0;
            bool askEveryNthFrame;
            // True only for n > 0, so a count of 0 or less never reaches the MOD below and no
            // modulo by zero happens.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(Ask_For_Needs_Layout_Every_nth_Frame_In, zero, out askEveryNthFrame);
            
            bool askWidget;
            // The nth-frame branch keeps its counter in the object field
            // __if_JYrcjZIeSocLk6jQSdEIzX; the null check below creates that state when none
            // exists yet.
            var ifState = VL.AppServices.CompilationHelper.Restore<PlaceWidget_VhrSl2zHZOGLMTUkAmURSj.__GWcxtz2uJDWNOyP2BS8Rwd>(__if_JYrcjZIeSocLk6jQSdEIzX, nodeContext);
            bool needsLayout;
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz onOpen;
            bool forceLayout, doLayout, disposeOutputs;
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<IWidgetView_I, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2>, System.ValueTuple<IWidgetView_I, Stride.Core.Mathematics.RectangleF>> cache;
            System.ValueTuple<IWidgetView_I, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2> cacheInputs;
            System.ValueTuple<IWidgetView_I, Stride.Core.Mathematics.RectangleF> cacheOutputs;
            IWidgetView_I laidOutWidget;
            Stride.Core.Mathematics.RectangleF bounds;
            VL.Skia.ILayer layer;
            PlaceWidget_VhrSl2zHZOGLMTUkAmURSj result;
            
            if (askEveryNthFrame)
            {
                if (ifState == null)
                {
                    ifState = new PlaceWidget_VhrSl2zHZOGLMTUkAmURSj.__GWcxtz2uJDWNOyP2BS8Rwd();
                    // The counter gets its own sub context and starts at 0, so counting begins
                    // fresh the first time polling is turned on.
                    var integratorContext = nodeContext.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "FxatJVLfyXRLOvglknswGB", 225877U);
                    var initialValue = 0;
                    ifState.__p_FxatJVLfyXRLOvglknswGB = _CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<int>.Create<__AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(integratorContext, initialValue);
                }
                
                var increment = 1;
                // The integrator is stepped by 1 on each Update that takes this branch, so the
                // count advances per call with n > 0, not per rendered frame.
                var integrator = ifState.__p_FxatJVLfyXRLOvglknswGB.Step<__AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(increment);
                
                int frameCount;
                integrator = integrator.GetValue(out frameCount);
                
                int remainder;
                // For n = 3, counts 3 and 6 give remainder 0 and the widget is asked, while counts
                // 4 and 5 give 1 and 2 and it is not; for n = 1 every count gives 0.
                _CoreLibBasics_.Primitive.Integer32._Operations_.MOD(frameCount, Ask_For_Needs_Layout_Every_nth_Frame_In, out remainder);
                
                var noRemainder = 0;
                bool isNthFrame;
                _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(remainder, noRemainder, out isNthFrame);
                askWidget = isNthFrame;
                
                // Under an immutable context the state object is replaced by a copy holding the
                // new integrator, and only when the integrator actually changed, so the earlier
                // state stays untouched.
                if (base.__GetContext__().IsImmutable)
                {
                    PlaceWidget_VhrSl2zHZOGLMTUkAmURSj.__GWcxtz2uJDWNOyP2BS8Rwd newState;
                    if (System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<int>>.Default.Equals(integrator, ifState.__p_FxatJVLfyXRLOvglknswGB))
                    {
                        newState = ifState;
                    }
                    else
                    {
                        newState = new PlaceWidget_VhrSl2zHZOGLMTUkAmURSj.__GWcxtz2uJDWNOyP2BS8Rwd(ifState);
                        newState.__p_FxatJVLfyXRLOvglknswGB = integrator;
                    }
                    ifState = newState;
                }
                else
                {
                    ifState.__p_FxatJVLfyXRLOvglknswGB = integrator;
                }
            }
            else
            {
                // With polling by count switched off, the static default alone decides; with its
                // starting value true the widget is asked on every call.
                askWidget = askByDefault;
            }
            
            if (askWidget)
            {
                bool widgetNeedsLayout;
                // NeedsLayout is only called on frames chosen above, which limits how often the
                // widget is polled.
                Widget_In.NeedsLayout(out widgetNeedsLayout);
                needsLayout = widgetNeedsLayout;
            }
            else
            {
                // On frames that are not polled the result is false, and this also reaches
                // Needs_Layout_Out, so the output can read false while the widget does need
                // layout.
                needsLayout = false;
            }
            
            // The Force Layout input goes through the OnOpen node, whose output is ORed with the
            // polled flag, so either one triggers a new layout.
            onOpen = __p_D2bjzR9V0hzPP4AiPUC9lc.Update(Force_Layout_In, out forceLayout);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(needsLayout, forceLayout, out doLayout);
            
            disposeOutputs = false;
            cache = __cache_DqijRWJxMAXMVoP6n55toE;
            if (cache == null)
            {
                // The cache is created lazily on the first Update and is seeded with a default
                // widget view and default rectangle, so cache.Outputs has values before any layout
                // has run.
                cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<IWidgetView_I, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2>, System.ValueTuple<IWidgetView_I, Stride.Core.Mathematics.RectangleF>>(new System.ValueTuple<IWidgetView_I, Stride.Core.Mathematics.RectangleF>((IWidgetView_I)_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView._Operations_.CreateDefault(), _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault()));
            }
            
            // These four values are the cache key: a new widget, a moved position or a changed min
            // or max size triggers a layout even when nothing asked for one.
            cacheInputs = new System.ValueTuple<IWidgetView_I, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2>(Widget_In, Position_In, Min_Size_In, Max_Size_In);
            cacheOutputs = cache.Outputs;
            
            // Example: same widget, position and sizes, no force and NeedsLayout false or not
            // polled, so the cached widget and bounds are reused and Measure and Layout are
            // skipped.
            if (doLayout || cache.InputsChanged(cacheInputs))
            {
                Stride.Core.Mathematics.Vector2 measuredSize;
                // Measure gets the size limits and returns both a measured widget and its size;
                // the later steps use the returned widget, not Widget_In.
                var measuredWidget = Widget_In.Measure(Min_Size_In, Max_Size_In, out measuredSize);
                
                var anchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
                Stride.Core.Mathematics.RectangleF measuredBounds;
                // Joins Position and the measured size with the default anchor into the rectangle
                // that becomes both the layout area and Bounds_Out.
                _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(Position_In, measuredSize, anchor, out measuredBounds);
                
                // The laid-out widget and its bounds are stored together as the new cache outputs,
                // and the cache returned by Update replaces the local one.
                cacheOutputs = new System.ValueTuple<IWidgetView_I, Stride.Core.Mathematics.RectangleF>(measuredWidget.Layout(measuredBounds), measuredBounds);
                cache = cache.Update(cacheInputs, nodeContext.IsImmutable, disposeOutputs, default(object), cacheOutputs);
            }
            else
            {
                // No layout this time; the cache is only given the current inputs, and
                // cacheOutputs keeps the values read from it above.
                cache.Update(cacheInputs, nodeContext.IsImmutable, disposeOutputs);
            }
            
            laidOutWidget = cacheOutputs.Item1;
            bounds = cacheOutputs.Item2;
            
            // The layer is taken from the cached laid-out widget on every call, including calls
            // where no layout ran.
            laidOutWidget.GetLayer(out layer);
            
            Layer_Out = layer;
            Bounds_Out = bounds;
            Needs_Layout_Out = needsLayout;
            
            result = this;
            // Under an immutable context the three fields are compared with the values gathered in
            // this call, and a copy is made only if any differs, so an unchanged Update returns
            // this same instance.
            if (base.__GetContext__().IsImmutable)
            {
                PlaceWidget_VhrSl2zHZOGLMTUkAmURSj changed;
                if (System.Collections.Generic.EqualityComparer<object>.Default.Equals(ifState, __if_JYrcjZIeSocLk6jQSdEIzX) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(onOpen, __p_D2bjzR9V0hzPP4AiPUC9lc) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<IWidgetView_I, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2>, System.ValueTuple<IWidgetView_I, Stride.Core.Mathematics.RectangleF>>>.Default.Equals(cache, __cache_DqijRWJxMAXMVoP6n55toE))
                {
                    changed = result;
                }
                else
                {
                    changed = new PlaceWidget_VhrSl2zHZOGLMTUkAmURSj(this);
                    changed.__if_JYrcjZIeSocLk6jQSdEIzX = ifState;
                    changed.__p_D2bjzR9V0hzPP4AiPUC9lc = onOpen;
                    changed.__cache_DqijRWJxMAXMVoP6n55toE = cache;
                }
                result = changed;
            }
            else
            {
                // In a mutable context the new state, OnOpen node and cache are written straight
                // back into this instance.
                __if_JYrcjZIeSocLk6jQSdEIzX = ifState;
                __p_D2bjzR9V0hzPP4AiPUC9lc = onOpen;
                __cache_DqijRWJxMAXMVoP6n55toE = cache;
            }
            
            return result;
        }
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.Normal, 0)]
        public PlaceWidget_VhrSl2zHZOGLMTUkAmURSj __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.Normal, 0)] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is too deep, before any
            // child node is created.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var performance = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(Node_Context.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "D2cezS9O5pnNJ2GyEEW0ci", 225845U));
            
            this.__p_D2bjzR9V0hzPP4AiPUC9lc = performance;
            
            // The cache stays empty here; Update creates it on first use, and the if-branch state
            // is likewise left unset until polling by count runs.
            this.__cache_DqijRWJxMAXMVoP6n55toE = default;
            
            return this;
        }
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.Normal, 0)]
        public PlaceWidget_VhrSl2zHZOGLMTUkAmURSj __CreateDefault__()
        {
            var nodeContext = VL.Core.NodeContext.Default;
            
            // The OnOpen node comes from its own CreateDefault, without the sub context that
            // __Create__ builds.
            this.__p_D2bjzR9V0hzPP4AiPUC9lc = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            
            this.__cache_DqijRWJxMAXMVoP6n55toE = default;
            
            return this;
        }
        /// <summary>
        /// The try block is empty, so the finally only disposes the three fields in order: branch
        /// state, OnOpen node, then cache.
        /// </summary>
        public void Dispose()
        {
            var context = base.__GetContext__();
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_JYrcjZIeSocLk6jQSdEIzX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D2bjzR9V0hzPP4AiPUC9lc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_DqijRWJxMAXMVoP6n55toE);
            }
        }
        void System.IDisposable.Dispose()
        {
            // Makes this object's service registry current if none is, for the duration of the
            // disposal, then runs the public Dispose.
            using (var subscription = base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        public PlaceWidget_VhrSl2zHZOGLMTUkAmURSj(): base()
        {
        }
        public PlaceWidget_VhrSl2zHZOGLMTUkAmURSj(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        /// <summary>
        /// Shallow copy of the three fields, used by the immutable paths so the copy shares the
        /// same state objects until some are replaced.
        /// </summary>
        public PlaceWidget_VhrSl2zHZOGLMTUkAmURSj(PlaceWidget_VhrSl2zHZOGLMTUkAmURSj other) : base(other)
        {
            this.__if_JYrcjZIeSocLk6jQSdEIzX = other.__if_JYrcjZIeSocLk6jQSdEIzX;
            this.__p_D2bjzR9V0hzPP4AiPUC9lc = other.__p_D2bjzR9V0hzPP4AiPUC9lc;
            this.__cache_DqijRWJxMAXMVoP6n55toE = other.__cache_DqijRWJxMAXMVoP6n55toE;
        }
        /// <summary>
        /// Each field is looked up in the dictionary by its field name and falls back to the
        /// current value when the key is absent; the result then goes through __WITH__ with its
        /// copy-or-mutate rule.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__if_JYrcjZIeSocLk6jQSdEIzX), ref __if_JYrcjZIeSocLk6jQSdEIzX),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_D2bjzR9V0hzPP4AiPUC9lc), ref __p_D2bjzR9V0hzPP4AiPUC9lc),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__cache_DqijRWJxMAXMVoP6n55toE), ref __cache_DqijRWJxMAXMVoP6n55toE)
            );
        }
        /// <summary>
        /// Same rule as the end of Update: under an immutable context it returns this when all
        /// three values match and a copy otherwise, and in a mutable context it assigns the fields
        /// and returns this.
        /// </summary>
        internal PlaceWidget_VhrSl2zHZOGLMTUkAmURSj __WITH__(object __if_JYrcjZIeSocLk6jQSdEIzX, _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_D2bjzR9V0hzPP4AiPUC9lc, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<IWidgetView_I, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2>, System.ValueTuple<IWidgetView_I, Stride.Core.Mathematics.RectangleF>> __cache_DqijRWJxMAXMVoP6n55toE)
        {
            var result = this;
            if (base.__GetContext__().IsImmutable)
            {
                PlaceWidget_VhrSl2zHZOGLMTUkAmURSj changed;
                if (System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_JYrcjZIeSocLk6jQSdEIzX, this.__if_JYrcjZIeSocLk6jQSdEIzX) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_D2bjzR9V0hzPP4AiPUC9lc, this.__p_D2bjzR9V0hzPP4AiPUC9lc) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<IWidgetView_I, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2>, System.ValueTuple<IWidgetView_I, Stride.Core.Mathematics.RectangleF>>>.Default.Equals(__cache_DqijRWJxMAXMVoP6n55toE, this.__cache_DqijRWJxMAXMVoP6n55toE))
                {
                    changed = result;
                }
                else
                {
                    changed = new PlaceWidget_VhrSl2zHZOGLMTUkAmURSj(this);
                    changed.__if_JYrcjZIeSocLk6jQSdEIzX = __if_JYrcjZIeSocLk6jQSdEIzX;
                    changed.__p_D2bjzR9V0hzPP4AiPUC9lc = __p_D2bjzR9V0hzPP4AiPUC9lc;
                    changed.__cache_DqijRWJxMAXMVoP6n55toE = __cache_DqijRWJxMAXMVoP6n55toE;
                }
                result = changed;
            }
            else
            {
                this.__if_JYrcjZIeSocLk6jQSdEIzX = __if_JYrcjZIeSocLk6jQSdEIzX;
                this.__p_D2bjzR9V0hzPP4AiPUC9lc = __p_D2bjzR9V0hzPP4AiPUC9lc;
                this.__cache_DqijRWJxMAXMVoP6n55toE = __cache_DqijRWJxMAXMVoP6n55toE;
            }
            return result;
        }
        
        /// <summary>
        /// Typed as object and holds the nth-frame branch state; Update turns it back into
        /// __GWcxtz2uJDWNOyP2BS8Rwd through CompilationHelper.Restore.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public object __if_JYrcjZIeSocLk6jQSdEIzX;
        
        /// <summary>
        /// OnOpen node that turns the Force Layout input into the flag ORed into the layout
        /// decision; set by __Create__ or __CreateDefault__.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 225845U, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "D2cezS9O5pnNJ2GyEEW0ci", Name = "OnOpen", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_D2bjzR9V0hzPP4AiPUC9lc;
        
        /// <summary>
        /// Maps the key (widget, position, min size, max size) to the laid-out widget and its
        /// bounds from the last layout.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 225677U, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "DqijRWJxMAXMVoP6n55toE", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<IWidgetView_I, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2>, System.ValueTuple<IWidgetView_I, Stride.Core.Mathematics.RectangleF>> __cache_DqijRWJxMAXMVoP6n55toE;
        
        /// <summary>
        /// Static and starting as true: it is the polling decision whenever the nth-frame count is
        /// 0 or less, for all instances at once.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 225932U, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "MlVPFAA2qOlLgv02GSs1j6", Name = "__slot_MlVPFAA2qOlLgv02GSs1j6")] public static bool __slot_MlVPFAA2qOlLgv02GSs1j6 = true;
        /// <summary>
        /// Holds the nth-frame counter for the polling branch so it can be stored in the object
        /// field and copied whole under an immutable context.
        /// </summary>
        [System.Serializable]
        private sealed class __GWcxtz2uJDWNOyP2BS8Rwd: System.IDisposable
        {
            /// <summary>
            /// Integrator stepped by 1 on each polling Update; its value modulo n chooses the
            /// frames on which the widget is asked.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 225877U, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "FxatJVLfyXRLOvglknswGB", Name = "Integrator", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<int> __p_FxatJVLfyXRLOvglknswGB;
            public __GWcxtz2uJDWNOyP2BS8Rwd(): base()
            {
            }
            /// <summary>
            /// Copies the integrator reference; Update then swaps in the new integrator on the
            /// copy.
            /// </summary>
            public __GWcxtz2uJDWNOyP2BS8Rwd(PlaceWidget_VhrSl2zHZOGLMTUkAmURSj.__GWcxtz2uJDWNOyP2BS8Rwd other)
            {
                this.__p_FxatJVLfyXRLOvglknswGB = other.__p_FxatJVLfyXRLOvglknswGB;
            }
            void System.IDisposable.Dispose()
            {
                // Disposes the integrator when this branch state is disposed from PlaceWidget's
                // Dispose.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FxatJVLfyXRLOvglknswGB);
            }
        }
    }
}
