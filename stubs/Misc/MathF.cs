// Stand-in for System.MathF (the float maths of newer .NET, missing on net48). src imports it with
// `using static System.MathF;` and calls none of its members.
namespace System
{
    public static partial class MathF
    {
    }
}
