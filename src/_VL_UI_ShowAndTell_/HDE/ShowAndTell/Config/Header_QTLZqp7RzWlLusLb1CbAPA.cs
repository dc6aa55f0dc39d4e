/*
 * Builds a one-line header row for a view and rebuilds it on every Update call. Each frame, a bold
 * left-aligned text looked up under the key "ConfigTitle", a flexible empty spacer and a button
 * panel are collected in that order into a Row widget. The Row's operator comes from the handler
 * passed in. Button clicks feed a reactive ForEach that calls the handler's ToggleView. Create or
 * CreateDefault must run before Update so the child nodes exist. In an immutable context, Update
 * and __WITH__ return a modified copy instead of changing this instance, and Dispose releases the
 * eight child nodes it owns.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 109


namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Config
{
    /// <summary>
    /// Patched node that owns the child nodes behind the header row and keeps their latest states
    /// in its instance fields between Update calls.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 207446u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "QTLZqp7RzWlLusLb1CbAPA", Name = "Header")]
    [VL.Core.CompilerServices.NameAttribute("Header")]
    public sealed class Header_QTLZqp7RzWlLusLb1CbAPA : VL.Core.PatchedObject, IDisposable
    {
        /// <summary>
        /// Leaves every field at its default; the child nodes only exist after __Create__ or
        /// __CreateDefault__ has run.
        /// </summary>
        public Header_QTLZqp7RzWlLusLb1CbAPA ()
        {
        }
        
        /// <summary>
        /// Binds the instance to a node context and identity through the base class; __GetContext__
        /// later reads this context to choose between in-place mutation and copying.
        /// </summary>
        public Header_QTLZqp7RzWlLusLb1CbAPA (VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Used when a modified copy is needed: assigns all nine instance fields from the other
        /// instance, and the copier then overwrites the ones that changed.
        /// </summary>
        public Header_QTLZqp7RzWlLusLb1CbAPA(Header_QTLZqp7RzWlLusLb1CbAPA other) : base((VL.Core.PatchedObject)other)
        {
            // Each copied field is a direct assignment, so the copy and the original refer to the
            // same child node values until one of them is replaced.
            __p_Fa10cvd7LlJMvs29LOeeBw = other.__p_Fa10cvd7LlJMvs29LOeeBw;
            __p_NtnGWbzL1vSN6EQ5lJhzoE = other.__p_NtnGWbzL1vSN6EQ5lJhzoE;
            __p_OJgAJNa6zx0M6Xt5KDPJYs = other.__p_OJgAJNa6zx0M6Xt5KDPJYs;
            __p_KukIUq3k3ifOjljILWX4qn = other.__p_KukIUq3k3ifOjljILWX4qn;
            __p_OeEmrtTh4IrLJUMpgogK9M = other.__p_OeEmrtTh4IrLJUMpgogK9M;
            __p_F6cjjwIpwAINNKuhHKsr2Y = other.__p_F6cjjwIpwAINNKuhHKsr2Y;
            __p_SFOTKIlO0GkOllqGTb9VfK = other.__p_SFOTKIlO0GkOllqGTb9VfK;
            __pin_group_Input_In_NvsMSkQh1KXQLE217ryvzu = other.__pin_group_Input_In_NvsMSkQh1KXQLE217ryvzu;
            __p_ArTJy2F1qfvNZrSqN47cFi = other.__p_ArTJy2F1qfvNZrSqN47cFi;
        }

        /// <summary>The Create function defines the behaviour of the patch when your node is instantiated.</summary>
        /// <param name="Node_Context">A meta information piece which can be used to construct the node instance.</param>
        /// <returns>The new created node</returns>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "Px3g5ZefNlXPljNDKveSJR", Name = "Create")]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static Header_QTLZqp7RzWlLusLb1CbAPA Create([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] VL.Core.NodeContext Node_Context) 
        {
            // NewIdentity gives each created node its own identity before __Create__ builds the
            // children under sub-contexts of Node_Context.
            var instance = new Header_QTLZqp7RzWlLusLb1CbAPA(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        /// <summary>Does mostly the same as Create but you don't have to fill in the parameters.</summary>
        /// <returns>The new created node</returns>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static Header_QTLZqp7RzWlLusLb1CbAPA CreateDefault() 
        {
            // Same path as Create, but with NodeContext.Default, and the children come from their
            // own CreateDefault methods.
            var instance = new Header_QTLZqp7RzWlLusLb1CbAPA(VL.Core.NodeContext.Default, NewIdentity());
            return instance.__CreateDefault__();
        }

        /// <summary>
        /// Returns the node's new state, which is this instance or a modified copy, and hands back
        /// the Row widget through Output_Out; callers must keep the returned instance for the next
        /// call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "NpeSoFwISw9OwXvKunTlBD", Name = "Update")]
        [return: VL.Core.CompilerServices.PinAttribute("State Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public Header_QTLZqp7RzWlLusLb1CbAPA Update(UIHandler_C View_Handler_In, [VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C Output_Out) 
        {
            // Captured here so the ForEach per-item lambda below can restore its state object
            // against this node's context.
            var __nodeContext = __GetContext__();

            // Both static string slots are read on every call, so assigning them new values
            // changes the button input and the title key from the next Update on.
            var _CqxxeWY7ybIOtVozckQxZO = __slot_CqxxeWY7ybIOtVozckQxZO;
            
            var _T7nR30nyPvKK9t28j1DnDG = __slot_T7nR30nyPvKK9t28j1DnDG;
            
            // An empty string and true go to the button's second and third inputs on every call.
            var _5vdESdEuRTbOecGpZSD6ze_In1 = "";
            
            var _5vdESdEuRTbOecGpZSD6ze_In2 = true;
            
            #region Patch updates
            
            // The button node produces three results: its new state, the panel widget that joins
            // the row, and an observable that the ForEach below subscribes to.
            var _Fa10cvd7LlJMvs29LOeeBw_Output_Out = __p_Fa10cvd7LlJMvs29LOeeBw.Update(_CqxxeWY7ybIOtVozckQxZO, _5vdESdEuRTbOecGpZSD6ze_In1, _5vdESdEuRTbOecGpZSD6ze_In2, out var _Fa10cvd7LlJMvs29LOeeBw_Panel_Out, out var _Fa10cvd7LlJMvs29LOeeBw_ButtonClicked_Out);
            IObservable<bool> _NtnGWbzL1vSN6EQ5lJhzoE_Input_1_In = _Fa10cvd7LlJMvs29LOeeBw_ButtonClicked_Out;
            var _NtnGWbzL1vSN6EQ5lJhzoE_Initial = false;
            // Captured once so the ForEach lambdas can make this registry current when none is
            // current at the moment they run.
            var __fallback___9 = VL.Core.ServiceRegistry.CurrentOrGlobal;
            // The state factory returns an empty holder object, and the per-item function restores
            // it, calls ToggleView on the handler and returns the holder with the incoming value
            // unchanged. ToggleView runs for every value the observable emits, true or false,
            // because the value is never inspected. Only the ForEach's new state is kept
            // afterwards.
            _VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, bool, bool>(__p_NtnGWbzL1vSN6EQ5lJhzoE, _NtnGWbzL1vSN6EQ5lJhzoE_Input_1_In, _NtnGWbzL1vSN6EQ5lJhzoE_Initial, () => {using (VL.Core.ServiceRegistry.CurrentSubscription _cs = __fallback___9.MakeCurrentIfNone()) return new __UOfaqawTVFbNofkeJ84JNp(); }, (s_12, _NtnGWbzL1vSN6EQ5lJhzoE_Input_1_In_13) => { using (VL.Core.ServiceRegistry.CurrentSubscription _cs = __fallback___9.MakeCurrentIfNone()) {var s_12_r = VL.AppServices.CompilationHelper.Restore<__UOfaqawTVFbNofkeJ84JNp>(s_12, __nodeContext); View_Handler_In.ToggleView();return new Tuple<object, bool>(s_12_r, _NtnGWbzL1vSN6EQ5lJhzoE_Input_1_In_13);}}, out var _NtnGWbzL1vSN6EQ5lJhzoE_Output_Out, out var _NtnGWbzL1vSN6EQ5lJhzoE_Result_Out);
            var _OJgAJNa6zx0M6Xt5KDPJYs_Select_Input = _T7nR30nyPvKK9t28j1DnDG;
            // The Texts node receives the "ConfigTitle" key and returns the selected string
            // through Select_Output, which becomes the text of the header label.
            var _OJgAJNa6zx0M6Xt5KDPJYs_Output_Out = __p_OJgAJNa6zx0M6Xt5KDPJYs.Update(_OJgAJNa6zx0M6Xt5KDPJYs_Select_Input, out var _OJgAJNa6zx0M6Xt5KDPJYs_Select_Output);
            // A fresh default paint object is created on every Update and passed in as the
            // starting paint for the font settings.
            var __KukIUq3k3ifOjljILWX4qn_PaintChanged_In = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            var _KukIUq3k3ifOjljILWX4qn_FamilyName_In = __c_VPIp6KP8yjuO3tFN0o9lwB;
            var _KukIUq3k3ifOjljILWX4qn_Style_In = __c_BJlg1ReRgeGQaqozfhrqrx;
            // Text size 0.12 and line height 1.5 are fixed here, while the family, style and
            // alignments come from the deserialized static fields (Arial, Bold, Left, Top).
            var _KukIUq3k3ifOjljILWX4qn_TextSize_In = 0.12f;
            // The colour is the default RGBA value rather than a constant from a field.
            Stride.Core.Mathematics.Color4 _KukIUq3k3ifOjljILWX4qn_Color_In = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            var _KukIUq3k3ifOjljILWX4qn_LineHeight_In = 1.5f;
            var _KukIUq3k3ifOjljILWX4qn_HorizontalAlignment_In = __c_LXtYszfDsyILjjLgTgmXAR;
            var _KukIUq3k3ifOjljILWX4qn_VerticalAlignment_In = __c_LLOq5gZoAHKMPUNxKZ558d;
            var _KukIUq3k3ifOjljILWX4qn_Bind_In = false;
            // Besides its new state, FontAndParagraph returns the configured paint, which is the
            // only thing the text widget receives besides the string.
            var _KukIUq3k3ifOjljILWX4qn_Output_Out = __p_KukIUq3k3ifOjljILWX4qn.Update(__KukIUq3k3ifOjljILWX4qn_PaintChanged_In, _KukIUq3k3ifOjljILWX4qn_FamilyName_In, _KukIUq3k3ifOjljILWX4qn_Style_In, _KukIUq3k3ifOjljILWX4qn_TextSize_In, _KukIUq3k3ifOjljILWX4qn_Color_In, _KukIUq3k3ifOjljILWX4qn_LineHeight_In, _KukIUq3k3ifOjljILWX4qn_HorizontalAlignment_In, _KukIUq3k3ifOjljILWX4qn_VerticalAlignment_In, _KukIUq3k3ifOjljILWX4qn_Bind_In, out var _KukIUq3k3ifOjljILWX4qn_Paint_Out);
            var _OeEmrtTh4IrLJUMpgogK9M_Text_In = _OJgAJNa6zx0M6Xt5KDPJYs_Select_Output;
            var _OeEmrtTh4IrLJUMpgogK9M_Paint_In = _KukIUq3k3ifOjljILWX4qn_Paint_Out;
            var _OeEmrtTh4IrLJUMpgogK9M_Output_Out = __p_OeEmrtTh4IrLJUMpgogK9M.Update(_OeEmrtTh4IrLJUMpgogK9M_Text_In, _OeEmrtTh4IrLJUMpgogK9M_Paint_In);
            // The empty widget gets the default Vector2 as its size; the spacing it adds comes
            // from the Flexible wrapper, not from this size.
            Stride.Core.Mathematics.Vector2 _F6cjjwIpwAINNKuhHKsr2Y_Size_In = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            var _F6cjjwIpwAINNKuhHKsr2Y_Output_Out = __p_F6cjjwIpwAINNKuhHKsr2Y.Update(_F6cjjwIpwAINNKuhHKsr2Y_Size_In);
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I _SFOTKIlO0GkOllqGTb9VfK_Child_In = _F6cjjwIpwAINNKuhHKsr2Y_Output_Out;
            // Flex 1 and TightFit true are fixed inputs of the Flexible node that wraps the empty
            // widget.
            var _SFOTKIlO0GkOllqGTb9VfK_Flex_In = 1f;
            var _SFOTKIlO0GkOllqGTb9VfK_TightFit_In = true;
            var _SFOTKIlO0GkOllqGTb9VfK_Output_Out = __p_SFOTKIlO0GkOllqGTb9VfK.Update(_SFOTKIlO0GkOllqGTb9VfK_Child_In, _SFOTKIlO0GkOllqGTb9VfK_Flex_In, _SFOTKIlO0GkOllqGTb9VfK_TightFit_In);
            // The builder is seeded with the spread stored from the previous Update and a capacity
            // of 3; it is null after __Create__ or __CreateDefault__.
            var __4Uxftoeq0dZa834kpxViBS = VL.Core.Utils.CollectionBuilders.GetBuilder<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(__pin_group_Input_In_NvsMSkQh1KXQLE217ryvzu, 3);
            // The order of the three Add calls is the order of the children in the row: text,
            // spacer, button panel.
            __4Uxftoeq0dZa834kpxViBS.Add(_OeEmrtTh4IrLJUMpgogK9M_Output_Out);
            __4Uxftoeq0dZa834kpxViBS.Add(_SFOTKIlO0GkOllqGTb9VfK_Output_Out);
            __4Uxftoeq0dZa834kpxViBS.Add(_Fa10cvd7LlJMvs29LOeeBw_Panel_Out);
            // Commit's result is also stored back into the pin-group field at the end of Update,
            // so the next call's builder starts from it.
            var _FRX7y9Z6ICeNeMzKP18ek6_Sort_Input = __4Uxftoeq0dZa834kpxViBS.Commit();
            // Cons receives the single committed spread and returns the spread that is handed to
            // the Row as its children.
            _VL_Collections_.Collections.Spread._Operations_.Cons<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(_FRX7y9Z6ICeNeMzKP18ek6_Sort_Input, out var _Cons_Output);
            IEnumerable<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> _ArTJy2F1qfvNZrSqN47cFi_Children_In = _Cons_Output;

            // The handler supplies the widget operator, so the Row is driven by whichever handler
            // the caller passes in on each call.
            View_Handler_In.Operator_(out var _J7XmqLi0xFAOz0qCnAt4Xg_Operator_Interface);
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator_I _ArTJy2F1qfvNZrSqN47cFi_Operator_In = _J7XmqLi0xFAOz0qCnAt4Xg_Operator_Interface;

            // The Row's widget output is the only value that leaves this node through Output_Out;
            // every other child result stays internal.
            var _ArTJy2F1qfvNZrSqN47cFi_Output_Out = __p_ArTJy2F1qfvNZrSqN47cFi.Update(_ArTJy2F1qfvNZrSqN47cFi_Children_In, _ArTJy2F1qfvNZrSqN47cFi_Operator_In);

            //apply Update to output pins
            Output_Out = _ArTJy2F1qfvNZrSqN47cFi_Output_Out;
            #endregion Patch updates
            
            // By default the method returns this instance, which also holds in the mutable branch
            // after the fields are overwritten.
            Header_QTLZqp7RzWlLusLb1CbAPA self_clone = this;
            // In an immutable context, this instance is left untouched whenever any child state
            // changed. If every new child state and the new children spread equal the stored ones,
            // this instance is returned. Otherwise a copy is made that carries the new values.
            if(__GetContext__().IsImmutable)
            {
                // check for value changes of static state
                if(EqualityComparer<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.DefaultButton_QpQB9jKvuMeLviQTxR0NEd>.Default.Equals(_Fa10cvd7LlJMvs29LOeeBw_Output_Out,  __p_Fa10cvd7LlJMvs29LOeeBw) &&
                EqualityComparer<VL.Lib.Reactive.ForEach<object, bool, bool>>.Default.Equals(_NtnGWbzL1vSN6EQ5lJhzoE_Output_Out,  __p_NtnGWbzL1vSN6EQ5lJhzoE) &&
                EqualityComparer<Texts_FoLCkJDWRjpM2biF0eSp3n>.Default.Equals(_OJgAJNa6zx0M6Xt5KDPJYs_Output_Out,  __p_OJgAJNa6zx0M6Xt5KDPJYs) &&
                EqualityComparer<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(_KukIUq3k3ifOjljILWX4qn_Output_Out,  __p_KukIUq3k3ifOjljILWX4qn) &&
                EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C>.Default.Equals(_OeEmrtTh4IrLJUMpgogK9M_Output_Out,  __p_OeEmrtTh4IrLJUMpgogK9M) &&
                EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(_F6cjjwIpwAINNKuhHKsr2Y_Output_Out,  __p_F6cjjwIpwAINNKuhHKsr2Y) &&
                EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C>.Default.Equals(_SFOTKIlO0GkOllqGTb9VfK_Output_Out,  __p_SFOTKIlO0GkOllqGTb9VfK) &&
                EqualityComparer<VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(_FRX7y9Z6ICeNeMzKP18ek6_Sort_Input,  __pin_group_Input_In_NvsMSkQh1KXQLE217ryvzu) &&
                EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>.Default.Equals(_ArTJy2F1qfvNZrSqN47cFi_Output_Out,  __p_ArTJy2F1qfvNZrSqN47cFi))
                    self_clone = this;
                else
                {
                    // The copy constructor takes over all fields, and the nine assignments below
                    // then replace them with this frame's results; the original keeps its old
                    // states.
                    self_clone = new Header_QTLZqp7RzWlLusLb1CbAPA(this);
                    self_clone.__p_Fa10cvd7LlJMvs29LOeeBw = _Fa10cvd7LlJMvs29LOeeBw_Output_Out;
                    self_clone.__p_NtnGWbzL1vSN6EQ5lJhzoE = _NtnGWbzL1vSN6EQ5lJhzoE_Output_Out;
                    self_clone.__p_OJgAJNa6zx0M6Xt5KDPJYs = _OJgAJNa6zx0M6Xt5KDPJYs_Output_Out;
                    self_clone.__p_KukIUq3k3ifOjljILWX4qn = _KukIUq3k3ifOjljILWX4qn_Output_Out;
                    self_clone.__p_OeEmrtTh4IrLJUMpgogK9M = _OeEmrtTh4IrLJUMpgogK9M_Output_Out;
                    self_clone.__p_F6cjjwIpwAINNKuhHKsr2Y = _F6cjjwIpwAINNKuhHKsr2Y_Output_Out;
                    self_clone.__p_SFOTKIlO0GkOllqGTb9VfK = _SFOTKIlO0GkOllqGTb9VfK_Output_Out;
                    self_clone.__pin_group_Input_In_NvsMSkQh1KXQLE217ryvzu = _FRX7y9Z6ICeNeMzKP18ek6_Sort_Input;
                    self_clone.__p_ArTJy2F1qfvNZrSqN47cFi = _ArTJy2F1qfvNZrSqN47cFi_Output_Out;
                }
            }
            else
            {
                // In a mutable context the new states overwrite this instance's fields directly,
                // so the returned reference is this instance.
                this.__p_Fa10cvd7LlJMvs29LOeeBw = _Fa10cvd7LlJMvs29LOeeBw_Output_Out;
                this.__p_NtnGWbzL1vSN6EQ5lJhzoE = _NtnGWbzL1vSN6EQ5lJhzoE_Output_Out;
                this.__p_OJgAJNa6zx0M6Xt5KDPJYs = _OJgAJNa6zx0M6Xt5KDPJYs_Output_Out;
                this.__p_KukIUq3k3ifOjljILWX4qn = _KukIUq3k3ifOjljILWX4qn_Output_Out;
                this.__p_OeEmrtTh4IrLJUMpgogK9M = _OeEmrtTh4IrLJUMpgogK9M_Output_Out;
                this.__p_F6cjjwIpwAINNKuhHKsr2Y = _F6cjjwIpwAINNKuhHKsr2Y_Output_Out;
                this.__p_SFOTKIlO0GkOllqGTb9VfK = _SFOTKIlO0GkOllqGTb9VfK_Output_Out;
                this.__pin_group_Input_In_NvsMSkQh1KXQLE217ryvzu = _FRX7y9Z6ICeNeMzKP18ek6_Sort_Input;
                this.__p_ArTJy2F1qfvNZrSqN47cFi = _ArTJy2F1qfvNZrSqN47cFi_Output_Out;
            }
            
            // Callers that discard this return value keep the previous state whenever a copy was
            // made.
            return self_clone;
        }
        
        /// <summary>The definition of the create function generated by the translator.</summary>
        /// <param name="Node_Context">The context information determined by the patch and solution being loaded.</param>
        /// <returns>The new created node</returns>
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public Header_QTLZqp7RzWlLusLb1CbAPA __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] VL.Core.NodeContext Node_Context) 
        {
            // Throws InsufficientExecutionStackException when the stack is close to exhausted,
            // which stops deeply nested node creation before it overflows.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __nodeContext = Node_Context;
            VL.Lib.Reactive.ForEach<object, bool, bool> _NtnGWbzL1vSN6EQ5lJhzoE;
            // Each child is created under a sub-context built from this document id, a per-child
            // persistent id and a tracing id; these match the ElementAttribute values on the
            // corresponding fields.
            _VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, bool, bool>(__nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "NtuQVyuY3pEV9MJ3rVnjyK", 207453u), out  _NtnGWbzL1vSN6EQ5lJhzoE);

            
            _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.DefaultButton_QpQB9jKvuMeLviQTxR0NEd _Fa10cvd7LlJMvs29LOeeBw;
            _Fa10cvd7LlJMvs29LOeeBw = _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.DefaultButton_QpQB9jKvuMeLviQTxR0NEd.Create(__nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "Fa64kvl9NbMGdq35EPanPf", 207485u));
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C _F6cjjwIpwAINNKuhHKsr2Y;
            _F6cjjwIpwAINNKuhHKsr2Y = _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(__nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "F6iucaUugEWABQtdYMbj4X", 207522u));
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C _ArTJy2F1qfvNZrSqN47cFi;
            _ArTJy2F1qfvNZrSqN47cFi = _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.Create(__nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "ArKKe8H2loaPGpBjH54aXi", 207533u));
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C _SFOTKIlO0GkOllqGTb9VfK;
            _SFOTKIlO0GkOllqGTb9VfK = _HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C.Create(__nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "SFVFHIxT0NvJwmrWRt1NsK", 207543u));
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C _OeEmrtTh4IrLJUMpgogK9M;
            _OeEmrtTh4IrLJUMpgogK9M = _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C.Create(__nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "OeEmrtTh4IrLJUMpgogK9M", 207563u));
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN _KukIUq3k3ifOjljILWX4qn;
            _KukIUq3k3ifOjljILWX4qn = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(__nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "KuxNMd3z2yjWzlsLLFH4uk", 207578u));
            Texts_FoLCkJDWRjpM2biF0eSp3n _OJgAJNa6zx0M6Xt5KDPJYs;
            _OJgAJNa6zx0M6Xt5KDPJYs = Texts_FoLCkJDWRjpM2biF0eSp3n.Create(__nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "OJpJVIf0cn3B9Ud7EVMPYt", 207621u));
            // __Create__ fills the fields of this instance and returns it, without checking for an
            // immutable context.
            Header_QTLZqp7RzWlLusLb1CbAPA self_clone = this;




            // Starting with a null spread means the first Update's collection builder has no
            // previous children to start from.
            self_clone.__pin_group_Input_In_NvsMSkQh1KXQLE217ryvzu = null;
            self_clone.__p_NtnGWbzL1vSN6EQ5lJhzoE = _NtnGWbzL1vSN6EQ5lJhzoE;
            self_clone.__p_Fa10cvd7LlJMvs29LOeeBw = _Fa10cvd7LlJMvs29LOeeBw;
            self_clone.__p_F6cjjwIpwAINNKuhHKsr2Y = _F6cjjwIpwAINNKuhHKsr2Y;
            self_clone.__p_ArTJy2F1qfvNZrSqN47cFi = _ArTJy2F1qfvNZrSqN47cFi;
            self_clone.__p_SFOTKIlO0GkOllqGTb9VfK = _SFOTKIlO0GkOllqGTb9VfK;
            self_clone.__p_OeEmrtTh4IrLJUMpgogK9M = _OeEmrtTh4IrLJUMpgogK9M;
            self_clone.__p_KukIUq3k3ifOjljILWX4qn = _KukIUq3k3ifOjljILWX4qn;
            self_clone.__p_OJgAJNa6zx0M6Xt5KDPJYs = _OJgAJNa6zx0M6Xt5KDPJYs;
            return self_clone;
        }
        
        /// <summary>Does mostly the same as the __Create__ worker function but you don't have to fill in the parameters.</summary>
        /// <returns>The new created node</returns>
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public Header_QTLZqp7RzWlLusLb1CbAPA __CreateDefault__() 
        {
            // The default context is only read here; every child below is built with its own
            // CreateDefault and receives no sub-context.
            _ = VL.Core.NodeContext.Default;
            Header_QTLZqp7RzWlLusLb1CbAPA self_clone = this;




            // Unlike __Create__, this path leaves the ForEach field null and fills the other child
            // fields through their CreateDefault methods.
            self_clone.__pin_group_Input_In_NvsMSkQh1KXQLE217ryvzu = null;
            self_clone.__p_Fa10cvd7LlJMvs29LOeeBw = _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.DefaultButton_QpQB9jKvuMeLviQTxR0NEd.CreateDefault();
            self_clone.__p_NtnGWbzL1vSN6EQ5lJhzoE = null;
            self_clone.__p_OJgAJNa6zx0M6Xt5KDPJYs = Texts_FoLCkJDWRjpM2biF0eSp3n.CreateDefault();
            self_clone.__p_KukIUq3k3ifOjljILWX4qn = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
            self_clone.__p_OeEmrtTh4IrLJUMpgogK9M = _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C.CreateDefault();
            self_clone.__p_F6cjjwIpwAINNKuhHKsr2Y = _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            self_clone.__p_SFOTKIlO0GkOllqGTb9VfK = _HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C.CreateDefault();
            self_clone.__p_ArTJy2F1qfvNZrSqN47cFi = _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.CreateDefault();
            return self_clone;
        }
        
        /// <summary>
        /// Static, so the value is shared by all instances; Update passes it as the first input of
        /// the button node.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 207449u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "CqxxeWY7ybIOtVozckQxZO", Name = "__slot_CqxxeWY7ybIOtVozckQxZO")]
        public static string __slot_CqxxeWY7ybIOtVozckQxZO = "X";

        /// <summary>
        /// Static key read by every Update and given to the Texts node to select the header string.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 207627u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "T7nR30nyPvKK9t28j1DnDG", Name = "__slot_T7nR30nyPvKK9t28j1DnDG")]
        public static string __slot_T7nR30nyPvKK9t28j1DnDG = "ConfigTitle";

        /// <summary>
        /// Owned button node; it is replaced with the state returned by its Update and is disposed
        /// in Dispose.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 207485u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "Fa64kvl9NbMGdq35EPanPf", Name = "DefaultButton", IsManaged = true, IsAutoGenerated = true)]
        public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.DefaultButton_QpQB9jKvuMeLviQTxR0NEd __p_Fa10cvd7LlJMvs29LOeeBw;

        /// <summary>
        /// Static font-family value deserialized once from the string "Arial" when the class is
        /// initialized.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 207583u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "VPIp6KP8yjuO3tFN0o9lwB", Name = "Family Name", IsAutoGenerated = true)]
        public static VL.Lib.Text.FontList __c_VPIp6KP8yjuO3tFN0o9lwB = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Arial", false, "JyOfE0yfg4OMdykOdm3Gh7", "VPIp6KP8yjuO3tFN0o9lwB");
        
        /// <summary>
        /// ForEach state that holds the subscription logic for button clicks; Update_H receives it
        /// and returns the state stored next.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 207453u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "NtuQVyuY3pEV9MJ3rVnjyK", Name = "ForEach", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.ForEach<object, bool, bool> __p_NtnGWbzL1vSN6EQ5lJhzoE;

        /// <summary>
        /// Bold typeface style deserialized once and passed to FontAndParagraph on every Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 207584u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "BJlg1ReRgeGQaqozfhrqrx", Name = "Style", IsAutoGenerated = true)]
        public static SkiaSharp.SKTypefaceStyle __c_BJlg1ReRgeGQaqozfhrqrx = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTypefaceStyle>("Bold", false, "JyOfE0yfg4OMdykOdm3Gh7", "BJlg1ReRgeGQaqozfhrqrx");

        /// <summary>
        /// Texts node that turns the title key into the displayed string.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 207621u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "OJpJVIf0cn3B9Ud7EVMPYt", Name = "Texts", IsManaged = true, IsAutoGenerated = true)]
        public Texts_FoLCkJDWRjpM2biF0eSp3n __p_OJgAJNa6zx0M6Xt5KDPJYs;

        /// <summary>
        /// Font node whose Paint output styles the header text.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 207578u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "KuxNMd3z2yjWzlsLLFH4uk", Name = "FontAndParagraph", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_KukIUq3k3ifOjljILWX4qn;

        /// <summary>
        /// Horizontal alignment deserialized from "Left" and shared by all instances.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 207594u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "LXtYszfDsyILjjLgTgmXAR", Name = "Horizontal Alignment", IsAutoGenerated = true)]
        public static SkiaSharp.SKTextAlign __c_LXtYszfDsyILjjLgTgmXAR = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "JyOfE0yfg4OMdykOdm3Gh7", "LXtYszfDsyILjjLgTgmXAR");

        /// <summary>
        /// Single-line text widget that becomes the first child of the row.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 207563u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "OeEmrtTh4IrLJUMpgogK9M", Name = "TextWidget (SingleLine)", IsManaged = true, IsAutoGenerated = true)]
        public _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C __p_OeEmrtTh4IrLJUMpgogK9M;

        /// <summary>
        /// Vertical alignment deserialized from "Top" and shared by all instances.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 207596u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "LLOq5gZoAHKMPUNxKZ558d", Name = "Vertical Alignment", IsAutoGenerated = true)]
        public static VL.Skia.VerticalTextAlignment __c_LLOq5gZoAHKMPUNxKZ558d = VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Top", false, "JyOfE0yfg4OMdykOdm3Gh7", "LLOq5gZoAHKMPUNxKZ558d");

        /// <summary>
        /// Empty widget that the Flexible node wraps as the spacer between the text and the button.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 207522u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "F6iucaUugEWABQtdYMbj4X", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
        public _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_F6cjjwIpwAINNKuhHKsr2Y;

        /// <summary>
        /// Last committed children spread, kept so the next Update's builder starts from it. It has
        /// no persistent id, and Dispose does not release it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_NvsMSkQh1KXQLE217ryvzu;

        /// <summary>
        /// Flexible wrapper that becomes the second child of the row.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 207543u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "SFVFHIxT0NvJwmrWRt1NsK", Name = "Flexible", IsManaged = true, IsAutoGenerated = true)]
        public _HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C __p_SFOTKIlO0GkOllqGTb9VfK;

        /// <summary>
        /// Row node whose widget is the Update output.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 207533u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "ArKKe8H2loaPGpBjH54aXi", Name = "Row", IsManaged = true, IsAutoGenerated = true)]
        public _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C __p_ArTJy2F1qfvNZrSqN47cFi;

        /// <summary>
        /// The try block is empty, so the finally block runs the disposal of all eight owned
        /// child-node fields in declaration order.
        /// </summary>
        public void Dispose()
        {
            var __nodeContext = __GetContext__();
            try
            {

            }
            finally
            {
            
                // Each call receives one owned field; the children spread and the static fields
                // are not passed here.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fa10cvd7LlJMvs29LOeeBw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NtnGWbzL1vSN6EQ5lJhzoE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OJgAJNa6zx0M6Xt5KDPJYs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KukIUq3k3ifOjljILWX4qn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OeEmrtTh4IrLJUMpgogK9M);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F6cjjwIpwAINNKuhHKsr2Y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SFOTKIlO0GkOllqGTb9VfK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ArTJy2F1qfvNZrSqN47cFi);
            }
        }

        /// <summary>
        /// Makes this node's service registry current if none is, so the child disposals run with a
        /// registry available.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (VL.Core.ServiceRegistry.CurrentSubscription _ = __GetServiceRegistry__().MakeCurrentIfNone())
                Dispose();
        }

        /// <summary>
        /// Rebuilds the node from a dictionary of named values, falling back to the current field
        /// for any key that is absent. Most keys are built from the PersistentId in each field's
        /// ElementAttribute, not from the field name; for example, "__p_Fa64kvl9NbMGdq35EPanPf"
        /// maps to the button field. A rename therefore has to keep the key and the attribute in
        /// step.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Fa64kvl9NbMGdq35EPanPf", ref __p_Fa10cvd7LlJMvs29LOeeBw),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.ForEach<object, bool, bool>>(values, "__p_NtuQVyuY3pEV9MJ3rVnjyK", ref __p_NtnGWbzL1vSN6EQ5lJhzoE),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Config.Texts_FoLCkJDWRjpM2biF0eSp3n>(values, "__p_OJpJVIf0cn3B9Ud7EVMPYt", ref __p_OJgAJNa6zx0M6Xt5KDPJYs),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_KuxNMd3z2yjWzlsLLFH4uk", ref __p_KukIUq3k3ifOjljILWX4qn),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C>(values, "__p_OeEmrtTh4IrLJUMpgogK9M", ref __p_OeEmrtTh4IrLJUMpgogK9M),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>(values, "__p_F6iucaUugEWABQtdYMbj4X", ref __p_F6cjjwIpwAINNKuhHKsr2Y),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C>(values, "__p_SFVFHIxT0NvJwmrWRt1NsK", ref __p_SFOTKIlO0GkOllqGTb9VfK),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>(values, "__pin_group_Input_In_NvsMSkQh1KXQLE217ryvzu", ref __pin_group_Input_In_NvsMSkQh1KXQLE217ryvzu),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>(values, "__p_ArKKe8H2loaPGpBjH54aXi", ref __p_ArTJy2F1qfvNZrSqN47cFi));
        }
        
        /// <summary>
        /// Follows the same copy-or-mutate rule as the end of Update, but takes the nine
        /// replacement values from its parameters.
        /// </summary>
        internal Header_QTLZqp7RzWlLusLb1CbAPA __WITH__(_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.DefaultButton_QpQB9jKvuMeLviQTxR0NEd __p_Fa10cvd7LlJMvs29LOeeBw,
        VL.Lib.Reactive.ForEach<object, bool, bool> __p_NtnGWbzL1vSN6EQ5lJhzoE,
        _VL_UI_ShowAndTell_.HDE.ShowAndTell.Config.Texts_FoLCkJDWRjpM2biF0eSp3n __p_OJgAJNa6zx0M6Xt5KDPJYs,
        _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_KukIUq3k3ifOjljILWX4qn,
        _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C __p_OeEmrtTh4IrLJUMpgogK9M,
        _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_F6cjjwIpwAINNKuhHKsr2Y,
        _HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C __p_SFOTKIlO0GkOllqGTb9VfK,
        VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_NvsMSkQh1KXQLE217ryvzu,
        _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C __p_ArTJy2F1qfvNZrSqN47cFi)
        {
            // The parameters shadow the fields, so the code reaches the stored values only through
            // this., and both the comparisons and the mutable branch depend on that prefix.
            Header_QTLZqp7RzWlLusLb1CbAPA self_clone = this;
            if (__GetContext__().IsImmutable)
            {
                // When all nine parameters equal the stored values, this instance is returned
                // unchanged even in an immutable context.
                if (       EqualityComparer<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.DefaultButton_QpQB9jKvuMeLviQTxR0NEd>.Default.Equals(__p_Fa10cvd7LlJMvs29LOeeBw,  this.__p_Fa10cvd7LlJMvs29LOeeBw)
                && EqualityComparer<VL.Lib.Reactive.ForEach<object, bool, bool>>.Default.Equals(__p_NtnGWbzL1vSN6EQ5lJhzoE,  this.__p_NtnGWbzL1vSN6EQ5lJhzoE)
                && EqualityComparer<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Config.Texts_FoLCkJDWRjpM2biF0eSp3n>.Default.Equals(__p_OJgAJNa6zx0M6Xt5KDPJYs,  this.__p_OJgAJNa6zx0M6Xt5KDPJYs)
                && EqualityComparer<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__p_KukIUq3k3ifOjljILWX4qn,  this.__p_KukIUq3k3ifOjljILWX4qn)
                && EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C>.Default.Equals(__p_OeEmrtTh4IrLJUMpgogK9M,  this.__p_OeEmrtTh4IrLJUMpgogK9M)
                && EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(__p_F6cjjwIpwAINNKuhHKsr2Y,  this.__p_F6cjjwIpwAINNKuhHKsr2Y)
                && EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C>.Default.Equals(__p_SFOTKIlO0GkOllqGTb9VfK,  this.__p_SFOTKIlO0GkOllqGTb9VfK)
                && EqualityComparer<VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(__pin_group_Input_In_NvsMSkQh1KXQLE217ryvzu, this.__pin_group_Input_In_NvsMSkQh1KXQLE217ryvzu)
                && EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>.Default.Equals(__p_ArTJy2F1qfvNZrSqN47cFi,  this.__p_ArTJy2F1qfvNZrSqN47cFi))
                    self_clone = this;
                else
                {
                    // Any single difference produces a full copy carrying all nine parameter
                    // values, not just the one that changed.
                    self_clone = new Header_QTLZqp7RzWlLusLb1CbAPA(this);
                    self_clone.__p_Fa10cvd7LlJMvs29LOeeBw = __p_Fa10cvd7LlJMvs29LOeeBw;
                    self_clone.__p_NtnGWbzL1vSN6EQ5lJhzoE = __p_NtnGWbzL1vSN6EQ5lJhzoE;
                    self_clone.__p_OJgAJNa6zx0M6Xt5KDPJYs = __p_OJgAJNa6zx0M6Xt5KDPJYs;
                    self_clone.__p_KukIUq3k3ifOjljILWX4qn = __p_KukIUq3k3ifOjljILWX4qn;
                    self_clone.__p_OeEmrtTh4IrLJUMpgogK9M = __p_OeEmrtTh4IrLJUMpgogK9M;
                    self_clone.__p_F6cjjwIpwAINNKuhHKsr2Y = __p_F6cjjwIpwAINNKuhHKsr2Y;
                    self_clone.__p_SFOTKIlO0GkOllqGTb9VfK = __p_SFOTKIlO0GkOllqGTb9VfK;
                    self_clone.__pin_group_Input_In_NvsMSkQh1KXQLE217ryvzu = __pin_group_Input_In_NvsMSkQh1KXQLE217ryvzu;
                    self_clone.__p_ArTJy2F1qfvNZrSqN47cFi = __p_ArTJy2F1qfvNZrSqN47cFi;
                }
            }
            else
            {
                // In a mutable context the fields are overwritten in place and the same instance
                // is returned.
                this.__p_Fa10cvd7LlJMvs29LOeeBw = __p_Fa10cvd7LlJMvs29LOeeBw;
                this.__p_NtnGWbzL1vSN6EQ5lJhzoE = __p_NtnGWbzL1vSN6EQ5lJhzoE;
                this.__p_OJgAJNa6zx0M6Xt5KDPJYs = __p_OJgAJNa6zx0M6Xt5KDPJYs;
                this.__p_KukIUq3k3ifOjljILWX4qn = __p_KukIUq3k3ifOjljILWX4qn;
                this.__p_OeEmrtTh4IrLJUMpgogK9M = __p_OeEmrtTh4IrLJUMpgogK9M;
                this.__p_F6cjjwIpwAINNKuhHKsr2Y = __p_F6cjjwIpwAINNKuhHKsr2Y;
                this.__p_SFOTKIlO0GkOllqGTb9VfK = __p_SFOTKIlO0GkOllqGTb9VfK;
                this.__pin_group_Input_In_NvsMSkQh1KXQLE217ryvzu = __pin_group_Input_In_NvsMSkQh1KXQLE217ryvzu;
                this.__p_ArTJy2F1qfvNZrSqN47cFi = __p_ArTJy2F1qfvNZrSqN47cFi;
                
            }
            // Returns either the unchanged instance, a new copy or this instance after it has been
            // mutated, depending on the branch taken.
            return self_clone;
        }

        /// <summary>
        /// Empty state object created by the ForEach state factory and returned again by each
        /// per-item call; it holds no data, so restoring, copying and disposing it do nothing.
        /// </summary>
        [Serializable]
        private sealed class __UOfaqawTVFbNofkeJ84JNp : IDisposable
        {
            public __UOfaqawTVFbNofkeJ84JNp()
            {
            }

            /// <summary>
            /// Copies nothing because the class has no fields.
            /// </summary>
            public __UOfaqawTVFbNofkeJ84JNp(__UOfaqawTVFbNofkeJ84JNp other)
            {
            }

            /// <summary>
            /// Empty disposal that keeps the type usable wherever an IDisposable state is expected.
            /// </summary>
            void IDisposable.Dispose()
            {
            }
        }
    }

}
