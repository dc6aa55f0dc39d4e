/*
 * Holds an immutable tooltip value (a bounds rectangle, a text and a color) and exposes it to a
 * node-based environment through static creation nodes and instance operations. Create stamps the
 * node context and fills a new instance through __Create__, while CreateDefault lazily builds one
 * cached default and guards it against recursive construction. Translate_, __WITH__ and __With__
 * work copy-on-write: they return the same instance when nothing differs and otherwise copy it
 * before setting fields. The explicit interface members make the app host current if none is, then
 * forward to the public methods.
 */
using System.Collections.Generic;
using _CoreLibBasics_;
using _CoreLibBasics_._2D.Rectangle;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    [System.Serializable]
    [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "OD7sG5tt8N7AgO1gAmU05n", Name = "LearnItemTooltip")]
    [Name("LearnItemTooltip")]
    [Smell(SymbolSmell.Internal)]
    public sealed class LearnItemTooltip_R : PatchedObject<LearnItemTooltip_R>, ITooltip_I, IVLObject, System.IDisposable
    {
        /// <summary>
        /// Marks the instance CreateDefault is building on this thread, so a re-entrant
        /// CreateDefault during __CreateDefault__ is reported as recursion instead of recursing
        /// again; being per-thread, it does not affect other threads.
        /// </summary>
        [System.ThreadStatic]
        private static LearnItemTooltip_R __instanceBeingConstructed__;
        /// <summary>
        /// Cached default, filled by the first CreateDefault call that completes and returned by
        /// later calls.
        /// </summary>
        private static LearnItemTooltip_R __DEFAULT__;

        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "R2jicCDl1wLMAOJYslVrV0", Name = "Bounds")]
        public RectangleF Bounds;

        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "BSoumiDMFRLMnQMAT5KRVI", Name = "Text")]
        public string Text;

        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "K9lEwvmWdlTQRifr5fDoNE", Name = "Color")]
        public Color4 Color;

        [CreateNew]
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "OHpothH4LiUPf60kbrD5Kh", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static LearnItemTooltip_R Create(
            [Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] NodeContext Node_Context,
            [Pin(Name = "Bounds")] RectangleF Bounds_In,
            [Pin(Name = "Text")] string Text_In,
            [Pin(Name = "Color")] Color4 Color_In)
        {
            // The definition id and immutable flag are added to the context before construction,
            // so the new instance is built with them.
            Node_Context = Node_Context.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "OD7sG5tt8N7AgO1gAmU05n").WithIsImmutable(true);
            var instance = new LearnItemTooltip_R(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context, Bounds_In, Text_In, Color_In);
        }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static LearnItemTooltip_R CreateDefault()
        {
            LearnItemTooltip_R Compute()
            {
                // A non-null marker here means this call happened while building the default on
                // the same thread.
                if (__instanceBeingConstructed__ != null)
                    return CompilationHelper.ReportRecursive<LearnItemTooltip_R>(__instanceBeingConstructed__);
                try
                {
                    var context = NodeContext.CurrentRoot.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "OD7sG5tt8N7AgO1gAmU05n").WithIsImmutable(true);
                    __instanceBeingConstructed__ = new LearnItemTooltip_R(context, PatchedObject.NewIdentity());
                    return __instanceBeingConstructed__.__CreateDefault__();
                }
                finally
                {
                    // Cleared even when __CreateDefault__ throws, so a later call is not mistaken
                    // for recursion.
                    __instanceBeingConstructed__ = null;
                }
            }
            // Compute only runs while the cache is null; after that, every call returns the same
            // instance.
            return __DEFAULT__ ?? (__DEFAULT__ = Compute());
        }

        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "QnwcN6psSwqPsWpCRNPEMv", Name = "Split")]
        [ShowCategory(true)]
        [Name("Split")]
        [Smell(SymbolSmell.Internal)]
        public LearnItemTooltip_R Split_([Pin(Name = "Bounds")] out RectangleF Bounds_Out, [Pin(Name = "Text")] out string Text_Out)
        {
            Bounds_Out = Bounds;
            Text_Out = Text;
            return this;
        }

        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "N9ewmGBPBMIMOR7xlRKhdS", Name = "GetColor")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public LearnItemTooltip_R GetColor([Pin(Name = "Color")] out Color4 Color_Out)
        {
            Color_Out = Color;
            return this;
        }

        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "CcPDBycU2YFO09azlMqazl", Name = "Translate")]
        [ShowCategory(true)]
        [Name("Translate")]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public LearnItemTooltip_R Translate_([Pin(Name = "Value")] Vector2 Value_In)
        {
            _CoreLibBasics_._2D.Rectangle._Operations_.Translate(Bounds, Value_In, out RectangleF translated);
            // If translating leaves the rectangle equal to the current bounds, the same instance
            // is returned, so callers comparing by reference see no change.
            if (EqualityComparer<RectangleF>.Default.Equals(translated, Bounds))
                return this;
            // The copy takes all three fields from this instance, and only its Bounds is then
            // replaced, so the original stays unchanged.
            var result = new LearnItemTooltip_R(this);
            result.Bounds = translated;
            return result;
        }

        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public LearnItemTooltip_R __Create__(
            [Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] NodeContext Node_Context,
            [Pin(Name = "Bounds")] RectangleF Bounds_In,
            [Pin(Name = "Text")] string Text_In,
            [Pin(Name = "Color")] Color4 Color_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // turning runaway recursion into a catchable exception.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Unlike the With methods, this writes in place, so it is meant for an instance that
            // was just constructed.
            Bounds = Bounds_In;
            Text = Text_In;
            Color = Color_In;
            return this;
        }

        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public LearnItemTooltip_R __CreateDefault__()
        {
            Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            // The default text is a non-null string, while the parameterless constructor leaves
            // Text null.
            Text = "";
            Color = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            return this;
        }

        public void Dispose()
        {
        }

        ITooltip_I ITooltip_I.Split(out RectangleF Bounds_Out, out string Text_Out)
        {
            // The using scope ends after Split_ returns, and the out values are assigned inside
            // it.
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return Split_(out Bounds_Out, out Text_Out);
            }
        }

        ITooltip_I ITooltip_I.Translate(Vector2 Value_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return Translate_(Value_In);
            }
        }

        void System.IDisposable.Dispose()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public LearnItemTooltip_R()
        {
        }

        public LearnItemTooltip_R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor used by the copy-on-write paths; the base receives the source object
        /// and the three fields are copied over.
        /// </summary>
        public LearnItemTooltip_R(LearnItemTooltip_R other) : base((PatchedObject)other)
        {
            Bounds = other.Bounds;
            Text = other.Text;
            Color = other.Color;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // For each key, the value from the dictionary is used when present, otherwise the
            // current field; __WITH__ then decides whether a copy is needed, e.g. a dictionary
            // with only "Text" keeps the current Bounds and Color.
            return __WITH__(
                CompilationHelper.GetValueOrExisting<RectangleF>(values, "Bounds", ref Bounds),
                CompilationHelper.GetValueOrExisting<string>(values, "Text", ref Text),
                CompilationHelper.GetValueOrExisting<Color4>(values, "Color", ref Color));
        }

        internal LearnItemTooltip_R __WITH__(RectangleF Bounds, string Text, Color4 Color)
        {
            // Text is compared by string value and Color with ==, so passing equal values yields
            // this same instance rather than a new one.
            if (EqualityComparer<RectangleF>.Default.Equals(Bounds, this.Bounds) && Text == this.Text && Color == this.Color)
                return this;
            var result = new LearnItemTooltip_R(this);
            result.Bounds = Bounds;
            result.Text = Text;
            result.Color = Color;
            return result;
        }

        protected override object __ReadProperty__(string key)
        {
            if (key == "Bounds")
                return Bounds;
            if (key == "Text")
                return Text;
            if (key == "Color")
                return Color;
            // Keys other than the three field names give null.
            return null;
        }
    }
}
