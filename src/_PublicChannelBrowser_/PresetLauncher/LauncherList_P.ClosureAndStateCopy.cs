/*
 * Declares two nested helper types of LauncherList_P. The class lv only stores state: the owning
 * LauncherList_P, a NodeContext and two sets of region patch creator, updator and disposer. The
 * other class copies seven fields from an existing instance and, on Dispose, passes each of them
 * to CompilationHelper.ShieldedDisposeForManagedFields.
 */
using System;
using VL.AppServices;
using VL.AppServices.CompilerServices.CustomRegion;
using VL.Core;
namespace _PublicChannelBrowser_.PresetLauncher
{
    public sealed partial class LauncherList_P : PatchedObject<LauncherList_P>, IDisposable
    {
        private sealed partial class lv
        {
            /// <summary>
            /// Points back to the owning LauncherList_P; the empty constructor leaves this and
            /// every other field null until assigned.
            /// </summary>
            public LauncherList_P cvg;
            public NodeContext nc_19;
            public RegionPatchUpdator cvh;
            public RegionPatchDisposer cvi;
            public RegionPatchCreator cvj;
            public RegionPatchUpdator cvk;
            public RegionPatchDisposer cvl;
            public RegionPatchCreator cvm;

            public lv()
            {
            }
        }

        private sealed partial class __TQ52vFrToBtOldylFKJkhI : IDisposable
        {
            /// <summary>
            /// Copies all seven fields by plain assignment from other, so both instances hold the
            /// same values afterwards.
            /// </summary>
            public __TQ52vFrToBtOldylFKJkhI(__TQ52vFrToBtOldylFKJkhI other)
            {
                this.__p_Ur0naCwTX0wNLyQyGu9K7s = other.__p_Ur0naCwTX0wNLyQyGu9K7s;
                this.__p_IGhHJDvcH4kNzXa8x26dGe = other.__p_IGhHJDvcH4kNzXa8x26dGe;
                this.__p_AHTniz5pUEbN0Cd03PpN6r = other.__p_AHTniz5pUEbN0Cd03PpN6r;
                this.__p_TmHL9nt1L6CMqPH632qF6u = other.__p_TmHL9nt1L6CMqPH632qF6u;
                this.__p_P3x0yHxLlqtLavHxtCravV = other.__p_P3x0yHxLlqtLavHxtCravV;
                this.__p_AzoPk9o5BfwN9TsMxzcIsQ = other.__p_AzoPk9o5BfwN9TsMxzcIsQ;
                this.__p_Q6VESmSAapUPKO5NIri69f = other.__p_Q6VESmSAapUPKO5NIri69f;
            }

            /// <summary>
            /// Passes each field once, in an order unlike the copy constructor's; a copy and its
            /// source share values, so disposing both passes the same values twice.
            /// </summary>
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TmHL9nt1L6CMqPH632qF6u);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_P3x0yHxLlqtLavHxtCravV);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AzoPk9o5BfwN9TsMxzcIsQ);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Q6VESmSAapUPKO5NIri69f);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AHTniz5pUEbN0Cd03PpN6r);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IGhHJDvcH4kNzXa8x26dGe);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ur0naCwTX0wNLyQyGu9K7s);
            }
        }
    }
}
