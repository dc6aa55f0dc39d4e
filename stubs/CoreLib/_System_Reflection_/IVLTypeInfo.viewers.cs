// Stand-in for the _System_Reflection_ patch library (added for the viewers part): GetVLTypeInfo of an instance,
// as the viewers' TwoStepAdaptiveViewer calls it (the type info of the instance's runtime type).
using System;

namespace _System_Reflection_.System.Reflection.IVLTypeInfo
{
    public static partial class _Operations_
    {
        public static void GetVLTypeInfo(object instance, out VL.Core.IVLTypeInfo typeInfo)
            => GetVLTypeInfo(instance?.GetType(), out typeInfo);
    }
}
