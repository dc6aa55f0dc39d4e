// Stand-in for the _System_Reflection_ patch library (added for the viewers part): TryGetValue with the type
// arguments in the order the viewers' VLObjectViewerBig calls it (instance, property info, value).
namespace _System_Reflection_.System.Reflection.IVLPropertyInfo
{
    public static partial class _Operations_
    {
        /// <summary>The value of the property on the instance, or the default (success false) if it can't be read as a TValue.</summary>
        public static void TryGetValue<TInstance, TProperty, TValue>(TInstance instance, TProperty property, TValue @default, out TValue value, out bool success)
            where TProperty : VL.Core.IVLPropertyInfo
        {
            TryGetValue((object)instance, (VL.Core.IVLPropertyInfo)property, (object)@default, out object v, out success);
            success = success && v is TValue;
            value = v is TValue t ? t : @default;
        }
    }
}
