// Stand-in for VL.Core (the patch runtime): IVLNode and IVLPin, a node made at run time by id (e.g. an ImGui
// widget node) with its input and output pins; and VLPin, a plain pin that holds a value.
using System;

namespace VL.Core
{
    /// <summary>A pin of a node made at run time: its value can be read and written.</summary>
    public partial interface IVLPin
    {
        object Value { get; set; }
    }

    /// <summary>A pin of a known type.</summary>
    public partial interface IVLPin<T> : IVLPin
    {
        new T Value { get; set; }
    }

    /// <summary>A node made at run time: write its inputs, call Update, read its outputs.</summary>
    public partial interface IVLNode : IDisposable
    {
        IVLPin[] Inputs { get; }
        IVLPin[] Outputs { get; }
        void Update();
    }

    /// <summary>A pin holding a value of type T (null written to a value-type pin gives the default).</summary>
    public partial class VLPin<T> : IVLPin<T>
    {
        public VLPin(string name = null, T value = default)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }

        public T Value { get; set; }

        object IVLPin.Value
        {
            get => Value;
            set => Value = value is T t ? t : default;
        }

        public override string ToString() => $"{Name}: {Value}";
    }
}
