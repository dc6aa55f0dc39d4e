/*
 * Each Update picks a target width from Active and eases the output Width toward it over
 * FilterTime, using the static transition and mode. The tween state lives in the filter field and
 * is carried from frame to frame. On a frame where OnOpen reports opened, the stored filter is
 * replaced by its Reset result. Dispose releases the filter and OnOpen instances.
 */
using System;
using VL.Core;
using VL.Core.Import;
using VL.Lib.Animation;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Model;

namespace _HelpbrowserMPages_.HelpBrowser.Pages.Learn
{
    [ProcessNode]
    public sealed class TOCAnimation_Rp40p8xCGWjQdl2NpBxmrS : IDisposable
    {
        /// <summary>
        /// These fields are static and mutable, so every instance shares them and sees any change
        /// on its next Update.
        /// </summary>
        public static float ClosedWidth = 0f;
        public static float OpenWidth = 1.9f;
        public static float FilterTime = 0.1f;
        public static TweenerTransition Transition = TweenerTransition.Quad;
        public static TweenerMode Mode = TweenerMode.InOut;

        private Spread<float> inputs;
        private _CoreLibBasics_.Animation.Filter<float> filter;
        private _CoreLibBasics_.Control.OnOpen onOpen;

        public TOCAnimation_Rp40p8xCGWjQdl2NpBxmrS([Pin(Visibility = PinVisibility.Hidden)] NodeContext nodeContext)
        {
            IFrameClock clock = _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault();
            inputs = null;
            // The filter starts at 0, the same as the default ClosedWidth, and is driven by its
            // own default frame clock.
            filter = _CoreLibBasics_.Animation.Filter<float>.Create(nodeContext, 0f, clock);
            onOpen = _CoreLibBasics_.Control.OnOpen.Create(nodeContext);
        }

        /// <summary>
        /// This constructor backs CreateDefault and builds the default filter and OnOpen without a
        /// node context.
        /// </summary>
        private TOCAnimation_Rp40p8xCGWjQdl2NpBxmrS()
        {
            inputs = null;
            filter = _CoreLibBasics_.Animation.Filter<float>.CreateDefault();
            onOpen = _CoreLibBasics_.Control.OnOpen.CreateDefault();
        }

        public static TOCAnimation_Rp40p8xCGWjQdl2NpBxmrS Create(NodeContext nodeContext)
        {
            return new TOCAnimation_Rp40p8xCGWjQdl2NpBxmrS(nodeContext);
        }

        public static TOCAnimation_Rp40p8xCGWjQdl2NpBxmrS CreateDefault()
        {
            return new TOCAnimation_Rp40p8xCGWjQdl2NpBxmrS();
        }

        public TOCAnimation_Rp40p8xCGWjQdl2NpBxmrS Update(int Active, out float Width)
        {
            // The two-item spread is rebuilt on every call, so changes to the static widths take
            // effect on the next frame.
            var builder = VL.Core.Utils.CollectionBuilders.GetBuilder(inputs, 2);
            builder.Add(ClosedWidth);
            builder.Add(OpenWidth);
            inputs = builder.Commit();

            // Active indexes the spread: 0 selects ClosedWidth and 1 selects OpenWidth.
            _CoreLibBasics_.Control._Operations_.Switch(Active, inputs, out float selected);
            float target = selected + 0f;

            var filtered = filter.Update(target, FilterTime, Transition, Mode, out float width, out float _);

            // The reset applies only to the filter stored for the next frame, so this frame's
            // Width still comes from the update before the reset.
            onOpen = onOpen.Update(false, out bool opened);

            filter = opened ? filtered.Reset() : filtered;

            Width = width;
            return this;
        }

        public void Dispose()
        {
            (filter as IDisposable)?.Dispose();
            (onOpen as IDisposable)?.Dispose();
        }
    }
}
