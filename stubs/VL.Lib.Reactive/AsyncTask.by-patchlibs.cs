// Stand-in for VL.Lib.Reactive (added by helper patchlibs for the _VL_Reactive_ AsyncTask operations): cancelling
// the running work without starting new work (the node's Abort input).
namespace VL.Lib.Reactive
{
    public partial class AsyncTask<T>
    {
        /// <summary>Cancels the running work (its result is dropped); nothing new starts.</summary>
        public void CancelRunning()
        {
            cancellation?.Cancel();
            InProgress = false;
        }
    }
}
