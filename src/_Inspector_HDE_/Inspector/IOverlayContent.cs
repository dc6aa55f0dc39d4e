/*
 * Describes content drawn in an ImGui overlay. Draw threads a Context through and returns it so
 * later drawing can continue on it, Bounds reports a rectangle, and Closing carries no data.
 */
using VL.Core;
using VL.ImGui;
using VL.Lib.Basics.Runtime;
using _CoreLibBasics_.Primitive;

namespace _Inspector_HDE_.Inspector
{
    public interface IOverlayContent : IVLObject
    {
        [Update]
        IOverlayContent Draw(
            [Input(Name = "Context")] Context Context_In,

            [Output(Name = "Context" )] out Context Context_Out
        );

        [Update]
        IOverlayContent Bounds(
            [Output(Name = "Bounds" )] out Stride.Core.Mathematics.RectangleF Bounds_Out 
        );

        [Update]
        IOverlayContent Closing();
    }
}
