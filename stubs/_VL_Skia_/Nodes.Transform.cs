// Stand-in for the _VL_Skia_ patch library: transformation nodes (Transform, TransformSRT, WithinCommonSpace, Camera)
// and renderer/off-screen nodes. They change the space their input layer is drawn and notified in.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using VL.Skia;
using _VL_Skia_.Graphics.Skia;

namespace _VL_Skia_.Graphics.Skia.Transform
{
    /// <summary>Draws its input transformed by a matrix (relative to the current space).</summary>
    public partial class Transform_P : WrapperLayerNode
    {
        public static Transform_P Create(NodeContext Node_Context) => new Transform_P { NodeContext = Node_Context };
        public static Transform_P CreateDefault() => new Transform_P();
        SKMatrix matrix = SKMatrix.CreateIdentity();
        protected override CallerInfo ChildCaller(CallerInfo caller) => caller.PushTransformation(matrix);
        protected override RectangleF? GetBounds() { var b = Input?.Bounds; return b.HasValue ? SkiaHelpers.ToRect(matrix.MapRect(SkiaHelpers.ToSK(b.Value))) : b; }
        public Transform_P Update(ILayer input, Matrix transformation, out ILayer output)
        {
            Input = input; matrix = SkiaHelpers.ToSKMatrix(transformation); output = this;
            return this;
        }
    }

    /// <summary>Draws its input transformed by a matrix (relative to the current space).</summary>
    public partial class Transform_FwX2Jt8yhtVOKxyXSTS8pk : WrapperLayerNode
    {
        public static Transform_FwX2Jt8yhtVOKxyXSTS8pk Create(NodeContext Node_Context) => new Transform_FwX2Jt8yhtVOKxyXSTS8pk { NodeContext = Node_Context };
        public static Transform_FwX2Jt8yhtVOKxyXSTS8pk CreateDefault() => new Transform_FwX2Jt8yhtVOKxyXSTS8pk();
        SKMatrix matrix = SKMatrix.CreateIdentity();
        protected override CallerInfo ChildCaller(CallerInfo caller) => caller.PushTransformation(matrix);
        protected override RectangleF? GetBounds() { var b = Input?.Bounds; return b.HasValue ? SkiaHelpers.ToRect(matrix.MapRect(SkiaHelpers.ToSK(b.Value))) : b; }
        public Transform_FwX2Jt8yhtVOKxyXSTS8pk Update(ILayer input, Matrix transformation, out ILayer output)
        {
            Input = input; matrix = SkiaHelpers.ToSKMatrix(transformation); output = this;
            return this;
        }
    }

    /// <summary>Scales, rotates (in cycles) and moves its input.</summary>
    public partial class TransformSRT_P : WrapperLayerNode
    {
        public static TransformSRT_P Create(NodeContext Node_Context) => new TransformSRT_P { NodeContext = Node_Context };
        public static TransformSRT_P CreateDefault() => new TransformSRT_P();
        SKMatrix matrix = SKMatrix.CreateIdentity();
        protected override CallerInfo ChildCaller(CallerInfo caller) => caller.PushTransformation(matrix);
        public TransformSRT_P Update(ILayer input, Vector2 scaling, float rotation, Vector2 translation, out ILayer output)
        {
            Input = input;
            var s = SKMatrix.CreateScale(scaling.X, scaling.Y);
            var r = SKMatrix.CreateRotation(rotation * 2f * (float)Math.PI);
            var t = SKMatrix.CreateTranslation(translation.X, translation.Y);
            matrix = t.PreConcat(r).PreConcat(s);
            output = this;
            return this;
        }
    }

    /// <summary>Places its input in one of the common spaces of the viewport.</summary>
    public partial class WithinCommonSpace_P : WrapperLayerNode
    {
        public static WithinCommonSpace_P Create(NodeContext Node_Context) => new WithinCommonSpace_P { NodeContext = Node_Context };
        public static WithinCommonSpace_P CreateDefault() => new WithinCommonSpace_P();
        CommonSpace space;
        protected override CallerInfo ChildCaller(CallerInfo caller) => caller.WithTransformation(caller.GetSpaceTransformation(space));
        public WithinCommonSpace_P Update(ILayer input, CommonSpace space, ref ILayer output)
        {
            Input = input; this.space = space; output = this;
            return this;
        }
    }

    /// <summary>Places its input in one of the common spaces of the viewport.</summary>
    public partial class WithinCommonSpace_DSW6lVxTq3xLoRd5BCbhOD : WrapperLayerNode
    {
        public static WithinCommonSpace_DSW6lVxTq3xLoRd5BCbhOD Create(NodeContext Node_Context) => new WithinCommonSpace_DSW6lVxTq3xLoRd5BCbhOD { NodeContext = Node_Context };
        public static WithinCommonSpace_DSW6lVxTq3xLoRd5BCbhOD CreateDefault() => new WithinCommonSpace_DSW6lVxTq3xLoRd5BCbhOD();
        CommonSpace space;
        protected override CallerInfo ChildCaller(CallerInfo caller) => caller.WithTransformation(caller.GetSpaceTransformation(space));
        public WithinCommonSpace_DSW6lVxTq3xLoRd5BCbhOD Update(ILayer input, CommonSpace space, out ILayer output)
        {
            Input = input; this.space = space; output = this;
            return this;
        }
    }

    /// <summary>A camera: looks at a position with zoom and rotation (cycles); the mouse wheel zooms, a middle-button drag pans; reset takes position and zoom again.</summary>
    public partial class Camera_P : WrapperLayerNode
    {
        public static Camera_P Create(NodeContext Node_Context) => new Camera_P { NodeContext = Node_Context };
        public static Camera_P CreateDefault() => new Camera_P();
        Vector2 position; float zoom = 1f, rotation, zoomSpeed = 1f; const float minZoom = 0.01f, maxZoom = 100f; bool initialized, changed;
        Vector2? dragStart; Vector2 dragStartPosition;
        SKMatrix View => SKMatrix.CreateScale(zoom, zoom).PreConcat(SKMatrix.CreateRotation(-rotation * 2f * (float)Math.PI)).PreConcat(SKMatrix.CreateTranslation(-position.X, -position.Y));
        protected override CallerInfo ChildCaller(CallerInfo caller) => caller.PushTransformation(View);
        protected override bool OnNotify(INotification notification, CallerInfo caller)
        {
            if (base.OnNotify(notification, caller)) return true;
            // the wheel zooms, a middle-button drag pans
            if (caller.Transform(notification) is MouseWheelNotification w)
            {
                var factor = (float)Math.Pow(1.1, zoomSpeed * w.WheelDelta / 120.0);
                zoom = Math.Max(minZoom, Math.Min(maxZoom, zoom * factor));
                changed = true;
                return true;
            }
            if (caller.Transform(notification) is MouseDownNotification d && (d.Buttons & System.Windows.Forms.MouseButtons.Middle) != 0)
            { dragStart = d.PositionInWorldSpace; dragStartPosition = position; return true; }
            if (notification is MouseUpNotification) dragStart = null;
            if (dragStart.HasValue && caller.Transform(notification) is MouseMoveNotification m)
            {
                var delta = (m.PositionInWorldSpace - dragStart.Value) / zoom;
                position = dragStartPosition - delta;
                changed = true;
                return true;
            }
            return false;
        }
        public Camera_P Update(ILayer input, Vector2 position, float zoom, float zoomSpeed, float rotation, float dragThreshold, bool reset, out ILayer output, out float actualZoom, out bool changed)
        {
            Input = input;
            if (reset || !initialized) { this.position = position; this.zoom = zoom <= 0 ? 1f : zoom; initialized = true; }
            this.rotation = rotation;
            this.zoomSpeed = zoomSpeed <= 0 ? 1f : zoomSpeed;
            changed = this.changed; this.changed = false;
            output = this; actualZoom = this.zoom;
            return this;
        }
    }

    /// <summary>A camera: looks at a position with zoom and rotation (cycles); the mouse wheel zooms, a middle-button drag pans; reset takes position and zoom again.</summary>
    public partial class Camera_O7LYHPQQKLULO8HuE2Sxbd : WrapperLayerNode
    {
        public static Camera_O7LYHPQQKLULO8HuE2Sxbd Create(NodeContext Node_Context) => new Camera_O7LYHPQQKLULO8HuE2Sxbd { NodeContext = Node_Context };
        public static Camera_O7LYHPQQKLULO8HuE2Sxbd CreateDefault() => new Camera_O7LYHPQQKLULO8HuE2Sxbd();
        Vector2 position; float zoom = 1f, rotation, zoomSpeed = 1f; const float minZoom = 0.01f, maxZoom = 100f; bool initialized, changed;
        Vector2? dragStart; Vector2 dragStartPosition;
        SKMatrix View => SKMatrix.CreateScale(zoom, zoom).PreConcat(SKMatrix.CreateRotation(-rotation * 2f * (float)Math.PI)).PreConcat(SKMatrix.CreateTranslation(-position.X, -position.Y));
        protected override CallerInfo ChildCaller(CallerInfo caller) => caller.PushTransformation(View);
        protected override bool OnNotify(INotification notification, CallerInfo caller)
        {
            if (base.OnNotify(notification, caller)) return true;
            // the wheel zooms, a middle-button drag pans
            if (caller.Transform(notification) is MouseWheelNotification w)
            {
                var factor = (float)Math.Pow(1.1, zoomSpeed * w.WheelDelta / 120.0);
                zoom = Math.Max(minZoom, Math.Min(maxZoom, zoom * factor));
                changed = true;
                return true;
            }
            if (caller.Transform(notification) is MouseDownNotification d && (d.Buttons & System.Windows.Forms.MouseButtons.Middle) != 0)
            { dragStart = d.PositionInWorldSpace; dragStartPosition = position; return true; }
            if (notification is MouseUpNotification) dragStart = null;
            if (dragStart.HasValue && caller.Transform(notification) is MouseMoveNotification m)
            {
                var delta = (m.PositionInWorldSpace - dragStart.Value) / zoom;
                position = dragStartPosition - delta;
                changed = true;
                return true;
            }
            return false;
        }
        public Camera_O7LYHPQQKLULO8HuE2Sxbd Update(ILayer input, Vector2 position, float zoom, float zoomSpeed, float rotation, float dragThreshold, bool reset, out ILayer output, out float actualZoom, out bool changed)
        {
            Input = input;
            if (reset || !initialized) { this.position = position; this.zoom = zoom <= 0 ? 1f : zoom; initialized = true; }
            this.rotation = rotation;
            this.zoomSpeed = zoomSpeed <= 0 ? 1f : zoomSpeed;
            changed = this.changed; this.changed = false;
            output = this; actualZoom = this.zoom;
            return this;
        }
    }
}
