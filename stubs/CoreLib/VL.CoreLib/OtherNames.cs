// Stand-in for the core library under its other names (VL.CoreLib.*, CoreLibBasics.*, VL.Lib.Basics.Primitive, and
// _CoreLibBasics_._2D._2D as reached through an alias of _CoreLibBasics_._2D): each _Operations_ here is the
// _CoreLibBasics_ one under another name; it inherits all its static operations.

namespace VL.CoreLib.Basics.Primitive.Float32
{
    /// <summary>Same operations as _CoreLibBasics_.Primitive.Float32.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_.Primitive.Float32._Operations_ { }
}

namespace VL.CoreLib.Basics.Primitive.Boolean
{
    /// <summary>Same operations as _CoreLibBasics_.Primitive.Boolean.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_.Primitive.Boolean._Operations_ { }
}

namespace VL.CoreLib.Basics.Primitive.Integer32
{
    /// <summary>Same operations as _CoreLibBasics_.Primitive.Integer32.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_.Primitive.Integer32._Operations_ { }
}

namespace VL.CoreLib.Basics.Primitive.String
{
    /// <summary>Same operations as _CoreLibBasics_.Primitive.String.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_.Primitive.String._Operations_ { }
}

namespace VL.CoreLib.Basics._2D.Rectangle
{
    /// <summary>Same operations as _CoreLibBasics_._2D.Rectangle.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_._2D.Rectangle._Operations_ { }
}

namespace VL.CoreLib.Basics._2D.Vector2
{
    /// <summary>Same operations as _CoreLibBasics_._2D.Vector2.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_._2D.Vector2._Operations_ { }
}

namespace VL.CoreLib.Basics._2D.Collision
{
    /// <summary>Same operations as _CoreLibBasics_._2D.Collision.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_._2D.Collision._Operations_ { }
}

namespace VL.CoreLib.Basics.Control
{
    /// <summary>Same operations as _CoreLibBasics_.Control.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_.Control._Operations_ { }
}

namespace VL.CoreLib.Basics.Animation.IClock
{
    /// <summary>Same operations as _CoreLibBasics_.Animation.IClock.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_.Animation.IClock._Operations_ { }
}

namespace VL.CoreLib.Basics.Animation.IFrameClock
{
    /// <summary>Same operations as _CoreLibBasics_.Animation.IFrameClock.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_.Animation.IFrameClock._Operations_ { }
}

namespace VL.CoreLib.Basics.Math.Ranges.Generic
{
    /// <summary>Same operations as _CoreLibBasics_.Math.Ranges.Generic.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_.Math.Ranges.Generic._Operations_ { }
}

namespace VL.CoreLib._2D.Vector2
{
    /// <summary>Same operations as _CoreLibBasics_._2D.Vector2.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_._2D.Vector2._Operations_ { }
}

namespace VL.CoreLib._2D.Rectangle
{
    /// <summary>Same operations as _CoreLibBasics_._2D.Rectangle.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_._2D.Rectangle._Operations_ { }
}

namespace VL.CoreLib._2D.RectangleAnchor
{
    /// <summary>Same operations as _CoreLibBasics_._2D.RectangleAnchor.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_._2D.RectangleAnchor._Operations_ { }
}

namespace VL.CoreLib._2D.Transform
{
    /// <summary>Same operations as _CoreLibBasics_._2D.Transform.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_._2D.Transform._Operations_ { }
}

namespace VL.CoreLib._3D.Matrix
{
    /// <summary>Same operations as _CoreLibBasics_._3D.Matrix.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_._3D.Matrix._Operations_ { }
}

namespace VL.CoreLib.Primitive.Object
{
    /// <summary>Same operations as _CoreLibBasics_.Primitive.Object.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_.Primitive.Object._Operations_ { }
}

namespace CoreLibBasics.Primitive.String
{
    /// <summary>Same operations as _CoreLibBasics_.Primitive.String.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_.Primitive.String._Operations_ { }
}

namespace CoreLibBasics.Primitive.Float32
{
    /// <summary>Same operations as _CoreLibBasics_.Primitive.Float32.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_.Primitive.Float32._Operations_ { }
}

namespace CoreLibBasics.Primitive.Boolean
{
    /// <summary>Same operations as _CoreLibBasics_.Primitive.Boolean.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_.Primitive.Boolean._Operations_ { }
}

namespace CoreLibBasics.Primitive.Integer32
{
    /// <summary>Same operations as _CoreLibBasics_.Primitive.Integer32.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_.Primitive.Integer32._Operations_ { }
}

namespace CoreLibBasics._2D.Vector2
{
    /// <summary>Same operations as _CoreLibBasics_._2D.Vector2.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_._2D.Vector2._Operations_ { }
}

namespace CoreLibBasics._2D.Rectangle
{
    /// <summary>Same operations as _CoreLibBasics_._2D.Rectangle.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_._2D.Rectangle._Operations_ { }
}

namespace CoreLibBasics._2D.Transform
{
    /// <summary>Same operations as _CoreLibBasics_._2D.Transform.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_._2D.Transform._Operations_ { }
}

namespace CoreLibBasics.Color.RGBA
{
    /// <summary>Same operations as _CoreLibBasics_.Color.RGBA.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_.Color.RGBA._Operations_ { }
}

namespace CoreLibBasics._3D.Matrix
{
    /// <summary>Same operations as _CoreLibBasics_._3D.Matrix.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_._3D.Matrix._Operations_ { }
}

namespace VL.Lib.Basics.Primitive.Boolean
{
    /// <summary>Same operations as _CoreLibBasics_.Primitive.Boolean.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_.Primitive.Boolean._Operations_ { }
}

namespace _CoreLibBasics_._2D._2D.Rectangle
{
    /// <summary>Same operations as _CoreLibBasics_._2D.Rectangle.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_._2D.Rectangle._Operations_ { }
}

namespace _CoreLibBasics_._2D._2D.RectangleAnchor
{
    /// <summary>Same operations as _CoreLibBasics_._2D.RectangleAnchor.</summary>
    public partial class _Operations_ : global::_CoreLibBasics_._2D.RectangleAnchor._Operations_ { }
}
