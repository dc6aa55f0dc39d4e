// Stand-in for VL.CoreLib.Dependencies_C: the core library's own adaptive implementations (defaults for the types src asks it for).
namespace VL.CoreLib
{
    /// <summary>Defaults for the types src creates channels of through this struct.</summary>
    public partial struct Dependencies_C :
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Reactive.Unit>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Core.Optional<int>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<string>>
    {
        public static void CreateDefault(out string output) => output = "";
        public static void CreateDefault(out global::System.Reactive.Unit output) => output = global::System.Reactive.Unit.Default;
        public static void CreateDefault(out global::VL.Core.Optional<int> output) => output = default(global::VL.Core.Optional<int>);
        public static void CreateDefault(out global::VL.Lib.Collections.Spread<string> output) => output = global::VL.Lib.Collections.Spread<string>.Empty;
    }
}
