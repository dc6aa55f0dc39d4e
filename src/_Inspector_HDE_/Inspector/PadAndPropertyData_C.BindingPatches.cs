/*
 * Binds three fields of one live property (tags, custom metadata and type annotation) so that
 * values arriving on a channel are written back onto that property. CreateBindings handles each
 * field in turn. It obtains a channel seeded with the property's current value and creates a
 * ForEach channel loop. It then configures a CustomRegion whose creator, updator and disposer
 * delegates point at one triple of member methods per field. The loops and regions are kept on a
 * state object that is returned as the closure's state, and each region's per-patch state object
 * comes from its creator method and is then restored in its updator and disposer.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Drawing.Design;
using System.Reactive;
using System.Reactive.Linq;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

using VL.AppServices.CompilerServices.CustomRegion;
using VL.Lang.PublicAPI;
using VL.Lib.Basics;
using VL.Lib.Basics.Process;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Control;
using VL.Lib.IO;
using VL.Lib.Mathematics;
using VL.Lib.Reactive;
using VL.UI.Forms;
using VL.Core;
using VL.HDE.PatchEditor;
using VL.Lang;
using VL.Model;
using VL.Lib.Animation;
using VL.Lib.Basics.Asynchronous;
using VL.Lib.Basics.Imaging;
using VL.Lib.Collections.Sequenced;

namespace _Inspector_HDE_.Inspector
{
    public sealed partial class PadAndPropertyData_C : PatchedObject<PadAndPropertyData_C>, IDisposable
    {
        private sealed partial class InitializeClosure
        {
            /// <summary>
            /// All three bindings follow the same order: get the channel, create the loop and store
            /// it on state, fill the region, attach the delegates, then run Update. The region must
            /// be fully described and its delegates set before Update, because Update is the first
            /// point at which the loop uses the region.
            /// </summary>
            internal void CreateBindings(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
            {
                // The using scope makes the owner's app host current only if no host is current
                // yet, and it is disposed when the method exits, including on exceptions.
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var state = new PadAndPropertyData_C.__DDXVcmvZPVPMIfhGLcBpkK();
                    var property = __pad_PNCbjmJUqySMjvzs9yRz0J_91;

                    // Tags
                    IChannel<Spread<string>> tagsChannel;
                    // __auto_5 is used with the property's current Tags, and the channel that
                    // comes back is what the tags region receives as its input.
                    _VL_Reactive_.Reactive.Channel._Operations_.SetValue<IChannel<Spread<string>>, Spread<string>>(__auto_5, property.Tags, "", true, out tagsChannel);
                    var tagsLoop = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(nc_61.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "OXTs8VdnsORUoEmxlPR6l2"));
                    // The fresh loop is stored here, and the stored value is replaced at the end
                    // of this block by the result of Update.
                    state.__p_OXXj2GrlgIPNfJwqwPG5z1 = tagsLoop;
                    // The region already on the state is kept when present; otherwise a new
                    // CustomRegion is created and written back.
                    var tagsRegion = state.__customRegion_OXXj2GrlgIPNfJwqwPG5z1 ?? new CustomRegion();
                    state.__customRegion_OXXj2GrlgIPNfJwqwPG5z1 = tagsRegion;
                    tagsRegion.newPatchSymbol = 48112208;
                    // Between BeginChanges and EndChanges the region declares one Spread<string>
                    // input and one ILiveProperty incoming link, both at index 0. The values set
                    // here are the ones biu reads as inputs[0] and incomingLinks[0], so the types
                    // must match its casts.
                    tagsRegion.BeginChanges();
                    tagsRegion.AddInput("", typeof(Spread<string>), 0, true);
                    tagsRegion.AddIncomingLink(typeof(ILiveProperty), 0);
                    tagsRegion.SetInputValues(new object[] { tagsChannel });
                    tagsRegion.SetIncomingLinkValues(new object[] { property });
                    tagsRegion.EndChanges();
                    // The updator and creator delegates are built only once and cached in fields,
                    // so later calls reuse the same instances. The disposer, in contrast, is
                    // wrapped anew on every call.
                    if (updator2 == null)
                        updator2 = new RegionPatchUpdator(biu);
                    tagsRegion.PatchUpdator = updator2;
                    tagsRegion.PatchDisposer = new RegionPatchDisposer(biv);
                    if (creator2 == null)
                        creator2 = new RegionPatchCreator(biw);
                    tagsRegion.PatchCreator = creator2;
                    // Update receives the finished region, and the loop it returns becomes the
                    // stored loop for tags.
                    state.__p_OXXj2GrlgIPNfJwqwPG5z1 = tagsLoop.Update(tagsRegion, false, false);

                    // Custom metadata
                    IChannel<ImmutableDictionary<string, string>> metaDataChannel;
                    // Same pattern as the tags binding, driven by __auto_4 and the property's
                    // current CustomMetaData.
                    _VL_Reactive_.Reactive.Channel._Operations_.SetValue<IChannel<ImmutableDictionary<string, string>>, ImmutableDictionary<string, string>>(__auto_4, property.CustomMetaData, "", true, out metaDataChannel);
                    var metaDataLoop = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(nc_61.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "IRPFreOTwgAPxkAwkaqebd"));
                    state.__p_IRPFreOTwgAPxkAwkaqebd = metaDataLoop;
                    var metaDataRegion = state.__customRegion_IRPFreOTwgAPxkAwkaqebd ?? new CustomRegion();
                    state.__customRegion_IRPFreOTwgAPxkAwkaqebd = metaDataRegion;
                    metaDataRegion.newPatchSymbol = 26563242;
                    metaDataRegion.BeginChanges();
                    // The declared input type must match the ImmutableDictionary<string, string>
                    // cast in bix, biy and biz.
                    metaDataRegion.AddInput("", typeof(ImmutableDictionary<string, string>), 0, true);
                    metaDataRegion.AddIncomingLink(typeof(ILiveProperty), 0);
                    metaDataRegion.SetInputValues(new object[] { metaDataChannel });
                    metaDataRegion.SetIncomingLinkValues(new object[] { property });
                    metaDataRegion.EndChanges();
                    // The cached updator3 and creator3 delegates target bix and biz, and biy is
                    // wrapped as the disposer.
                    if (updator3 == null)
                        updator3 = new RegionPatchUpdator(bix);
                    metaDataRegion.PatchUpdator = updator3;
                    metaDataRegion.PatchDisposer = new RegionPatchDisposer(biy);
                    if (creator3 == null)
                        creator3 = new RegionPatchCreator(biz);
                    metaDataRegion.PatchCreator = creator3;
                    state.__p_IRPFreOTwgAPxkAwkaqebd = metaDataLoop.Update(metaDataRegion, false, false);

                    // Type annotation
                    IChannel<string> typeAnnotationChannel;
                    // The third binding uses __auto_6 and the current TypeAnnotation string.
                    _VL_Reactive_.Reactive.Channel._Operations_.SetValue<IChannel<string>, string>(__auto_6, property.TypeAnnotation, "", true, out typeAnnotationChannel);
                    var typeAnnotationLoop = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(nc_61.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "DbgpwDk9lxoAnWdgBtOao4"));
                    state.__p_DbzoeKc3vygPpCxqQrUil6 = typeAnnotationLoop;
                    var typeAnnotationRegion = state.__customRegion_DbzoeKc3vygPpCxqQrUil6 ?? new CustomRegion();
                    state.__customRegion_DbzoeKc3vygPpCxqQrUil6 = typeAnnotationRegion;
                    typeAnnotationRegion.newPatchSymbol = 52651788;
                    typeAnnotationRegion.BeginChanges();
                    typeAnnotationRegion.AddInput("", typeof(string), 0, true);
                    typeAnnotationRegion.AddIncomingLink(typeof(ILiveProperty), 0);
                    typeAnnotationRegion.SetInputValues(new object[] { typeAnnotationChannel });
                    typeAnnotationRegion.SetIncomingLinkValues(new object[] { property });
                    typeAnnotationRegion.EndChanges();
                    if (updator4 == null)
                        updator4 = new RegionPatchUpdator(bja);
                    typeAnnotationRegion.PatchUpdator = updator4;
                    typeAnnotationRegion.PatchDisposer = new RegionPatchDisposer(bjb);
                    if (creator4 == null)
                        creator4 = new RegionPatchCreator(bjc);
                    typeAnnotationRegion.PatchCreator = creator4;
                    // Unlike the tags and metadata bindings, this Update call passes true as its
                    // second argument.
                    state.__p_DbzoeKc3vygPpCxqQrUil6 = typeAnnotationLoop.Update(typeAnnotationRegion, true, false);

                    // No values come out of this region, so the empty spread is the only output.
                    // The state object is the caller's handle to the three loops and regions.
                    stateOutput = state;
                    initialOutputs = Spread<object>.Empty;
                }
            }

            /// <summary>
            /// Updator for the tags region. It takes the spread from inputs[0] and the property
            /// from incomingLinks[0], restores its per-patch state, and assigns the spread to
            /// property.Tags. An input of the wrong type throws InvalidCastException before
            /// anything is assigned.
            /// </summary>
            internal void biu(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var tags = (Spread<string>)inputs[0];
                    var property = (ILiveProperty)incomingLinks[0];
                    // Restore turns the opaque stateInput back into the typed state that biw
                    // created, and the restored object is passed on unchanged as stateOutput.
                    var state = VL.AppServices.CompilationHelper.Restore<PadAndPropertyData_C.__N8WaBERv6lLMfFBfV7dE74>(stateInput, nc_61);
                    property.Tags = tags;
                    stateOutput = state;
                    outputs = Spread<object>.Empty;
                }
            }

            /// <summary>
            /// Disposer for the tags region. It repeats the cast and the Restore but does not write
            /// to the property, so the property keeps the last value that biu assigned.
            /// </summary>
            internal void biv(object stateInput, IReadOnlyList<object> inputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (Spread<string>)inputs[0];
                    VL.AppServices.CompilationHelper.Restore<PadAndPropertyData_C.__N8WaBERv6lLMfFBfV7dE74>(stateInput, nc_61);
                }
            }

            /// <summary>
            /// Creator for the tags region. Only the first initial input is read, for its type
            /// check, and it returns a new per-patch state with no outputs.
            /// </summary>
            internal void biw(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (Spread<string>)initialInputs[0];
                    stateOutput = new PadAndPropertyData_C.__N8WaBERv6lLMfFBfV7dE74();
                    initialOutputs = Spread<object>.Empty;
                }
            }

            /// <summary>
            /// Updator for the metadata region. It follows the same steps as biu, but assigns the
            /// dictionary from inputs[0] to property.CustomMetaData.
            /// </summary>
            internal void bix(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var metaData = (ImmutableDictionary<string, string>)inputs[0];
                    var property = (ILiveProperty)incomingLinks[0];
                    // The state type restored here must be the one that biz creates, because the
                    // updator and creator share the same per-patch state.
                    var state = VL.AppServices.CompilationHelper.Restore<PadAndPropertyData_C.__RIL2SHVxC1IPJc5gS890pr>(stateInput, nc_61);
                    property.CustomMetaData = metaData;
                    stateOutput = state;
                    outputs = Spread<object>.Empty;
                }
            }

            /// <summary>
            /// Disposer for the metadata region. It casts and restores without changing the
            /// property.
            /// </summary>
            internal void biy(object stateInput, IReadOnlyList<object> inputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (ImmutableDictionary<string, string>)inputs[0];
                    VL.AppServices.CompilationHelper.Restore<PadAndPropertyData_C.__RIL2SHVxC1IPJc5gS890pr>(stateInput, nc_61);
                }
            }

            /// <summary>
            /// Creator for the metadata region. It checks that the first initial input is a
            /// dictionary and returns a fresh per-patch state.
            /// </summary>
            internal void biz(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (ImmutableDictionary<string, string>)initialInputs[0];
                    stateOutput = new PadAndPropertyData_C.__RIL2SHVxC1IPJc5gS890pr();
                    initialOutputs = Spread<object>.Empty;
                }
            }

            /// <summary>
            /// Updator for the type annotation region. It assigns the string from inputs[0] to
            /// property.TypeAnnotation, and a null string passes the cast and is assigned as null.
            /// </summary>
            internal void bja(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var typeAnnotation = (string)inputs[0];
                    var property = (ILiveProperty)incomingLinks[0];
                    var state = VL.AppServices.CompilationHelper.Restore<PadAndPropertyData_C.__JV7s5kDuulXQZGihaKh0tD>(stateInput, nc_61);
                    property.TypeAnnotation = typeAnnotation;
                    stateOutput = state;
                    outputs = Spread<object>.Empty;
                }
            }

            /// <summary>
            /// Disposer for the type annotation region. It performs only the cast and the Restore,
            /// leaving the property unchanged.
            /// </summary>
            internal void bjb(object stateInput, IReadOnlyList<object> inputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (string)inputs[0];
                    VL.AppServices.CompilationHelper.Restore<PadAndPropertyData_C.__JV7s5kDuulXQZGihaKh0tD>(stateInput, nc_61);
                }
            }

            /// <summary>
            /// Creator for the type annotation region. It checks that the first initial input is a
            /// string and returns a new per-patch state with no outputs.
            /// </summary>
            internal void bjc(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    _ = (string)initialInputs[0];
                    stateOutput = new PadAndPropertyData_C.__JV7s5kDuulXQZGihaKh0tD();
                    initialOutputs = Spread<object>.Empty;
                }
            }
        }
    }
}
