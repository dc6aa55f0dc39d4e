/*
 * Fills the three fields of an existing instance through the adaptive implementation AdM, making
 * one CreateDefault call per type argument, and then returns that same instance.
 */
namespace _PublicChannelBrowser_.PublicChannelsCommand.Helpers
{
    public sealed partial class SomePatchIdentifier_R<T, T2, T3>
    {
        /// <summary>The default record: node path, order key and menu entry each at the default of its type.</summary>
        [return: VL.Core.Import.Pin(IsState = true)]
        public SomePatchIdentifier_R<T, T2, T3> __CreateDefault__<AdM>() where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T2>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T3>
        {
            ((_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>)default(AdM)).CreateDefault(out Node_Path);
            ((_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T2>)default(AdM)).CreateDefault(out Order_Key);
            ((_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T3>)default(AdM)).CreateDefault(out Menu_Entry);
            // The instance itself is returned after its fields are overwritten, so callers get the
            // changed object rather than a new one.
            return this;
        }
    }
}
