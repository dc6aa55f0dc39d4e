/*
 * Releases the child layout objects this instance holds, either when called directly or through
 * IDisposable with an app host made current for the call.
 */
using System;
using VL.Core;

#pragma warning disable CS0169, CS0108, CS0649
#nullable enable
namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    public sealed partial class Vector2Widget_P : IDisposable
    {
        /// <summary>
        /// Disposes all attached resources and children Widgets / Layers
        /// </summary>
        public void Dispose()
        {
            // Six children are disposed, in this order: row, y text, y cell, x cell, column, x
            // text. The slot widget and the cell spread are not passed, but the two cells in that
            // spread are also held in the cell fields disposed here.
            try { } finally
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BwxqQX6uYKzLQdHIn5TMqJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EFESMeBzLaRMMtkFGwgEfN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ck5BvBJBZiGOIM29bePSR7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ODi3EXXEisrQA22Vbwy1b7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RN2vI8gGRNVP1ciGq9GLyS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QWtdF1w6611LO8HWUsuOxv);
            }
        }
        /// <summary>
        /// The explicit IDisposable version makes this instance's app host current when none is.
        /// The using block ends that frame after Dispose returns.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
    }
}
#nullable restore
#pragma warning restore CS0169, CS0108, CS0649
