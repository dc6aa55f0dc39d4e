// Stand-in for the _VL_Core_Commands_ patch library: its assembly initializer (nothing to register).
namespace _VL_Core_Commands_
{
    public sealed partial class G4Gcbn6yAijMKthKD0SPfmInitializer : global::VL.Core.CompilerServices.AssemblyInitializer<G4Gcbn6yAijMKthKD0SPfmInitializer> { }
}
