/*
 * An immutable-style record pairing a Time and a Now, both doubles, with an untyped Value for use
 * as a data type in a VL patch. Instances come from Create, which takes all three fields, or from
 * CreateDefault, which builds one shared default with zero times and caches it. Changes go through
 * __With__ and __WITH__, which return the same instance when nothing differs and otherwise a new
 * copy carrying the new values. Split and the single-field accessors hand fields out through out
 * parameters and return the same instance, so calls can be chained.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
#nullable enable
namespace _PublicChannelBrowser_.__auto
{
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FWtP7vmU6LuSab58T1FEHR", Name = "TimeAndValue")]
    [global::VL.Core.CompilerServices.NameAttribute("TimeAndValue")]
    [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)(16))]
    public sealed class TimeAndValue_R : global::VL.Core.PatchedObject<TimeAndValue_R>, global::System.IDisposable
    {
        /// <summary>
        /// Compared with == in __WITH__, so a NaN Time never equals itself and always produces a
        /// new copy.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "OxprXj2H6qzP0rmP1k2IVi", Name = "Time")]
        public double Time;
        /// <summary>
        /// Compared with object.Equals in __WITH__: two distinct objects that report equality count
        /// as unchanged, and null matches null.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "P9T70JUBbBMO39MQ1GM9ox", Name = "Value")]
        public object? Value;
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "OoPjrCKM2dmODS1y3clXu3", Name = "Now")]
        public double Now;
        /// <summary>
        /// Per-thread marker, set only while CreateDefault is building the shared default; a nested
        /// CreateDefault on the same thread sees it and reports recursion instead of building a
        /// second instance.
        /// </summary>
        [global::System.ThreadStatic]
        private static global::_PublicChannelBrowser_.__auto.TimeAndValue_R? __instanceBeingConstructed__;
        /// <summary>
        /// Cache for CreateDefault; once filled, every later call returns this same instance.
        /// Unlike the marker above it is not thread-static, so all threads see it.
        /// </summary>
        private static global::_PublicChannelBrowser_.__auto.TimeAndValue_R? __DEFAULT__;

        /// <summary>
        /// Creates a new instance initialized to zero.
        /// </summary>
        public TimeAndValue_R() : base()
        {
        }

        /// <summary>
        /// Creates a new instance with a custom identity.
        /// </summary>
        public TimeAndValue_R(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Creates a new instance as a copy of an existing instance.
        /// </summary>
        public TimeAndValue_R(global::_PublicChannelBrowser_.__auto.TimeAndValue_R other) : base(other)
        {
            // Value is copied as a reference, so the copy and the source share the same object.
            this.Time = other.Time;
            this.Value = other.Value;
            this.Now = other.Now;
        }

        /// <summary>
        /// Creates an exact copy of this object.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, global::System.Object?> values)
        {
            // Each argument comes from the helper, given the field's name and the current field.
            // The three results then go to __WITH__, which decides whether a new instance is
            // needed.
            return __WITH__(
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Time", ref this.Time),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Value", ref this.Value),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Now", ref this.Now));
        }

        /// <summary>
        /// Returns this when all three inputs match the current fields, otherwise a copy with the
        /// inputs applied. For example, with Time 1, Value "a" and Now 5, __WITH__(1, "a", 5)
        /// returns this, while __WITH__(2, "a", 5) returns a new instance with Time 2, leaving this
        /// one as it was.
        /// </summary>
        internal TimeAndValue_R __WITH__(double Time, object? Value, double Now)
        {
            var result = this;
            if (Time == this.Time && object.Equals(Value, this.Value) && Now == this.Now)
            {
                result = this;
            }
            else
            {
                // Going through the copy constructor keeps whatever base(other) carries over, and
                // the three fields are then overwritten.
                result = new global::_PublicChannelBrowser_.__auto.TimeAndValue_R(this);
                result.Time = Time;
                result.Value = Value;
                result.Now = Now;
            }
            return result;
        }

        /// <summary>
        /// Keys match only by exact, case-sensitive string equality. Any other key, including null,
        /// returns null, which looks the same as reading a Value that is null.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            if (key == "Time") return Time;
            if (key == "Value") return Value;
            if (key == "Now") return Now;
            return null;
        }

        /// <summary>
        /// The factory function to create an instance of _PublicChannelBrowser_.__auto.TimeAndValue_R.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateNewAttribute()]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LgSTVqOO1axO3TwNTwurc3", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)(16))]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static global::_PublicChannelBrowser_.__auto.TimeAndValue_R Create([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context, [global::VL.Core.Import.PinAttribute(Name = "Time")] double Time_In, [global::VL.Core.Import.PinAttribute(Name = "Value")] object? Value_In, [global::VL.Core.Import.PinAttribute(Name = "Now")] double Now_In)
        {
            // The context is tagged with this type's definition ids and marked immutable before
            // the instance is built, so the instance is created with that context.
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "FWtP7vmU6LuSab58T1FEHR").WithIsImmutable(value: true);
            // Each call draws a new identity, so two Create calls with identical inputs still give
            // distinct instances.
            var instance = new _PublicChannelBrowser_.__auto.TimeAndValue_R(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            // __Create__ assigns the three inputs to the fresh instance and returns that same
            // instance.
            return instance.__Create__(Node_Context, Time_In, Value_In, Now_In);
        }

        /// <summary>
        /// The factory function to create a default instance of _PublicChannelBrowser_.__auto.TimeAndValue_R.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)(24))]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static global::_PublicChannelBrowser_.__auto.TimeAndValue_R CreateDefault()
        {
            // Runs only when the cache is empty, as decided on the return line below.
            global::_PublicChannelBrowser_.__auto.TimeAndValue_R __COMPUTE__()
            {
                if (__instanceBeingConstructed__ is object)
                {
                    return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                }
                try
                {
                    // CreateDefault takes no context, so the current root context is used as the
                    // base instead.
                    var initial = global::VL.Core.NodeContext.CurrentRoot;
                    initial = initial.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "FWtP7vmU6LuSab58T1FEHR").WithIsImmutable(value: true);
                    var instance = new _PublicChannelBrowser_.__auto.TimeAndValue_R(initial, global::VL.Core.PatchedObject.NewIdentity());
                    // The marker is set before __CreateDefault__ runs, so anything it reaches that
                    // calls CreateDefault again on this thread hits the guard above.
                    __instanceBeingConstructed__ = instance;
                    return instance.__CreateDefault__();
                }
                finally
                {
                    // Cleared in finally so a throwing construction does not leave later calls
                    // reported as recursive. In that case __DEFAULT__ stays null and the next call
                    // tries again.
                    __instanceBeingConstructed__ = null;
                }
            }

            // The first call computes and stores the default; later calls skip __COMPUTE__
            // entirely.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }

        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "H0I8icaDgRdNhZlnbKK3aP", Name = "Split")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)(16))]
        public global::_PublicChannelBrowser_.__auto.TimeAndValue_R Split([global::VL.Core.Import.PinAttribute(Name = "Time")] out double Time_Out, [global::VL.Core.Import.PinAttribute(Name = "Now")] out double Now_Out, [global::VL.Core.Import.PinAttribute(Name = "Value")] out object? Value_Out)
        {
            // The out parameters come in the order Time, Now, Value, which differs from Create's
            // order of Time, Value, Now; callers binding by position must follow this order.
            var SkipInstance = this;
            Time_Out = SkipInstance.Time;
            Now_Out = SkipInstance.Now;
            Value_Out = SkipInstance.Value;
            // Nothing is modified; the same instance is returned for chaining.
            return this;
        }

        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GVciTB69XfRPkTsTzeo6BZ", Name = "Time")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("Time")]
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)(16))]
        public global::_PublicChannelBrowser_.__auto.TimeAndValue_R Time_([global::VL.Core.Import.PinAttribute(Name = "Time")] out double Time_Out)
        {
            // Reads a single field and returns the instance unchanged, like Split; Value_ and Now_
            // below follow the same pattern.
            var SkipInstance = this;
            Time_Out = SkipInstance.Time;
            return this;
        }

        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "F0YT6LLi1VkNVD0ZYvylE6", Name = "Value")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("Value")]
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)(16))]
        public global::_PublicChannelBrowser_.__auto.TimeAndValue_R Value_([global::VL.Core.Import.PinAttribute(Name = "Value")] out object? Value_Out)
        {
            var SkipInstance = this;
            Value_Out = SkipInstance.Value;
            return this;
        }

        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HrA76ujD1hkMja3mUcvztL", Name = "Now")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("Now")]
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)(16))]
        public global::_PublicChannelBrowser_.__auto.TimeAndValue_R Now_([global::VL.Core.Import.PinAttribute(Name = "Now")] out double Now_Out)
        {
            var SkipInstance = this;
            Now_Out = SkipInstance.Now;
            return this;
        }

        #pragma warning disable 1591

        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)(16))]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public global::_PublicChannelBrowser_.__auto.TimeAndValue_R __Create__([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context, [global::VL.Core.Import.PinAttribute(Name = "Time")] double Time_In, [global::VL.Core.Import.PinAttribute(Name = "Value")] object? Value_In, [global::VL.Core.Import.PinAttribute(Name = "Now")] double Now_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // before any field is touched.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Overwrites the fields of this instance in place, so it is meant for a freshly built
            // instance, as Create uses it.
            this.Time = Time_In;
            this.Value = Value_In;
            this.Now = Now_In;
            return this;
        }
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)(24))]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public global::_PublicChannelBrowser_.__auto.TimeAndValue_R __CreateDefault__()
        {
            this.Time = 0D;
            // Value's default comes from the library's object CreateDefault operation rather than
            // a literal.
            this.Value = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            this.Now = 0D;
            return this;
        }

        /// <summary>
        /// Holds nothing to release, so disposal has no effect on the instance's fields.
        /// </summary>
        public void Dispose()
        {
        }

        void global::System.IDisposable.Dispose()
        {
            // The explicit interface path first makes an application host context current if none
            // is. The using scope is disposed after the public Dispose returns.
            using var __ApplicationHostContext__ = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }
        #pragma warning restore 1591
    }
}
#nullable disable
