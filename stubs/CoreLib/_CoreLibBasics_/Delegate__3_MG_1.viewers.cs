// Stand-in for the core library's three-argument delegate operations (_CoreLibBasics_.Primitive.Delegates.Delegate (3)):
// Invoke, used by the tooltip widgets' LayoutBuilder view. Added by the viewers part helper.
namespace _CoreLibBasics_.Primitive.Delegates.Delegate__3_MG_1
{
    public partial class _Operations_
    {
        /// <summary>Calls the delegate with the three arguments; a missing delegate gives the default result.</summary>
        public static void Invoke<T1, T2, T3, TResult>(global::System.Func<T1, T2, T3, TResult> input, T1 arg1, T2 arg2, T3 arg3, out TResult result)
            => result = input != null ? input(arg1, arg2, arg3) : default(TResult);
    }
}
