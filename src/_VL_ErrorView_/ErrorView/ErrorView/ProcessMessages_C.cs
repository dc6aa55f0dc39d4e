/*
 * Turns a channel of message sets into a filtered, ordered spread of message models, a severity
 * tally and a total count, all exposed as reactive outputs. Update wires the pipeline. Incoming
 * sets are moved to a background thread and throttled over a 1000 ms window. A reactive ForEach
 * then drops messages rejected by PreFilter, converts the rest to detailed messages, maps each one
 * to a model through a synchronizer and tallies severities. CombineLatest pairs those models with
 * the latest filter from the Sort channel, runs FilterAndOrder, writes the count to its own
 * channel and delivers the result on the main thread through a channel. Every stage is a node held
 * in a field, so Create or CreateDefault must build the nodes before Update runs, and Dispose
 * releases them.
 */
namespace _VL_ErrorView_.ErrorView.ErrorView
{
    using System;
    using SkiaSharp;
    using System.Buffers;
    using VL.Core;
    using System.Collections.Concurrent;
    using VL.Lang;
    using VL.Lib.Collections;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    
    /// <summary>
    /// Efficiently filters and converts many messages to detailed messages.
    /// </summary>
    [Serializable()]
    [VL.Core.CompilerServices.NameAttribute(@"ProcessMessages")]
    [VL.AppServices.CompilerServices.ElementAttribute(Name = @"ProcessMessages", DocumentId = @"NvrJR8vzkhkO4R5kvwG38N", PersistentId = @"Th6Gj92hmVcLncxGqtYkQd")]
    public sealed class ProcessMessages_C : VL.Core.PatchedObject<ProcessMessages_C>, IDisposable
    {
        /// <summary>
        /// Per-severity counts handed out as the Severities output. __Create__ sets it to an empty
        /// Dictionary and __CreateDefault__ to a MutableDictionary default. Update captures the
        /// reference once per call and passes it to InitSeverities inside the ForEach body.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = @"Severities", DocumentId = @"NvrJR8vzkhkO4R5kvwG38N", PersistentId = @"Fu4bMcrKg7eMURFgJHhxbo")]
        public Dictionary<MessageSeverity, Int32> Severities;
    
        #region CreateNew
        /// <summary>
        /// Marks the instance that CreateDefault is building on the current thread. Because the
        /// field is thread-static, concurrent constructions on other threads never see each other's
        /// value.
        /// </summary>
        [global::System.ThreadStaticAttribute()]
        private static ProcessMessages_C __instanceBeingConstructed__;
        /// <summary>
        /// Regular entry point. It stamps the node context with this type's definition id, marks
        /// the context mutable, makes an instance with a fresh identity and then builds all
        /// pipeline nodes through __Create__.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "Create", DocumentId = @"NvrJR8vzkhkO4R5kvwG38N", PersistentId = @"OsscJd9qpOgPzrdotFzMOx")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static ProcessMessages_C Create([VL.Core.Import.PinAttribute(Visibility = VL.Model.PinVisibility.Hidden, Name = "Node Context")] VL.Core.NodeContext Node_Context)
        {
            // WithIsImmutable(false) tells the context that this object changes in place. Update
            // mutates fields and returns the same instance.
            Node_Context = Node_Context.WithDefinitionId(@"NvrJR8vzkhkO4R5kvwG38N", @"Th6Gj92hmVcLncxGqtYkQd").WithIsImmutable(false);
            // The context-and-identity constructor only passes its arguments to the base class.
            // The instance has no nodes until __Create__ runs on the next line.
            ProcessMessages_C Resultᐟ = new ProcessMessages_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return Resultᐟ.__Create__(Node_Context);
        }
    
        /// <summary>
        /// Fallback constructor for places that need a default value of this type. It uses the
        /// current root context instead of a supplied one and fills the fields with default nodes
        /// through __CreateDefault__.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.ExistsOnlyAsDependency)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static ProcessMessages_C CreateDefault()
        {
            // Catches infinite recursions happening if a CreateNew method of some node in the recursion is missing its attribute.
            if (__instanceBeingConstructed__ != null)
            {
                // A second CreateDefault for this type on the same thread, while the first is
                // still running, means construction has looped back on itself. The in-progress
                // instance is handed to ReportRecursive rather than starting another construction
                // that would never end.
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
                
        
            // The finally block clears the marker even when construction throws, so a failed
            // attempt doesn't make later calls on this thread look recursive.
            try
            {
                // The instance is stored in the marker before __CreateDefault__ runs, so any
                // nested call made during that method hits the guard above.
                return (__instanceBeingConstructed__ = new ProcessMessages_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId(@"NvrJR8vzkhkO4R5kvwG38N", @"Th6Gj92hmVcLncxGqtYkQd").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Resetting to null on every exit path keeps the guard limited to a single
                // construction.
                __instanceBeingConstructed__ = null;
            }
        }
        #endregion
        #region Update
        /// <summary>
        /// Runs once per frame. Each node is read from its field, updated with this frame's inputs
        /// and written back immediately; skipping the write-back would lose the node's
        /// subscriptions and state. The three outputs come back as a channel of model spreads, the
        /// Severities dictionary and a channel holding the count of the ordered spread.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "Update", DocumentId = @"NvrJR8vzkhkO4R5kvwG38N", PersistentId = @"AdvMfymg3W3LGZ1RxLjuGX")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public ProcessMessages_C Update([VL.Core.Import.PinAttribute(Name = "Value")] VL.Lib.Reactive.IChannel<ImmutableHashSet<Message>> Value_In, [VL.Core.Import.PinAttribute(Name = "PreFilter")] Func<VL.Lang.Message, Boolean> PreFilter_In, [VL.Core.Import.PinAttribute(Name = "Sort")] VL.Lib.Reactive.IChannel<ErrorFilter_R> Sort_In, [VL.Core.Import.PinAttribute(Name = "Result")] out VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<MyMessageModel_R>> Result_Out, [VL.Core.Import.PinAttribute(Name = "Severities")] out Dictionary<MessageSeverity, Int32> Severities_Out, [VL.Core.Import.PinAttribute(Name = "Total Count")] out VL.Lib.Reactive.IChannel<Int32> Total_Count_Out)
        {
            // The context captured here is closed over by every lambda below. Per-item models and
            // the synchronizer get sub contexts derived from it.
            VL.Core.NodeContext nc_ᴛ19 = this.__GetContext__();
            // The ForEach body closes over this local, not the field. The dictionary seen there is
            // the one that was in the field when this Update ran.
            var Severitiesᐟ1 = this.Severities;
            var p1 = __p_RZy5e0lh5XRM8TaBwzTKgJ;
            var on = Value_In;
            // First stage of the message path: the Value channel goes through StartEagerly, and
            // its output feeds ToBackground on the next line. Both nodes are stored back so they
            // keep their state across frames.
            p1 = p1.Update(on, out var StartEagerlyOutputOut1);__p_RZy5e0lh5XRM8TaBwzTKgJ = p1;var p0 = __p_E2Eqx0VFrXnPRDM5UZ3GkM;
            p0 = p0.Update<__AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>(StartEagerlyOutputOut1, out var ToBackgroundOutputOut1);__p_E2Eqx0VFrXnPRDM5UZ3GkM = p0;
            // The 1000.0 ms TimeSpan is the window passed to the message Throttle node on the next
            // line. The throttled stream is the one the ForEach consumes.
            _CoreLibBasics_.System.TimeSpan._Operations_.FromMilliseconds(1000.0, out var aᴛ22);var p2 = __p_NFIYN0JQQuVODbfW9IAq8S;
            p2 = p2.Update<__AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>(ToBackgroundOutputOut1, aᴛ22, out var ThrottleOutputOut1, out var ThrottleTriggeredᵈᵖᵃᵘᵃᵘ);__p_NFIYN0JQQuVODbfW9IAq8S = p2;
            // The PreFilter delegate is captured by the per-batch lambda. A new delegate arriving
            // on a later frame is only picked up if ForEach uses the newly built iteration
            // function.
            var input_ᵃ11 = PreFilter_In;
            var node_ᵃ13 = __p_QSNBagxXkFkM4bJBtGyqNl;
            Boolean changed_ᵃ14 = default(Boolean);
            
            // Body run by the reactive ForEach for each throttled set. It restores its per-stream
            // state from s, builds the detailed-message spread, maps it to models, tallies
            // severities and returns the updated state together with the model spread.
            Func<System.Object, ImmutableHashSet<Message>, Tuple<System.Object, Spread<MyMessageModel_R>>> iterationFunction_ᵃ20 = (System.Object s, ImmutableHashSet<Message> m_In) => 
                {
                    // Background callbacks may run on a thread with no current app host. The frame
                    // makes this object's host current for the body's duration when none is set,
                    // and disposes at the end of the using block.
                    using(VL.Core.AppHost.Frame frame_ᵡ40 = this.__GetAppHost__().MakeCurrentIfNone())
                    {
                        // The ForEach stores its state as a plain object. Restore turns it back
                        // into the typed state made by initialState, which carries the previous
                        // spread and the synchronizer between batches.
                        __GRGcwhH7jVsNN8crzMFYKD state_ᴛ44 = VL.AppServices.CompilationHelper.Restore<__GRGcwhH7jVsNN8crzMFYKD>(s, nc_ᴛ19);
                        
                        // Filter and convert messages
                        var spreadBuilderᵡ46 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lang.Symbols.DetailedMessage>(state_ᴛ44.__cp_P3YtXv5N7cPMkj7t94zaeX, 16);
                        // The builder is seeded with the spread committed on the previous pass.
                        // That spread is written back into the state once this pass is done, so
                        // each pass sees the one before it.
                        VL.Lib.Collections.Spread<VL.Lang.Symbols.DetailedMessage> Output_213;
                        
                        // Commit sits in finally so the builder is always committed, even if
                        // PreFilter or DetailedMessage.Create throws. The exception still
                        // propagates and skips the writes back into state further down.
                        try
                        {
                            // ImmutableHashSet has no defined order, so the order of the built
                            // spread follows the set's enumeration, not insertion. Any ordering
                            // for display happens later in FilterAndOrder.
                            foreach (var msgᐟ58 in m_In)
                            {
                                Boolean Output_209;
                                Message Input_208;
                                Message Input_207;
                                // The same message is read twice: once as the filter input and
                                // once as the source for DetailedMessage.Create.
                                Input_207 = Input_208 = msgᐟ58;
                                // A false result from PreFilter makes the message produce a
                                // default DetailedMessage. Its IsAssigned is false, so it is never
                                // added. For example, three messages of which PreFilter accepts
                                // two give a spread of at most two.
                                _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.Invoke<Message, Boolean>(input_ᵃ11, Input_207, out Output_209);
                                
                                VL.Lang.Symbols.DetailedMessage Output_210;
                                if (Output_209)
                                {
                                    Output_210 = VL.Lang.Symbols.DetailedMessage.Create(Input_208);
                                }
                                else
                                {
                                    Output_210 = default(VL.Lang.Symbols.DetailedMessage);
                                }
                                
                                // This one check rejects both filtered-out messages and any
                                // message for which Create returned an unassigned value.
                                if (Output_210.IsAssigned)
                                {
                                    spreadBuilderᵡ46.Add(Output_210);
                                }
                            }
                        }
                        finally
                        {
                            Output_213 = spreadBuilderᵡ46.Commit();
                        }
                        
                        
                        var Output_211 = Output_213;
                        // The synchronizer stored in the per-stream state turns the new spread of
                        // detailed messages into a spread of models. Keeping it in state lets
                        // per-item state made for earlier batches be reached on later ones.
                        var state_ᵃ26 = state_ᴛ44.__p_AjaYB7WIWH7L9jI1vdBvNU;
                        var input_ᵃ28 = Output_211;
                        
                        
                        // Per-item step. It restores the item's state object made by
                        // resourceCreator and returns the model stored in it, so the model is
                        // read, not rebuilt, on each batch.
                        Func<System.Object, VL.Lang.Symbols.DetailedMessage, Tuple<System.Object, MyMessageModel_R>> iterationFunction_ᵃ29 = (System.Object modelState, VL.Lang.Symbols.DetailedMessage detailed_In) => 
                            {
                                using(VL.Core.AppHost.Frame frame_ᵡ49 = this.__GetAppHost__().MakeCurrentIfNone())
                                {
                                    __EvSDredlqrSNGlzZeBpan9 state_ᴛ51 = VL.AppServices.CompilationHelper.Restore<__EvSDredlqrSNGlzZeBpan9>(modelState, nc_ᴛ19);
                                    var Output_222 = state_ᴛ51.__p_JfkhYu92qPbPVvGlgaeiIG;
                                    
                                    return System.Tuple.Create((System.Object)state_ᴛ51, Output_222);
                                }
                            };
                        
                        // Builds the state object for one detailed message. It creates a
                        // MyMessageModel_R under a sub context of this node, keeps it in the new
                        // state and returns that state for the synchronizer to hold.
                        Func<VL.Lang.Symbols.DetailedMessage, System.Object> resourceCreator_ᵃ35 = (VL.Lang.Symbols.DetailedMessage detailed_In) => 
                            {
                                using(VL.Core.AppHost.Frame frame_ᵡ50 = this.__GetAppHost__().MakeCurrentIfNone())
                                {
                                    __EvSDredlqrSNGlzZeBpan9 state_ᴛ52 = new __EvSDredlqrSNGlzZeBpan9();
                                    VL.Lang.Symbols.DetailedMessage msgᐟ55 = detailed_In;
                                    
                                    
                                    var modelᵢ = state_ᴛ52.__p_JfkhYu92qPbPVvGlgaeiIG;
                                    
                                    // The model is created from the detailed message once, here.
                                    // Iteration only reads it back, so later changes in the
                                    // pipeline reach the model only through a newly created state.
                                    modelᵢ = MyMessageModel_R.Create(nc_ᴛ19.CreateSubContext("NvrJR8vzkhkO4R5kvwG38N", "JfabPw05iSuEFgQxiwhiEC"), msgᐟ55);
                                    state_ᴛ52.__p_JfkhYu92qPbPVvGlgaeiIG = modelᵢ;
                                    return state_ᴛ52;
                                }
                            };
                        
                        
                        var state_ᵃ31 = input_ᵃ28;
                        var resourceCreator_ᵃ32 = resourceCreator_ᵃ35;
                        var iterationFunction_ᵃ33 = iterationFunction_ᵃ29;
                        
                        
                        
                        // Feeds the detailed-message spread to the synchronizer, with the creator
                        // and iteration functions. The resulting spread of models comes out in
                        // outputSpreadᵡ24.
                        state_ᵃ26.Update(state_ᵃ31, resourceCreator_ᵃ32, iterationFunction_ᵃ33, out var outputSpreadᵡ24);
                        
                        var Output_219 = outputSpreadᵡ24;
                        //Check for severity messages
                        System.Collections.Generic.Dictionary<VL.Lang.MessageSeverity, System.Int32> Output_217;_VL_ErrorView_.ErrorView.ErrorView.ProcessMessages._Operations_.InitSeverities(Severitiesᐟ1, out Output_217);
                        var modelsᵡ68 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<MyMessageModel_R>(Output_219);
                        Int32 indexᵡ67 = 0;
                        // Counts models per severity. Only severities already present as keys are
                        // incremented; any other severity fails TryGetValue and is skipped. For
                        // example, keys Error:0 and Warning:0 with two error models and one info
                        // model end as Error:2, Warning:0, and no Info entry is added.
                        for (; indexᵡ67 < modelsᵡ68.Length; ++indexᵡ67)
                        {
                            System.DateTime Output_224;
                            System.String Output_225;
                            VL.Lang.MessageSeverity Output_226;
                            System.String Output_227;
                            System.String Output_228;
                            System.String Output_229;
                            System.String Output_230;
                            System.String Output_231;
                            VL.Lang.Message Output_232;
                            System.String Output_233;
                            // Split returns every field of the model. Only the third output, the
                            // severity, is used for the tally.
                            modelsᵡ68[indexᵡ67].Split(out Output_224, out Output_225, out Output_226, out Output_227, out Output_228, out Output_229, out Output_230, out Output_231, out Output_232, out Output_233);
                            
                            var Input_224 = Output_226;
                            var Input_223 = Output_217;
                            System.Int32 Output_221;
                            var Output_220 = Input_223.TryGetValue(Input_224, out Output_221);
                            
                            var Input_225 = Output_221;
                            
                            if (Output_220)
                            {
                                var element_ᵃ53 = Input_225;
                                
                                
                                Int32 outputVariable;
                                _CoreLibBasics_.Primitive.Integer32._Operations_.Inc(element_ᵃ53, out outputVariable);
                                
                                
                                // The incremented count is written back under the same key. Lookup
                                // and write happen in separate steps, with no lock between them.
                                Input_223[Input_224] = outputVariable;
                            }
                        }
                        
                        // Storing the committed spread and the synchronizer back into the state
                        // object is what lets the next batch reuse them. The tuple returned below
                        // hands that state back to ForEach.
                        state_ᴛ44.__cp_P3YtXv5N7cPMkj7t94zaeX = Output_213;
                        state_ᴛ44.__p_AjaYB7WIWH7L9jI1vdBvNU = state_ᵃ26;
                        
                        return System.Tuple.Create((System.Object)state_ᴛ44, Output_219);
                    }
                };
            
            // Runs when ForEach needs fresh state. It starts from a default empty spread of
            // detailed messages and a new synchronizer with its own sub context.
            Func<System.Object> initialState_ᵃ21 = () => 
                {
                    using(VL.Core.AppHost.Frame frame_ᵡ47 = this.__GetAppHost__().MakeCurrentIfNone())
                    {
                        var state_ᴛ45 = new __GRGcwhH7jVsNN8crzMFYKD(){__cp_P3YtXv5N7cPMkj7t94zaeX = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lang.Symbols.DetailedMessage>()};
                        
                        var node_ᵃ17 = state_ᴛ45.__p_AjaYB7WIWH7L9jI1vdBvNU;
                        node_ᵃ17 = new VL.Lib.Control.SynchronizerInputIsKey<System.Object, VL.Lang.Symbols.DetailedMessage, MyMessageModel_R>(nc_ᴛ19.CreateSubContext("NvrJR8vzkhkO4R5kvwG38N", "AjpMS2OXWN0E4kE0mkEuBZ"));
                        
                        state_ᴛ45.__p_AjaYB7WIWH7L9jI1vdBvNU = node_ᵃ17;
                        return state_ᴛ45;
                    }
                };
            
            
            
            // The ForEach consumes the throttled message stream computed above (the latest batch once
            // a second), so its first result comes after the rest of this pipeline is wired.
            _VL_Reactive_.Reactive.ForEach._Operations_.Update_H<System.Object, ImmutableHashSet<Message>, Spread<MyMessageModel_R>>(node_ᵃ13, ThrottleOutputOut1, changed_ᵃ14, initialState_ᵃ21, iterationFunction_ᵃ20, out node_ᵃ13, out var outputObservable);__p_QSNBagxXkFkM4bJBtGyqNl = node_ᵃ13;
            
            //Outputs
            //Create channel
            
            VL.Lib.Reactive.IChannel<Int32> Channel_Output_199;
            
            var Channel_1_In = __p_BHrNBt0xJmWQSE42u8zylU;
            // The Total Count channel is read from its node here. The sort lambda closes over
            // Channel_Output_199, and the same channel is returned as Total_Count_Out.
            Channel_1_In = Channel_1_In.Channel_(out Channel_Output_199);__p_BHrNBt0xJmWQSE42u8zylU = Channel_1_In;
            
            //Sort / filter
            var sort_In = Sort_In;
            
            var node_ᵃ37 = __p_P7OfPw4BOWLOHQNRoz7X4H;
            // Second input path: the Sort channel of ErrorFilter_R goes through its own
            // StartEagerly and ToBackground nodes before being combined with the models.
            node_ᵃ37 = node_ᵃ37.Update(sort_In, out var StartEagerlyOutputOutᵡ22);__p_P7OfPw4BOWLOHQNRoz7X4H = node_ᵃ37;
            
            var node_ᵃ39 = __p_Pg3MltSxPTzOO9zmdexg5a;
            node_ᵃ39 = node_ᵃ39.Update<__AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>(StartEagerlyOutputOutᵡ22, out var ToBackgroundOutputOutᵡ22);__p_Pg3MltSxPTzOO9zmdexg5a = node_ᵃ39;
            
            var node_ᵃ36 = __p_Jj7cN1JxFWwOE8mnDB6iaQ;
            
            
            // Runs for each combined emission of the latest model spread and the latest filter. It
            // hands both to FilterAndOrder, pushes the resulting count into the Total Count
            // channel and returns the ordered spread.
            Func<VL.Lib.Collections.Spread<MyMessageModel_R>, ErrorFilter_R, VL.Lib.Collections.Spread<MyMessageModel_R>> ƒₛ25 = (VL.Lib.Collections.Spread<MyMessageModel_R> Input_1_In, ErrorFilter_R Input_2_In) => 
                {
                    using(VL.Core.AppHost.Frame frame_ᵡ48 = this.__GetAppHost__().MakeCurrentIfNone())
                    {
                        var node_ᵃ42 = Input_1_In;
                        var node_ᵃ41 = Input_2_In;
                        
                        VL.Lib.Collections.Spread<MyMessageModel_R> Output_212;
                        _VL_ErrorView_.ErrorView.ErrorView.ProcessMessages._Operations_.FilterAndOrder(node_ᵃ42, node_ᵃ41, out Output_212);
                        
                        VL.Lib.Collections.Spread<MyMessageModel_R> msgsSorted = Output_212;
                        //Update message count
                        
                        var element_ᵃ38 = Output_212;
                        Int32 Output_215;
                        // The count is taken from the FilterAndOrder output, not from the
                        // unfiltered models. Total Count therefore reflects what is shown.
                        _VL_Collections_.Collections.Spread._Operations_.Count<MyMessageModel_R>(element_ᵃ38, out Output_215);
                        
                        var Input_232 = Output_215;
                        
                        var Input_228 = default(System.String);
                        var Input_229 = false;
                        var Input_230 = true;
                        
                        VL.Lib.Reactive.IChannel<System.Int32> Output_213;
                        // EnsureValue writes the count into the channel captured from the Channel
                        // node. The channel it returns is not needed, since the same instance is
                        // already exposed as Total_Count_Out.
                        _VL_Reactive_.Reactive.Channel._Operations_.EnsureValue<VL.Lib.Reactive.IChannel<Int32>, Int32>(Channel_Output_199, Input_232, Input_228, Input_229, Input_230, out Output_213);
                        return msgsSorted;
                    }
                };
            
            
            // CombineLatest joins the ForEach output with the background filter stream and applies
            // ƒₛ25. A new result needs each side to have produced at least one value.
            node_ᵃ36 = node_ᵃ36.Update<__AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>(outputObservable, ToBackgroundOutputOutᵡ22, ƒₛ25, out var CombineLatestOutputOut1);__p_Jj7cN1JxFWwOE8mnDB6iaQ = node_ᵃ36;
            
            Channel_1_In = Channel_1_In.Value(out Int32 ValueOut1);__p_BHrNBt0xJmWQSE42u8zylU = Channel_1_In;
            
            //Throttle
            _CoreLibBasics_.System.TimeSpan._Operations_.FromMilliseconds(50.0, out var aᴛ24);var node_ᵃ34 = __p_V2BaAdlClU5LD0l7hS7m7C;
            node_ᵃ34 = node_ᵃ34.Update<__AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>(ToBackgroundOutputOutᵡ22, aᴛ24, out var ThrottleOutputOutᵡ21, out var ThrottleTriggeredᵈᵖᵃᵘᵃᵘᵡ2);__p_V2BaAdlClU5LD0l7hS7m7C = node_ᵃ34;
            
            //convert to mainthread
            var node_ᵃ16 = __p_AQxJAcCwfl0QFnMilojpVt;
            
            // The app host from AppHost CreateDefault is the target that ToMainThread delivers
            // results to.
            var app_ᵃ18 = _CoreLibBasics_.System.Application.AppHost._Operations_.CreateDefault();
            // Results are marshalled back to the main thread before they reach the output channel.
            // Consumers of Result therefore receive values there, not on the background thread.
            node_ᵃ16 = node_ᵃ16.Update<__AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>(CombineLatestOutputOut1, app_ᵃ18, out var ToMainThreadOutputTo);__p_AQxJAcCwfl0QFnMilojpVt = node_ᵃ16;
            //ToChannel, for easier debugging
            
            var node_ᵃ12 = __p_BuEBZBYCmryMZggnl8AYgx;
            var Input_62 = false;
            
            // ToChannel exposes the main-thread observable as a channel. The node was created with
            // the static default spread as its starting value.
            node_ᵃ12 = node_ᵃ12.Update<System.IObservable<VL.Lib.Collections.Spread<MyMessageModel_R>>, __AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>(ToMainThreadOutputTo, Input_62, out var ChannelOutput_185);__p_BuEBZBYCmryMZggnl8AYgx = node_ᵃ12;
            
            //Outputs
            var Channel_2_In = ChannelOutput_185;
            var Severitiesᐟ15 = Severitiesᐟ1;
            
            
            
            
            
            // Result is the channel made by ToChannel. Severities is the dictionary reference
            // captured at the start of this call.
            Result_Out = Channel_2_In;
            Severities_Out = Severitiesᐟ15;
            Total_Count_Out = Channel_Output_199;
            return this;
        }
        #endregion
        #region Create
        /// <summary>
        /// Builds every pipeline node with a sub context named after that node's persistent id, and
        /// starts Severities as an empty dictionary. Must run before Update, which reads each node
        /// from its field.
        /// </summary>
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public ProcessMessages_C __Create__([VL.Core.Import.PinAttribute(Visibility = VL.Model.PinVisibility.Hidden, Name = "Node Context")] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted.
            // Deeply nested construction then fails early instead of overflowing.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            VL.Core.NodeContext nc_ᴛ16 = Node_Context;
            
            
            var Output_59 = new Dictionary<MessageSeverity, Int32>();
            {
                // The dictionary is in the field before any node is built, so Update always finds
                // a non-null Severities after this method.
                this.Severities = Output_59;
                var node_ᵃ15 = __p_E2Eqx0VFrXnPRDM5UZ3GkM;
                node_ᵃ15 = _VL_Reactive_.Reactive.ToBackground_P<System.IObservable<ImmutableHashSet<Message>>, ImmutableHashSet<Message>>.Create<__AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>(nc_ᴛ16.CreateSubContext("NvrJR8vzkhkO4R5kvwG38N", "E2Gba0CHkPlTQUV1CR8UjZ"));
                __p_E2Eqx0VFrXnPRDM5UZ3GkM = node_ᵃ15;
                var node_ᵃ14 = __p_RZy5e0lh5XRM8TaBwzTKgJ;
                node_ᵃ14 = _VL_Reactive_.Reactive.StartEagerly_P<ImmutableHashSet<Message>>.Create(nc_ᴛ16.CreateSubContext("NvrJR8vzkhkO4R5kvwG38N", "RZg4t2ea0TIL1ZwVotSQwU"));
                __p_RZy5e0lh5XRM8TaBwzTKgJ = node_ᵃ14;
                var node_ᵃ10 = __p_QSNBagxXkFkM4bJBtGyqNl;
                _VL_Reactive_.Reactive.ForEach._Operations_.Create_H<System.Object, ImmutableHashSet<Message>, Spread<MyMessageModel_R>>(nc_ᴛ16.CreateSubContext("NvrJR8vzkhkO4R5kvwG38N", "QSMGgraBcEsT7fYCyRqlLa"), out node_ᵃ10);
                __p_QSNBagxXkFkM4bJBtGyqNl = node_ᵃ10;
                var node_ᵃ3 = __p_AQxJAcCwfl0QFnMilojpVt;
                node_ᵃ3 = _VL_Reactive_.Reactive.ToMainThread_P<Spread<MyMessageModel_R>>.Create<__AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>(nc_ᴛ16.CreateSubContext("NvrJR8vzkhkO4R5kvwG38N", "AQhQIwZshz4CNjNdcrmfWb"));
                __p_AQxJAcCwfl0QFnMilojpVt = node_ᵃ3;
                var node_ᵃ1 = __p_BHrNBt0xJmWQSE42u8zylU;
                var Input_13_ᵃ2 = Node_Context.CreateSubContext("NvrJR8vzkhkO4R5kvwG38N", "BHxKCf4hLvPRYP20z2vlfH");
                // Initial value for the Total Count channel. It reads 0 until the first ordered
                // spread has been counted.
                var Input_14_ᵃ4 = 0;
                
                node_ᵃ1 = _VL_Reactive_.Reactive.Channel_P<Int32>.Create<__AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>(Input_13_ᵃ2, Input_14_ᵃ4);
                __p_BHrNBt0xJmWQSE42u8zylU = node_ᵃ1;
                var node_ᵃ8 = __p_Jj7cN1JxFWwOE8mnDB6iaQ;
                node_ᵃ8 = _VL_Reactive_.Reactive.CombineLatest_P<System.IObservable<Spread<MyMessageModel_R>>, Spread<MyMessageModel_R>, System.IObservable<ErrorFilter_R>, ErrorFilter_R, Spread<MyMessageModel_R>>.Create<__AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>(nc_ᴛ16.CreateSubContext("NvrJR8vzkhkO4R5kvwG38N", "Jj1tA0XlHMyER8apWL9arX"));
                __p_Jj7cN1JxFWwOE8mnDB6iaQ = node_ᵃ8;
                var node_ᵃ7 = __p_Pg3MltSxPTzOO9zmdexg5a;
                node_ᵃ7 = _VL_Reactive_.Reactive.ToBackground_P<System.IObservable<ErrorFilter_R>, ErrorFilter_R>.Create<__AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>(nc_ᴛ16.CreateSubContext("NvrJR8vzkhkO4R5kvwG38N", "Pg4GnyKvUPgIO6ebhcmw9y"));
                __p_Pg3MltSxPTzOO9zmdexg5a = node_ᵃ7;
                var node_ᵃ9 = __p_P7OfPw4BOWLOHQNRoz7X4H;
                node_ᵃ9 = _VL_Reactive_.Reactive.StartEagerly_P<ErrorFilter_R>.Create(nc_ᴛ16.CreateSubContext("NvrJR8vzkhkO4R5kvwG38N", "P7ElPj2BBMWRMEFHzr4P2F"));
                __p_P7OfPw4BOWLOHQNRoz7X4H = node_ᵃ9;
                var node_ᵃ5 = __p_BuEBZBYCmryMZggnl8AYgx;
                var Input_21_ᵃ6 = Node_Context.CreateSubContext("NvrJR8vzkhkO4R5kvwG38N", "BuEBZBYCmryMZggnl8AYgx");
                // The static default spread seeds the ToChannel node, so Result holds that value
                // before any batch has been processed.
                VL.Lib.Collections.Spread<MyMessageModel_R> Input_22_ᵃ2 = __v_Fg0Tjqvf7ijLQOuAzW32iR;
                
                node_ᵃ5 = _VL_Reactive_.Reactive.Channel.ToChannel_P<Spread<MyMessageModel_R>>.Create<__AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>(Input_21_ᵃ6, Input_22_ᵃ2);
                __p_BuEBZBYCmryMZggnl8AYgx = node_ᵃ5;
                var node_ᵃ11 = __p_V2BaAdlClU5LD0l7hS7m7C;
                node_ᵃ11 = _VL_Reactive_.Reactive.Throttle_P<System.IObservable<ErrorFilter_R>, ErrorFilter_R>.Create<__AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>(nc_ᴛ16.CreateSubContext("NvrJR8vzkhkO4R5kvwG38N", "V2QjMccRhV6PL4l5tF5j1S"));
                __p_V2BaAdlClU5LD0l7hS7m7C = node_ᵃ11;
                var node_ᵃ13 = __p_NFIYN0JQQuVODbfW9IAq8S;
                node_ᵃ13 = _VL_Reactive_.Reactive.Throttle_P<System.IObservable<ImmutableHashSet<Message>>, ImmutableHashSet<Message>>.Create<__AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>(nc_ᴛ16.CreateSubContext("NvrJR8vzkhkO4R5kvwG38N", "NFBDX1OIZhAJJasH3YXp5V"));
                __p_NFIYN0JQQuVODbfW9IAq8S = node_ᵃ13;
            }
            return this;
        }
        #endregion
        #region CreateDefault
        /// <summary>
        /// Default construction for dependency use. It fills each node field with that node type's
        /// default instance and Severities with a default mutable dictionary.
        /// </summary>
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.ExistsOnlyAsDependency)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public ProcessMessages_C __CreateDefault__()
        {
            this.Severities = _VL_Collections_.Collections.Mutable.MutableDictionary._Operations_.CreateDefault<MessageSeverity, Int32>();
            
            __p_RZy5e0lh5XRM8TaBwzTKgJ = _VL_Reactive_.Reactive.StartEagerly_P<ImmutableHashSet<Message>>.CreateDefault();
            __p_E2Eqx0VFrXnPRDM5UZ3GkM = _VL_Reactive_.Reactive.ToBackground_P<System.IObservable<ImmutableHashSet<Message>>, ImmutableHashSet<Message>>.CreateDefault<__AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>();
            __p_NFIYN0JQQuVODbfW9IAq8S = _VL_Reactive_.Reactive.Throttle_P<System.IObservable<ImmutableHashSet<Message>>, ImmutableHashSet<Message>>.CreateDefault<__AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>();
            // The ForEach field is set to null here. Unlike __Create__, this method builds no
            // ForEach node.
            __p_QSNBagxXkFkM4bJBtGyqNl = null;
            __p_BHrNBt0xJmWQSE42u8zylU = _VL_Reactive_.Reactive.Channel_P<Int32>.CreateDefault<__AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>();
            __p_P7OfPw4BOWLOHQNRoz7X4H = _VL_Reactive_.Reactive.StartEagerly_P<ErrorFilter_R>.CreateDefault();
            __p_Pg3MltSxPTzOO9zmdexg5a = _VL_Reactive_.Reactive.ToBackground_P<System.IObservable<ErrorFilter_R>, ErrorFilter_R>.CreateDefault<__AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>();
            __p_Jj7cN1JxFWwOE8mnDB6iaQ = _VL_Reactive_.Reactive.CombineLatest_P<System.IObservable<Spread<MyMessageModel_R>>, Spread<MyMessageModel_R>, System.IObservable<ErrorFilter_R>, ErrorFilter_R, Spread<MyMessageModel_R>>.CreateDefault<__AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>();
            __p_V2BaAdlClU5LD0l7hS7m7C = _VL_Reactive_.Reactive.Throttle_P<System.IObservable<ErrorFilter_R>, ErrorFilter_R>.CreateDefault<__AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>();
            __p_AQxJAcCwfl0QFnMilojpVt = _VL_Reactive_.Reactive.ToMainThread_P<Spread<MyMessageModel_R>>.CreateDefault<__AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>();
            __p_BuEBZBYCmryMZggnl8AYgx = _VL_Reactive_.Reactive.Channel.ToChannel_P<Spread<MyMessageModel_R>>.CreateDefault<__AdaptiveImplementations__NvrJR8vzkhkO4R5kvwG38N>();
            return this;
        }
        #endregion
        #region Dispose
        /// <summary>
        /// The empty try with a finally makes every disposal below run as one block.
        /// ShieldedDisposeForManagedFields is called once for each node field. Severities is not
        /// disposed.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NFIYN0JQQuVODbfW9IAq8S);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V2BaAdlClU5LD0l7hS7m7C);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BuEBZBYCmryMZggnl8AYgx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P7OfPw4BOWLOHQNRoz7X4H);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Pg3MltSxPTzOO9zmdexg5a);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Jj7cN1JxFWwOE8mnDB6iaQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BHrNBt0xJmWQSE42u8zylU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AQxJAcCwfl0QFnMilojpVt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QSNBagxXkFkM4bJBtGyqNl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RZy5e0lh5XRM8TaBwzTKgJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E2Eqx0VFrXnPRDM5UZ3GkM);
            }
        }
        
        /// <summary>
        /// Disposal through the interface makes the app host current if none is, then does the same
        /// work as the public Dispose.
        /// </summary>
        void IDisposable.Dispose()
        {
            using(VL.Core.AppHost.Frame frame_ᵡ46 = this.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Leaves every field at its default. Create or CreateDefault must be used before the
        /// instance can run Update.
        /// </summary>
        public ProcessMessages_C()
        {
        }
        
        public ProcessMessages_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Field-by-field copy. Reference-typed fields end up shared with other, including the
        /// Severities dictionary, so both instances see the same counts.
        /// </summary>
        public ProcessMessages_C(ProcessMessages_C other) : base(other)
        {
            Severities = other.Severities;
            __p_RZy5e0lh5XRM8TaBwzTKgJ = other.__p_RZy5e0lh5XRM8TaBwzTKgJ;
            __p_E2Eqx0VFrXnPRDM5UZ3GkM = other.__p_E2Eqx0VFrXnPRDM5UZ3GkM;
            __p_NFIYN0JQQuVODbfW9IAq8S = other.__p_NFIYN0JQQuVODbfW9IAq8S;
            __p_QSNBagxXkFkM4bJBtGyqNl = other.__p_QSNBagxXkFkM4bJBtGyqNl;
            __p_BHrNBt0xJmWQSE42u8zylU = other.__p_BHrNBt0xJmWQSE42u8zylU;
            __p_P7OfPw4BOWLOHQNRoz7X4H = other.__p_P7OfPw4BOWLOHQNRoz7X4H;
            __p_Pg3MltSxPTzOO9zmdexg5a = other.__p_Pg3MltSxPTzOO9zmdexg5a;
            __p_Jj7cN1JxFWwOE8mnDB6iaQ = other.__p_Jj7cN1JxFWwOE8mnDB6iaQ;
            __p_V2BaAdlClU5LD0l7hS7m7C = other.__p_V2BaAdlClU5LD0l7hS7m7C;
            __p_AQxJAcCwfl0QFnMilojpVt = other.__p_AQxJAcCwfl0QFnMilojpVt;
            __p_BuEBZBYCmryMZggnl8AYgx = other.__p_BuEBZBYCmryMZggnl8AYgx;
        }
        #endregion
        #region Properties
        /// <summary>
        /// Looks up each value by a key taken from the field's PersistentId, not the field name,
        /// falling back to the current field when a key is absent. The result is passed to
        /// __WITH__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Severities", ref Severities),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_RZg4t2ea0TIL1ZwVotSQwU", ref __p_RZy5e0lh5XRM8TaBwzTKgJ),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_E2Gba0CHkPlTQUV1CR8UjZ", ref __p_E2Eqx0VFrXnPRDM5UZ3GkM),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_NFBDX1OIZhAJJasH3YXp5V", ref __p_NFIYN0JQQuVODbfW9IAq8S),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_QSMGgraBcEsT7fYCyRqlLa", ref __p_QSNBagxXkFkM4bJBtGyqNl),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BHxKCf4hLvPRYP20z2vlfH", ref __p_BHrNBt0xJmWQSE42u8zylU),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_P7ElPj2BBMWRMEFHzr4P2F", ref __p_P7OfPw4BOWLOHQNRoz7X4H),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Pg4GnyKvUPgIO6ebhcmw9y", ref __p_Pg3MltSxPTzOO9zmdexg5a),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Jj1tA0XlHMyER8apWL9arX", ref __p_Jj7cN1JxFWwOE8mnDB6iaQ),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_V2QjMccRhV6PL4l5tF5j1S", ref __p_V2BaAdlClU5LD0l7hS7m7C),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_AQhQIwZshz4CNjNdcrmfWb", ref __p_AQxJAcCwfl0QFnMilojpVt),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BuEBZBYCmryMZggnl8AYgx", ref __p_BuEBZBYCmryMZggnl8AYgx));
        }
        
        /// <summary>
        /// Overwrites this instance's fields with the given values and returns the same object, not
        /// a copy.
        /// </summary>
        internal ProcessMessages_C __WITH__(
            Dictionary<MessageSeverity, Int32> Severities,
            _VL_Reactive_.Reactive.StartEagerly_P<ImmutableHashSet<Message>> __p_RZy5e0lh5XRM8TaBwzTKgJ,
            _VL_Reactive_.Reactive.ToBackground_P<System.IObservable<ImmutableHashSet<Message>>, ImmutableHashSet<Message>> __p_E2Eqx0VFrXnPRDM5UZ3GkM,
            _VL_Reactive_.Reactive.Throttle_P<System.IObservable<ImmutableHashSet<Message>>, ImmutableHashSet<Message>> __p_NFIYN0JQQuVODbfW9IAq8S,
            VL.Lib.Reactive.ForEach<System.Object, ImmutableHashSet<Message>, Spread<MyMessageModel_R>> __p_QSNBagxXkFkM4bJBtGyqNl,
            _VL_Reactive_.Reactive.Channel_P<Int32> __p_BHrNBt0xJmWQSE42u8zylU,
            _VL_Reactive_.Reactive.StartEagerly_P<ErrorFilter_R> __p_P7OfPw4BOWLOHQNRoz7X4H,
            _VL_Reactive_.Reactive.ToBackground_P<System.IObservable<ErrorFilter_R>, ErrorFilter_R> __p_Pg3MltSxPTzOO9zmdexg5a,
            _VL_Reactive_.Reactive.CombineLatest_P<System.IObservable<Spread<MyMessageModel_R>>, Spread<MyMessageModel_R>, System.IObservable<ErrorFilter_R>, ErrorFilter_R, Spread<MyMessageModel_R>> __p_Jj7cN1JxFWwOE8mnDB6iaQ,
            _VL_Reactive_.Reactive.Throttle_P<System.IObservable<ErrorFilter_R>, ErrorFilter_R> __p_V2BaAdlClU5LD0l7hS7m7C,
            _VL_Reactive_.Reactive.ToMainThread_P<Spread<MyMessageModel_R>> __p_AQxJAcCwfl0QFnMilojpVt,
            _VL_Reactive_.Reactive.Channel.ToChannel_P<Spread<MyMessageModel_R>> __p_BuEBZBYCmryMZggnl8AYgx)
        {
            this.Severities = Severities;
            this.__p_RZy5e0lh5XRM8TaBwzTKgJ = __p_RZy5e0lh5XRM8TaBwzTKgJ;
            this.__p_E2Eqx0VFrXnPRDM5UZ3GkM = __p_E2Eqx0VFrXnPRDM5UZ3GkM;
            this.__p_NFIYN0JQQuVODbfW9IAq8S = __p_NFIYN0JQQuVODbfW9IAq8S;
            this.__p_QSNBagxXkFkM4bJBtGyqNl = __p_QSNBagxXkFkM4bJBtGyqNl;
            this.__p_BHrNBt0xJmWQSE42u8zylU = __p_BHrNBt0xJmWQSE42u8zylU;
            this.__p_P7OfPw4BOWLOHQNRoz7X4H = __p_P7OfPw4BOWLOHQNRoz7X4H;
            this.__p_Pg3MltSxPTzOO9zmdexg5a = __p_Pg3MltSxPTzOO9zmdexg5a;
            this.__p_Jj7cN1JxFWwOE8mnDB6iaQ = __p_Jj7cN1JxFWwOE8mnDB6iaQ;
            this.__p_V2BaAdlClU5LD0l7hS7m7C = __p_V2BaAdlClU5LD0l7hS7m7C;
            this.__p_AQxJAcCwfl0QFnMilojpVt = __p_AQxJAcCwfl0QFnMilojpVt;
            this.__p_BuEBZBYCmryMZggnl8AYgx = __p_BuEBZBYCmryMZggnl8AYgx;
            return this;
        }
        
        /// <summary>
        /// Uses the same persistent-id keys as __With__. Any key not listed returns null instead of
        /// throwing.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "Severities": return Severities;
                case "__p_RZg4t2ea0TIL1ZwVotSQwU": return __p_RZy5e0lh5XRM8TaBwzTKgJ;
                case "__p_E2Gba0CHkPlTQUV1CR8UjZ": return __p_E2Eqx0VFrXnPRDM5UZ3GkM;
                case "__p_NFBDX1OIZhAJJasH3YXp5V": return __p_NFIYN0JQQuVODbfW9IAq8S;
                case "__p_QSMGgraBcEsT7fYCyRqlLa": return __p_QSNBagxXkFkM4bJBtGyqNl;
                case "__p_BHxKCf4hLvPRYP20z2vlfH": return __p_BHrNBt0xJmWQSE42u8zylU;
                case "__p_P7ElPj2BBMWRMEFHzr4P2F": return __p_P7OfPw4BOWLOHQNRoz7X4H;
                case "__p_Pg4GnyKvUPgIO6ebhcmw9y": return __p_Pg3MltSxPTzOO9zmdexg5a;
                case "__p_Jj1tA0XlHMyER8apWL9arX": return __p_Jj7cN1JxFWwOE8mnDB6iaQ;
                case "__p_V2QjMccRhV6PL4l5tF5j1S": return __p_V2BaAdlClU5LD0l7hS7m7C;
                case "__p_AQhQIwZshz4CNjNdcrmfWb": return __p_AQxJAcCwfl0QFnMilojpVt;
                case "__p_BuEBZBYCmryMZggnl8AYgx": return __p_BuEBZBYCmryMZggnl8AYgx;
                default: return null;
            }
        }
        #endregion
        /// <summary>
        /// Starting value handed to the ToChannel node in __Create__. It is a public static field,
        /// so one value is shared by all instances.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "Initial Value", IsAutoGenerated = true, DocumentId = @"NvrJR8vzkhkO4R5kvwG38N", PersistentId = @"Fg0Tjqvf7ijLQOuAzW32iR")]
        public static Spread<MyMessageModel_R> __v_Fg0Tjqvf7ijLQOuAzW32iR = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<MyMessageModel_R>();
        /// <summary>
        /// Per-stream state that the ForEach keeps between batches. It holds the last committed
        /// detailed-message spread and the synchronizer that owns the per-item models.
        /// </summary>
        [global::System.Serializable]
        private sealed class __GRGcwhH7jVsNN8crzMFYKD : IDisposable
        {
            /// <summary>
            /// The previous pass's committed spread. It seeds the next builder and starts as a
            /// default empty spread from initialState.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public Spread<VL.Lang.Symbols.DetailedMessage> __cp_P3YtXv5N7cPMkj7t94zaeX;
            /// <summary>
            /// Maps each detailed message to its per-item state. It is disposed together with this
            /// state object.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(Name = "Synchronizer (InputIsKey)", IsManaged = true, IsAutoGenerated = true, DocumentId = @"NvrJR8vzkhkO4R5kvwG38N", PersistentId = @"AjpMS2OXWN0E4kE0mkEuBZ")]
            public VL.Lib.Control.SynchronizerInputIsKey<object, VL.Lang.Symbols.DetailedMessage, MyMessageModel_R> __p_AjaYB7WIWH7L9jI1vdBvNU;
            public __GRGcwhH7jVsNN8crzMFYKD()
            {
            }
            /// <summary>
            /// Copies both references, so the copy shares the same synchronizer and spread.
            /// </summary>
            public __GRGcwhH7jVsNN8crzMFYKD(__GRGcwhH7jVsNN8crzMFYKD other)
            {
                this.__cp_P3YtXv5N7cPMkj7t94zaeX = other.__cp_P3YtXv5N7cPMkj7t94zaeX;
                this.__p_AjaYB7WIWH7L9jI1vdBvNU = other.__p_AjaYB7WIWH7L9jI1vdBvNU;
            }
            
            /// <summary>
            /// Only the synchronizer is passed to ShieldedDisposeForManagedFields; the spread field
            /// is left as is.
            /// </summary>
            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AjaYB7WIWH7L9jI1vdBvNU);
            }
        }
        
        /// <summary>
        /// Per-item state made by resourceCreator for one detailed message. It holds that message's
        /// model.
        /// </summary>
        [global::System.Serializable]
        private sealed class __EvSDredlqrSNGlzZeBpan9 : IDisposable
        {
            /// <summary>
            /// Set once in resourceCreator and then only read in the iteration step.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(Name = "MyMessageModel", IsManaged = true, IsAutoGenerated = true, DocumentId = @"NvrJR8vzkhkO4R5kvwG38N", PersistentId = @"JfabPw05iSuEFgQxiwhiEC")]
            public MyMessageModel_R __p_JfkhYu92qPbPVvGlgaeiIG;
            public __EvSDredlqrSNGlzZeBpan9()
            {
            }
            public __EvSDredlqrSNGlzZeBpan9(__EvSDredlqrSNGlzZeBpan9 other)
            {
                this.__p_JfkhYu92qPbPVvGlgaeiIG = other.__p_JfkhYu92qPbPVvGlgaeiIG;
            }
            
            /// <summary>
            /// Disposal passes the model to ShieldedDisposeForManagedFields.
            /// </summary>
            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JfkhYu92qPbPVvGlgaeiIG);
            }
        }
        
        /// <summary>
        /// The node fields below hold the pipeline stages built in __Create__. Update reads each
        /// one, updates it and writes it back; Dispose releases them. Their ElementAttribute ids
        /// match the keys used by __With__ and __ReadProperty__.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "StartEagerly", IsManaged = true, IsAutoGenerated = true, DocumentId = @"NvrJR8vzkhkO4R5kvwG38N", PersistentId = @"RZg4t2ea0TIL1ZwVotSQwU")]
        public _VL_Reactive_.Reactive.StartEagerly_P<ImmutableHashSet<Message>> __p_RZy5e0lh5XRM8TaBwzTKgJ;
    
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "ToBackground", IsManaged = true, IsAutoGenerated = true, DocumentId = @"NvrJR8vzkhkO4R5kvwG38N", PersistentId = @"E2Gba0CHkPlTQUV1CR8UjZ")]
        public _VL_Reactive_.Reactive.ToBackground_P<System.IObservable<ImmutableHashSet<Message>>, ImmutableHashSet<Message>> __p_E2Eqx0VFrXnPRDM5UZ3GkM;
    
        /// <summary>
        /// Throttle for the message path. Update gives it a 1000 ms window, and its output feeds
        /// the ForEach.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "Throttle", IsManaged = true, IsAutoGenerated = true, DocumentId = @"NvrJR8vzkhkO4R5kvwG38N", PersistentId = @"NFBDX1OIZhAJJasH3YXp5V")]
        public _VL_Reactive_.Reactive.Throttle_P<System.IObservable<ImmutableHashSet<Message>>, ImmutableHashSet<Message>> __p_NFIYN0JQQuVODbfW9IAq8S;
    
        /// <summary>
        /// Reactive loop over throttled message sets. It holds the per-stream state built by
        /// initialState and updated by the iteration function.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "ForEach", IsManaged = true, IsAutoGenerated = true, DocumentId = @"NvrJR8vzkhkO4R5kvwG38N", PersistentId = @"QSMGgraBcEsT7fYCyRqlLa")]
        public VL.Lib.Reactive.ForEach<System.Object, ImmutableHashSet<Message>, Spread<MyMessageModel_R>> __p_QSNBagxXkFkM4bJBtGyqNl;
    
        /// <summary>
        /// Source of the Total Count channel. Created with an initial value of 0.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "Channel", IsManaged = true, IsAutoGenerated = true, DocumentId = @"NvrJR8vzkhkO4R5kvwG38N", PersistentId = @"BHxKCf4hLvPRYP20z2vlfH")]
        public _VL_Reactive_.Reactive.Channel_P<Int32> __p_BHrNBt0xJmWQSE42u8zylU;
    
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "StartEagerly", IsManaged = true, IsAutoGenerated = true, DocumentId = @"NvrJR8vzkhkO4R5kvwG38N", PersistentId = @"P7ElPj2BBMWRMEFHzr4P2F")]
        public _VL_Reactive_.Reactive.StartEagerly_P<ErrorFilter_R> __p_P7OfPw4BOWLOHQNRoz7X4H;
    
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "ToBackground", IsManaged = true, IsAutoGenerated = true, DocumentId = @"NvrJR8vzkhkO4R5kvwG38N", PersistentId = @"Pg4GnyKvUPgIO6ebhcmw9y")]
        public _VL_Reactive_.Reactive.ToBackground_P<System.IObservable<ErrorFilter_R>, ErrorFilter_R> __p_Pg3MltSxPTzOO9zmdexg5a;
    
        /// <summary>
        /// Pairs the model spread with the latest filter and runs FilterAndOrder on each pair.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CombineLatest", IsManaged = true, IsAutoGenerated = true, DocumentId = @"NvrJR8vzkhkO4R5kvwG38N", PersistentId = @"Jj1tA0XlHMyER8apWL9arX")]
        public _VL_Reactive_.Reactive.CombineLatest_P<System.IObservable<Spread<MyMessageModel_R>>, Spread<MyMessageModel_R>, System.IObservable<ErrorFilter_R>, ErrorFilter_R, Spread<MyMessageModel_R>> __p_Jj7cN1JxFWwOE8mnDB6iaQ;
    
        /// <summary>
        /// Throttle on the filter path. Update gives it the background filter stream and a 50 ms
        /// window.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "Throttle", IsManaged = true, IsAutoGenerated = true, DocumentId = @"NvrJR8vzkhkO4R5kvwG38N", PersistentId = @"V2QjMccRhV6PL4l5tF5j1S")]
        public _VL_Reactive_.Reactive.Throttle_P<System.IObservable<ErrorFilter_R>, ErrorFilter_R> __p_V2BaAdlClU5LD0l7hS7m7C;
    
        /// <summary>
        /// Delivers ordered spreads onto the main thread of the app host passed in Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "ToMainThread", IsManaged = true, IsAutoGenerated = true, DocumentId = @"NvrJR8vzkhkO4R5kvwG38N", PersistentId = @"AQhQIwZshz4CNjNdcrmfWb")]
        public _VL_Reactive_.Reactive.ToMainThread_P<Spread<MyMessageModel_R>> __p_AQxJAcCwfl0QFnMilojpVt;
    
        /// <summary>
        /// Turns the main-thread stream into the channel returned as Result.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "ToChannel", IsManaged = true, IsAutoGenerated = true, DocumentId = @"NvrJR8vzkhkO4R5kvwG38N", PersistentId = @"BuEBZBYCmryMZggnl8AYgx")]
        public _VL_Reactive_.Reactive.Channel.ToChannel_P<Spread<MyMessageModel_R>> __p_BuEBZBYCmryMZggnl8AYgx;
    }
}
