/*
 * An immutable six-field value (three strings, two bools, an int) exposed as nodes. Create fills a
 * new instance from its inputs, and CreateDefault builds one shared default instance and caches
 * it. The setters return the same instance when the value is unchanged. Otherwise they return a
 * copy made by the copy constructor with one field replaced, so callers must keep the returned
 * object. __With__ and __ReadProperty__ give the runtime access to the same six fields by string
 * key.
 */
using System;
using System.Collections.Generic;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Model;
    #pragma warning disable 1591

namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings {
    [Serializable]
    [Element(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "Drj1PVisRU9ALLm7hc09bW", Name = "Field")]
    [Name("Field")]
    public sealed class Field_R : PatchedObject<Field_R>, IDisposable {
        /// <summary>
        /// Marks the default instance while CreateDefault is building it on this thread. A non-null
        /// value on entry means construction has re-entered CreateDefault, and that is reported as
        /// recursion instead of recursing further.
        /// </summary>
        [ThreadStatic]
        static Field_R __instanceBeingConstructed__;
        
        /// <summary>
        /// Lazily filled on the first CreateDefault call, then returned to every later caller, so
        /// all of them share one instance.
        /// </summary>
        static Field_R __DEFAULT__;

        [Element(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "OciJKRiiOdhLhwAhmcq8wm", Name = "Label")]
        public string Label;
        
        [Element(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "QXxC8MnYPcTP4KC3LYQT1R", Name = "Text")]
        public string Text;
        
        [Element(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "LPh1h4tNPXxTJRXXuc77Ne", Name = "IsPassword")]
        public bool IsPassword;
        
        [Element(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "IUzWCDz99UULzKipVEfutC", Name = "Warning")]
        public string Warning;
        
        [Element(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "P85mbK6vmQoPP9g3agzZfb", Name = "Index")]
        public Int32 Index;
        
        [Element(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "S0XIvavC508Z6f5xedeVQU", Name = "IsShowPassword")]
        public bool IsShowPassword;
        
        [CreateNew]
        [Element(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "KDhANEVvhyKPl9XywDTPrQ", Name = "Create")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static Field_R Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] VL.Core.NodeContext Node_Context, [Pin(Name = "Label")] string Label_In, [Pin(Name = "Text")] string Text_In, [Pin(Name = "IsPassword")] bool IsPassword_In, [Pin(Name = "Index")] Int32 Index_In) {
            // The definition ids and the immutable flag are attached to the context before
            // construction, so the new instance carries them from its base constructor onward.
            Node_Context = Node_Context.WithDefinitionId("JyQkD5ltk1JLrimMqt3Hh3", "Drj1PVisRU9ALLm7hc09bW").WithIsImmutable(true);
            var @this = new Field_R(Node_Context, NewIdentity());
            return @this.__Create__(Node_Context, Label_In, Text_In, IsPassword_In, Index_In);
        }
        
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static Field_R CreateDefault() {
            Field_R __COMPUTE__() {
                
                // Re-entry during default construction hands back the helper's report for the
                // half-built instance instead of starting a second construction.
                if (__instanceBeingConstructed__ != null) {
                    return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                }
                try {
                    var @this = new Field_R(NodeContext.CurrentRoot.WithDefinitionId("JyQkD5ltk1JLrimMqt3Hh3", "Drj1PVisRU9ALLm7hc09bW").WithIsImmutable(true), NewIdentity());
                    __instanceBeingConstructed__ = @this;
            
                    return @this.__CreateDefault__();
                
                } finally {
                    // Clearing in finally means a throw inside __CreateDefault__ does not leave
                    // the marker set, which would make every later call look recursive.
                    __instanceBeingConstructed__ = null;
                }
                
                
            }
            
            // Computes only while the cache is null; after that the same default object is
            // returned.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
            
            
        }
        
        [Element(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "V0xfAysyezLOi7Ty81d3f4", Name = "Split")]
        [ShowCategory(true)]
        public Field_R Split([Pin(Name = "Label")] out string Label_Out, [Pin(Name = "Text")] out string Text_Out, [Pin(Name = "IsPassword")] out bool IsPassword_Out, [Pin(Name = "IsShowPassword")] out bool IsShowPassword_Out, [Pin(Name = "Warning")] out string Warning_Out, [Pin(Name = "Index")] out Int32 Index_Out) {
            (Label_Out, Text_Out, IsPassword_Out, IsShowPassword_Out, Warning_Out, Index_Out) = (Label, Text, IsPassword, IsShowPassword, Warning, Index);
            // Returning this lets the node chain continue on the unchanged instance after all six
            // fields are read out.
            return this;
        }
        
        [Element(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "I6p3WrFAvjeQLCffAQk0bs", Name = "SetText")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public Field_R SetText([Pin(Name = "Text")] string Text_In) {
            // String == compares by value. Setting "abc" on an instance that already holds "abc"
            // returns this. Any other value yields a copy holding the new Text and the other five
            // fields, and the original stays untouched.
            return Text_In == Text ? this : new Field_R(this) { Text = Text_In };
        }
        
        [Element(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "SPk09m7FY9TOGB4fJUj6Zw", Name = "SetWarning")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public Field_R SetWarning([Pin(Name = "Warning")] string Warning_In) {
            // Same pattern as SetText: an unchanged Warning returns this, and a changed one
            // returns a copy with only Warning replaced.
            return Warning_In == Warning ? this : new Field_R(this) { Warning = Warning_In };
        }
        
        [Element(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "A3RXrb6WBauLEVciLLVDKv", Name = "Warning")]
        [ShowCategory(true)]
        [Name("Warning")]
        public Field_R Warning_([Pin(Name = "Warning")] out string Warning_Out) {
            Warning_Out = Warning;
            // Read-only accessor; the method carries a trailing underscore because the field
            // already uses the name Warning.
            return this;
        }
        
        [Element(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "Ppd4jvBfMt9LDSHore3pDF", Name = "Name")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public Field_R Name([Pin(Name = "Label")] out string Label_Out) {
            Label_Out = Label;
            // The node is named Name but outputs the Label field.
            return this;
        }
        
        [Element(DocumentId = "JyQkD5ltk1JLrimMqt3Hh3", PersistentId = "S0IDD7Q26AGVIklU4NXGUT", Name = "SetShowPassword")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public Field_R SetShowPassword([Pin(Name = "IsShowPassword")] bool IsShowPassword_In) {
            // An unchanged flag returns this. For example, passing true to an instance holding
            // false returns a copy with IsShowPassword true.
            return IsShowPassword_In == IsShowPassword ? this : new Field_R(this) { IsShowPassword = IsShowPassword_In };
        }
        
        [return: Pin(IsState = true)]
        public Field_R __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] VL.Core.NodeContext Node_Context, [Pin(Name = "Label")] string Label_In, [Pin(Name = "Text")] string Text_In, [Pin(Name = "IsPassword")] bool IsPassword_In, [Pin(Name = "Index")] Int32 Index_In) {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // before any field is written.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            Field_R @this = this;
            @this.Label = Label_In;
            @this.Text = Text_In;
            @this.IsPassword = IsPassword_In;
            @this.Index = Index_In;
            // Warning and IsShowPassword are not inputs of Create, so every created field starts
            // with an empty warning and the flag off.
            @this.Warning = "";
            @this.IsShowPassword = false;
            return @this;
        }
        
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public Field_R __CreateDefault__() {
            Field_R @this = this;
            // All three strings start as "" rather than the null a bare constructor leaves, so a
            // default never carries null text.
            @this.Label = "";
            @this.Text = "";
            @this.IsPassword = false;
            @this.Warning = "";
            @this.Index = 0;
            @this.IsShowPassword = false;
            return @this;
        }
        
        public void Dispose() {
        }
        void IDisposable.Dispose() {
            // Makes the app host current only if none is, for the span of the call, then runs the
            // public Dispose, which has no body.
            using (var frame = __GetAppHost__().MakeCurrentIfNone()) Dispose();
        }
        
        public Field_R() : base() {
        }
        public Field_R(VL.Core.NodeContext context, uint identity) : base(context, identity) {
        }
        /// <summary>
        /// Copies all six fields. SetText, SetWarning, SetShowPassword and __WITH__ depend on this
        /// to carry the unchanged fields into the new instance.
        /// </summary>
        public Field_R(Field_R other) : base(other) {
			this.Label = other.Label;
			this.Text = other.Text;
			this.IsPassword = other.IsPassword;
			this.Warning = other.Warning;
			this.Index = other.Index;
			this.IsShowPassword = other.IsShowPassword;
        }
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values) {
            // Supplies one value per field to __WITH__, each fetched through GetValueOrExisting
            // under the field's own name as key.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Label", ref this.Label),
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Text", ref this.Text),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "IsPassword", ref this.IsPassword),
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Warning", ref this.Warning),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Int32>(values, "Index", ref this.Index),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "IsShowPassword", ref this.IsShowPassword));
        }
        
        internal Field_R __WITH__(string Label, string Text, bool IsPassword, string Warning, Int32 Index, bool IsShowPassword) {
            // Returns this only when all six values match. If only Index differs, for example 3
            // against 0, a single copy is made with Index 3 and the other five values kept.
            return Label == this.Label && Text == this.Text && IsPassword == this.IsPassword && Warning == this.Warning && Index == this.Index && IsShowPassword == this.IsShowPassword ? this : new Field_R(this) { Label = Label, Text = Text, IsPassword = IsPassword, Warning = Warning, Index = Index, IsShowPassword = IsShowPassword };
        }
        
        protected override object __ReadProperty__(string key) {
            switch(key) {
            	case "Label":
            		return this.Label;
            	case "Text":
            		return this.Text;
            	case "IsPassword":
            		return this.IsPassword;
            	case "Warning":
            		return this.Warning;
            	case "Index":
            		return this.Index;
            	case "IsShowPassword":
            		return this.IsShowPassword;
            }
            // Keys are matched exactly, so an unknown or differently cased key such as "label"
            // returns null.
            return null;
        }
    }
}
    #pragma warning restore 1591
