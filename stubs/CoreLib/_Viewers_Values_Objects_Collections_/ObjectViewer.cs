// Stand-in for the _Viewers_Values_Objects_Collections_ patch library (VL.Viewers.Values.Objects.Collections): the
// object viewer asks the app's factory for the value viewer registered for the value's type.
using System;
using VL.Core;
using VL.UI;

namespace _Viewers_Values_Objects_Collections_.VL.Viewers.Values.Objects.Collections
{
    public partial class ObjectViewer_C
    {
        public static ObjectViewer_C Create(NodeContext nodeContext) => new ObjectViewer_C();
        public static ObjectViewer_C CreateDefault() => new ObjectViewer_C();

        /// <summary>The widget of the viewer registered for the value's type (none when no viewer is registered).</summary>
        public ObjectViewer_C Update_(object value, ViewerContext context, out IWidget widget)
        {
            widget = null;
            if (value == null) return this;
            var factory = global::VL.Core.AppHost.Current?.Factory;
            if (factory?.CreateService(typeof(IValueViewer), value.GetType(), value) is IValueViewer viewer)
                viewer.Update(value, context, out widget);
            return this;
        }
    }
}
