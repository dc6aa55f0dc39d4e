/*
 * Supports copying and "with"-style updating of a generic node that holds two fields: a lifetime
 * manager and a spread of T. __With__ looks up each field by name in a dictionary and passes the
 * results to __WITH__. __WITH__ checks whether the node's context is immutable to decide between
 * returning this unchanged, returning a modified copy, or updating in place.
 */
using System.Collections.Generic;

namespace _MiteBex_.HelpBrowser.Interaction;

public sealed partial class DistributeLinearly_GzWT2BRaAuFNUqFT6r6Ua0<T>
	{
		// Node
        public DistributeLinearly_GzWT2BRaAuFNUqFT6r6Ua0() {}
        public DistributeLinearly_GzWT2BRaAuFNUqFT6r6Ua0(VL.Core.NodeContext context, uint identity) : base(context, identity) {}
		/// <summary>
		/// After the base copy, both fields are copied from other, so __WITH__ can clone first and
		/// then overwrite only the new values.
		/// </summary>
		public DistributeLinearly_GzWT2BRaAuFNUqFT6r6Ua0(DistributeLinearly_GzWT2BRaAuFNUqFT6r6Ua0<T> other) :
			base(other)
		{
			this.__loop_BKwNd4EuI4EMqZrKdtBDbg = other.__loop_BKwNd4EuI4EMqZrKdtBDbg;
			this.__cp_CQuBuYLmR32L4uiO4ocVKJ = other.__cp_CQuBuYLmR32L4uiO4ocVKJ;
		}

		/// <summary>
		/// Dictionary keys must match the field names exactly, since GetValueOrExisting uses the
		/// existing field value when a key is absent.
		/// </summary>
		protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			return __WITH__(
				VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_BKwNd4EuI4EMqZrKdtBDbg", ref __loop_BKwNd4EuI4EMqZrKdtBDbg),
				VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_CQuBuYLmR32L4uiO4ocVKJ", ref __cp_CQuBuYLmR32L4uiO4ocVKJ));
		}

		internal DistributeLinearly_GzWT2BRaAuFNUqFT6r6Ua0<T> __WITH__(VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_BKwNd4EuI4EMqZrKdtBDbg, VL.Lib.Collections.Spread<T> __cp_CQuBuYLmR32L4uiO4ocVKJ)
		{
			var instance = this;
			var context = instance.__GetContext__();
			// In an immutable context this instance is never altered; equal values return it as
			// is, and changed values go on a copy.
			if (context.IsImmutable)
            {
                if (EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_BKwNd4EuI4EMqZrKdtBDbg, this.__loop_BKwNd4EuI4EMqZrKdtBDbg) &&
                    EqualityComparer<VL.Lib.Collections.Spread<T>>.Default.Equals(__cp_CQuBuYLmR32L4uiO4ocVKJ, this.__cp_CQuBuYLmR32L4uiO4ocVKJ))
                {
                    instance = this; // Nothing to change
                }
                else
                {
                    instance = new _MiteBex_.HelpBrowser.Interaction.DistributeLinearly_GzWT2BRaAuFNUqFT6r6Ua0<T>(this);
                    instance.__loop_BKwNd4EuI4EMqZrKdtBDbg = __loop_BKwNd4EuI4EMqZrKdtBDbg;
                    instance.__cp_CQuBuYLmR32L4uiO4ocVKJ = __cp_CQuBuYLmR32L4uiO4ocVKJ;
                }
            }
            else
            {
			    // In a mutable context both fields are overwritten in place, and the same instance
			    // is returned.
			    this.__loop_BKwNd4EuI4EMqZrKdtBDbg = __loop_BKwNd4EuI4EMqZrKdtBDbg;
			    this.__cp_CQuBuYLmR32L4uiO4ocVKJ = __cp_CQuBuYLmR32L4uiO4ocVKJ;
			}
			return instance;
		}
	}
