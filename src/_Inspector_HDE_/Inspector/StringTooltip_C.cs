/*
 * Holds a mutable pair of strings, a tooltip text and a help URL, and serves them to the VL UI
 * through ITooltipInfo. Create seeds both fields from its arguments and CreateDefault sets both to
 * empty strings; each builds the object with a node context tagged with this definition's ids and
 * marked mutable, then delegates to __Create__ or __CreateDefault__ to fill the fields. The
 * setters change the instance in place and return it, so calls chain on one object, while the
 * getters return values through out parameters. The interface properties read through those
 * getters after making the app host current if none is.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Lib.Basics.Imaging;

namespace _Inspector_HDE_.Inspector
{
    [System.Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "DJLKaKCzpTcJQHk4Szmd15", Name = "StringTooltip")]
    [global::VL.Core.CompilerServices.Name("StringTooltip")]
    public sealed class StringTooltip_C : global::VL.Core.PatchedObject<StringTooltip_C>, global::VL.UI.Core.ITooltipInfo, IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault runs on this thread, so that a re-entrant CreateDefault
        /// call on the same thread reports recursion instead of building instances without end.
        /// </summary>
        [ThreadStatic]
        static StringTooltip_C __instanceBeingConstructed__;

        [global::VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "O3otKmU4xoVNhOunyYXqWL", Name = "Tip")]
        public string Tip;

        [global::VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "GHii1Sb29BXOFi33oEdhBD", Name = "HelpUrl")]
        public string HelpUrl;

        /// <summary>
        /// Constructs and returns an instance of the containing class.
        /// Allows to pass seed values that were not available at the time of nodebrowser insertion.
        /// Internal use only.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "VhF7WPFNvrXNIsmIEFjYAp", Name = "Create")]
        [global::VL.Core.CompilerServices.CreateNew]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static StringTooltip_C Create([Pin(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Optional)] global::VL.Core.NodeContext Node_Context, [Pin(Name = "Tip")] string Tip_In, [Pin(Name = "HelpUrl")] string HelpUrl_In)
        {
            // The context is marked not immutable because SetTip, SetHelpUrl and __WITH__
            // overwrite fields on the existing instance.
            Node_Context = Node_Context.WithDefinitionId("ACWJI0mklvQQNpr2cFPDew", "DJLKaKCzpTcJQHk4Szmd15").WithIsImmutable(false);
            var _instance = new StringTooltip_C(Node_Context, identity: NewIdentity());
            return _instance.__Create__(Node_Context, Tip_In, HelpUrl_In);
        }
        
        
        
        /// <summary>
        /// Constructs and returns an instance of the containing class.
        /// Allows to pass seed values that were not available at the time of nodebrowser insertion.
        /// Internal use only.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.CreateDefault]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.Import.Smell(global::VL.Core.SymbolSmell.CreateDefault)]
        [return: Pin(IsState = true)]
        public static StringTooltip_C CreateDefault()
        {
            // A non-null marker means this thread is already inside CreateDefault, so the call is
            // reported as recursive and no new instance is made.
            if (__instanceBeingConstructed__ != null)
            {
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            
            // The finally block clears the marker even if __CreateDefault__ throws, so later calls
            // on this thread are not wrongly treated as recursive.
            try
            {
                var _instance = new StringTooltip_C(context: global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("ACWJI0mklvQQNpr2cFPDew", "DJLKaKCzpTcJQHk4Szmd15").WithIsImmutable(false), identity: NewIdentity());
                __instanceBeingConstructed__ = _instance;
                return _instance.__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }
        
        
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "VxYaaChdJkGOziy0H01Lo1", Name = "Split")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [return: Pin(IsState = true)]
        public StringTooltip_C Split([Pin(Name = "Tip")] out string Tip_Out, [Pin(Name = "HelpUrl")] out string HelpUrl_Out)
        {
            
            // Copies both fields to the out parameters and returns this same instance unchanged.
            var Tip_ = Tip;
            var HelpUrl_ = HelpUrl;
            Tip_Out = Tip_;
            HelpUrl_Out = HelpUrl_;
            return this;
        }
        
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "GKZrIL4ClApM3sGGZKEgw0", Name = "SetTip")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [return: Pin(IsState = true)]
        public StringTooltip_C SetTip([Pin(Name = "Tip")] string Tip_In)
        {
            
            // Overwrites the field on this instance, null included, and returns it so further
            // calls act on the same object.
            Tip = Tip_In;
            return this;
        }
        
        /// <summary>
        /// Exposed in VL under the name Tip; the trailing underscore keeps the method name apart
        /// from the field. The ITooltipInfo.Tip getter reads through this method.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "U8AV6kV2Z0nL3rgXuiRfR3", Name = "Tip")]
        [global::VL.Core.CompilerServices.Name("Tip")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [return: Pin(IsState = true)]
        public StringTooltip_C Tip_([Pin(Name = "Tip")] out string Tip_Out)
        {
            
            var Tip_ = Tip;
            Tip_Out = Tip_;
            return this;
        }
        
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "Bt1flqEImNOLHSwgUVFteq", Name = "SetHelpUrl")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [return: Pin(IsState = true)]
        public StringTooltip_C SetHelpUrl([Pin(Name = "HelpUrl")] string HelpUrl_In)
        {
            
            HelpUrl = HelpUrl_In;
            return this;
        }
        
        /// <summary>
        /// Of the two outputs, the Help Url pin is always the empty string and only the HelpUrl pin
        /// carries the field value, which is the one ITooltipInfo.HelpUrl returns.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "OalyOxZymBNOzXWAmPd8HG", Name = "HelpUrl")]
        [global::VL.Core.CompilerServices.Name("HelpUrl")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [return: Pin(IsState = true)]
        public StringTooltip_C HelpUrl_([Pin(Name = "Help Url")] out string Help_Url_Out, [Pin(Name = "HelpUrl")] out string HelpUrl_Out)
        {
            
            var HelpUrl_ = HelpUrl;
            Help_Url_Out = "";
            HelpUrl_Out = HelpUrl_;
            return this;
        }
        
        [return: Pin(IsState = true)]
        public StringTooltip_C __Create__([Pin(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Optional)] global::VL.Core.NodeContext Node_Context, [Pin(Name = "Tip")] string Tip_In, [Pin(Name = "HelpUrl")] string HelpUrl_In)
        {
            // Throws InsufficientExecutionStackException when too little stack is left, so deep
            // nesting fails with a catchable error instead of overflowing the stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            
            Tip = Tip_In;
            HelpUrl = HelpUrl_In;
            return this;
        }
        
        /// <summary>
        /// Internal use. Returns VL implementation.
        /// </summary>
        [global::VL.Core.Import.Smell(global::VL.Core.SymbolSmell.CreateDefault)]
        [return: Pin(IsState = true)]
        public StringTooltip_C __CreateDefault__()
        {
            // Defaults are empty strings rather than null, so a default instance shows an empty
            // tooltip; the parameterless constructor, by contrast, leaves both fields null.
            Tip = "";
            HelpUrl = "";
            return this;
        }
        
        /// <summary>
        /// Has no body because the object holds only two strings and nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
        
        #region ITooltipInfo implementation
        /// <summary>
        /// Interface getter used by UI code; it runs the Tip method under the app host so the read
        /// happens in the expected host context.
        /// </summary>
        string global::VL.UI.Core.ITooltipInfo.Tip
        {
            get
            {
                var host = __GetAppHost__();
                // MakeCurrentIfNone returns a frame that the using declaration disposes when the
                // getter returns.
                using var frame = host.MakeCurrentIfNone();
                var _Tip_Out = default(string);
                Tip_(Tip_Out: out _Tip_Out);
                return _Tip_Out;
            }
        }
        
        /// <summary>
        /// Same pattern as the Tip getter, but it discards the first output of HelpUrl_, which is
        /// always empty, and returns the second.
        /// </summary>
        string global::VL.UI.Core.ITooltipInfo.HelpUrl
        {
            get
            {
                var host = __GetAppHost__();
                using var frame = host.MakeCurrentIfNone();
                var _Help_Url_Out = default(string);
                var _HelpUrl_Out = default(string);
                HelpUrl_(Help_Url_Out: out _Help_Url_Out, HelpUrl_Out: out _HelpUrl_Out);
                return _HelpUrl_Out;
            }
        }
        #endregion
        
        /// <summary>
        /// Explicit IDisposable implementation that makes the app host current before calling the
        /// public Dispose.
        /// </summary>
        void IDisposable.Dispose()
        {
            var host = __GetAppHost__();
            using var frame = host.MakeCurrentIfNone();
            Dispose();
        }
        
        /// <summary>
        /// Leaves Tip and HelpUrl null; use CreateDefault for empty-string defaults.
        /// </summary>
        public StringTooltip_C()
        {
        }
        
        /// <summary>
        /// Internal use. Performs binding of direct dependencies.
        /// In this method the implementation may not access any instance fields except attached properties.
        /// </summary>
        public StringTooltip_C(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies both string references from the other instance.
        /// </summary>
        public StringTooltip_C(StringTooltip_C other) : base(other)
        {
            Tip = other.Tip;
            HelpUrl = other.HelpUrl;
        }

        /// <summary>
        /// For each of the two keys, the value returned by GetValueOrExisting, with the matching
        /// field passed by ref, is handed to __WITH__; for example values holding only Tip set to
        /// "A" are meant to yield Tip "A" with HelpUrl left as it was.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Tip", ref Tip), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "HelpUrl", ref HelpUrl));
        }

        /// <summary>
        /// Writes both arguments onto this instance and returns it, so no copy is made and every
        /// holder of the reference sees the new values.
        /// </summary>
        internal StringTooltip_C __WITH__(string Tip, string HelpUrl)
        {
            var _result = this;
            this.Tip = Tip;
            this.HelpUrl = HelpUrl;
            return _result;
        }

        /// <summary>
        /// Keys are compared exactly and case-sensitively; an unknown key returns null, which looks
        /// the same as a known field whose value is null.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            if (key == "Tip")
                return Tip;
            if (key == "HelpUrl")
                return HelpUrl;
            return null;
        }
    }
}
