/*
 * Builds and refreshes one row of widgets: a gray label, a connection dropdown, a View Feed
 * button, a flexible gap, a config button and an info button, with fixed spacers between some of
 * them. Update is called again and again with the connections and the active connection name. It
 * reruns the feed and warning lookup only when those two inputs change, then updates every child
 * part, collects nine children into a spread and passes them with an interaction operator to the
 * row part. Clicks from the config, View Feed and info buttons flow through three reactive ForEach
 * parts into calls on the view handler. Create or CreateDefault fills the child fields before
 * Update uses them, and Dispose releases them.
 */
namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Main
{
    #pragma warning disable 105
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Reactive.Disposables;
    using global::System.Reactive.Linq;
    using global::System.Reactive.Subjects;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::VL.Core;
    using global::VL.Core.CompilerServices;
    using global::VL.Lang;
    using global::VL.Lib.Basics.Imaging;
    using global::VL.Lib.Basics.Resources;
    using global::VL.Lib.Collections;
    using global::VL.Lib.IO;
    using global::VL.Lib.Mathematics;
    using global::VL.Lib.Reactive;
    using global::VL.Lib.Text;
    #pragma warning restore 105


    /// <summary>
    /// Row node with a fixed layout. Its state is the cache for the feed lookup plus one field per
    /// child part. __Create__ or __CreateDefault__ writes these fields, Update advances them,
    /// __With__ and __WITH__ replace them, and Dispose releases them. In an immutable node context
    /// every change produces a new instance. Otherwise the fields are overwritten on the same
    /// object.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188948u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "UmSCnRfq1ySOoFVXFCwLUo", Name = "TopRow")]
    [VL.Core.CompilerServices.NameAttribute("TopRow")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed class TopRow_UmSCnRfq1ySOoFVXFCwLUo : PatchedObject, System.IDisposable
    {
        /// <summary>
        /// Sets no field. Update needs the child parts, so __Create__, __CreateDefault__ or
        /// __With__ must supply them before the first Update.
        /// </summary>
        public TopRow_UmSCnRfq1ySOoFVXFCwLUo()
        {
        }
        
        /// <summary>
        /// Used by Create and CreateDefault. They pass a node context and a fresh identity to the
        /// base class before any part is built.
        /// </summary>
        public TopRow_UmSCnRfq1ySOoFVXFCwLUo(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copy constructor behind the immutable paths of Update and __WITH__. Those paths copy
        /// only when some part changed, and then set the new parts through an object initializer
        /// that runs after this body.
        /// </summary>
        public TopRow_UmSCnRfq1ySOoFVXFCwLUo(TopRow_UmSCnRfq1ySOoFVXFCwLUo other) : base(other)
        {
            // Takes all eighteen fields from other, the cache included, so the copy starts with
            // the same parts as its source. The initializer then replaces them with the new ones.
            __cache_LqxWlnF5j03MGkvdH4YTKA = other.__cache_LqxWlnF5j03MGkvdH4YTKA;
            __p_JEC4h3wfVGQMJmGOTSDbYl = other.__p_JEC4h3wfVGQMJmGOTSDbYl;
            __p_HrHi1qsgXl0PZ7dvLrIfet = other.__p_HrHi1qsgXl0PZ7dvLrIfet;
            __p_H27rDc6WiUxLN5IdWzOERB = other.__p_H27rDc6WiUxLN5IdWzOERB;
            __p_PeJTQMQk8KLMKFEK5RsaFa = other.__p_PeJTQMQk8KLMKFEK5RsaFa;
            __p_Axi10dHCwaBNmZdM4TydOf = other.__p_Axi10dHCwaBNmZdM4TydOf;
            __p_GzbOIMgeqU4PIMvUeeh8E2 = other.__p_GzbOIMgeqU4PIMvUeeh8E2;
            __p_O4QMR03ROKBOwShprT4IUh = other.__p_O4QMR03ROKBOwShprT4IUh;
            __p_KQN0IvBJMVcPd5lRC5AXxn = other.__p_KQN0IvBJMVcPd5lRC5AXxn;
            __p_Sitl44v6B8fNYwRD2MkeNU = other.__p_Sitl44v6B8fNYwRD2MkeNU;
            __p_UdNtLLy6ZPZOQIo7PMTyUr = other.__p_UdNtLLy6ZPZOQIo7PMTyUr;
            __p_EOFZSLnJ40HO3oa2V9sEro = other.__p_EOFZSLnJ40HO3oa2V9sEro;
            __p_LFUStTMy43APWufx7umy2Y = other.__p_LFUStTMy43APWufx7umy2Y;
            __p_U09tdJPqpeZQCmJmJdcMdj = other.__p_U09tdJPqpeZQCmJmJdcMdj;
            // The children spread is carried over as well, because the next Update passes it to
            // the collection builder as its starting point.
            __pin_group_Input_In_ECTM9Q9ZFDzPRFfn3YWAmh = other.__pin_group_Input_In_ECTM9Q9ZFDzPRFfn3YWAmh;
            __p_MXSLhCvAPKtPuSOvrAp2Rq = other.__p_MXSLhCvAPKtPuSOvrAp2Rq;
            __p_PB93LMWS0xMO7ZJTTQFKol = other.__p_PB93LMWS0xMO7ZJTTQFKol;
            __p_KaoBXGFi84PNXlkXcckVii = other.__p_KaoBXGFi84PNXlkXcckVii;
        }
        
        
        /// <summary>
        /// Size given to the spacer that follows the dropdown row, with x of about 0.1 and y of 0.
        /// The field is static, so it is shared by every instance of this row. Update reads it once
        /// at the start of each call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189060u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "HTco6SuDifuNJwuSEWLlNw", Name = "__slot_HTco6SuDifuNJwuSEWLlNw")]
        public static Stride.Core.Mathematics.Vector2 __slot_HTco6SuDifuNJwuSEWLlNw = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.09999999, 0", false, "JyOfE0yfg4OMdykOdm3Gh7", "HTco6SuDifuNJwuSEWLlNw");
        
        /// <summary>
        /// Same value, but a separate slot used by the spacer after the text label. Changing one
        /// gap leaves the other alone.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189213u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "ESHiZDesKPYNQsZfnGy2M8", Name = "__slot_ESHiZDesKPYNQsZfnGy2M8")]
        public static Stride.Core.Mathematics.Vector2 __slot_ESHiZDesKPYNQsZfnGy2M8 = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.09999999, 0", false, "JyOfE0yfg4OMdykOdm3Gh7", "ESHiZDesKPYNQsZfnGy2M8");
        
        /// <summary>
        /// Passed to FontAndParagraph right after the font style argument. It is the one font
        /// setting read through a local copy rather than taken from a constant field further down.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189289u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "NYr8dNz6XH4Llq6Hoyl994", Name = "__slot_NYr8dNz6XH4Llq6Hoyl994")]
        public static float __slot_NYr8dNz6XH4Llq6Hoyl994 = (float)0.09;
        
        /// <summary>
        /// Size for the spacer between the config button and the info button, with x of 0.04 and y
        /// of 0. That makes this gap narrower than the two gaps with x of about 0.1.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189693u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "CWFKdRlE9hILDto8IFGZK0", Name = "__slot_CWFKdRlE9hILDto8IFGZK0")]
        public static Stride.Core.Mathematics.Vector2 __slot_CWFKdRlE9hILDto8IFGZK0 = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.04, 0", false, "JyOfE0yfg4OMdykOdm3Gh7", "CWFKdRlE9hILDto8IFGZK0");
        
        /// <summary>
        /// String passed to Texts on every Update. What Texts returns from it becomes the label's
        /// content.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189717u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "CTRSNSzuLzCLoB55fGY4IW", Name = "__slot_CTRSNSzuLzCLoB55fGY4IW")]
        public static string __slot_CTRSNSzuLzCLoB55fGY4IW = "PostTo";
        
        /// <summary>
        /// Caption of the button whose clicks open the URL from the cached feed lookup.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189766u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "PnZvcr5HzlULes0NAAMLea", Name = "__slot_PnZvcr5HzlULes0NAAMLea")]
        public static string __slot_PnZvcr5HzlULes0NAAMLea = "View Feed";
        
        /// <summary>
        /// Font family for the label. Like the three constants below, it is read straight into a
        /// typed local in Update and never changes there.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189238u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "UH720AvQOfYNpK1mWCijpd", Name = "Family Name", IsAutoGenerated = true)]
        public static VL.Lib.Text.FontList __c_UH720AvQOfYNpK1mWCijpd = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Arial", false, "JyOfE0yfg4OMdykOdm3Gh7", "UH720AvQOfYNpK1mWCijpd");
        
        /// <summary>
        /// Label color, with equal red, green and blue of 0.68 and an alpha of 1, which is a
        /// light-to-mid gray.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189247u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "S1G3sw5ghwMP0FSMm0mPBg", Name = "Color", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Color4 __c_S1G3sw5ghwMP0FSMm0mPBg = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.6800004, 0.6800004, 0.6800004, 1", false, "JyOfE0yfg4OMdykOdm3Gh7", "S1G3sw5ghwMP0FSMm0mPBg");
        
        /// <summary>
        /// Horizontal alignment handed to FontAndParagraph for the label: left.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189254u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "B70MG802VJ0P0t3idjPBRZ", Name = "Horizontal Alignment", IsAutoGenerated = true)]
        public static SkiaSharp.SKTextAlign __c_B70MG802VJ0P0t3idjPBRZ = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "JyOfE0yfg4OMdykOdm3Gh7", "B70MG802VJ0P0t3idjPBRZ");
        
        /// <summary>
        /// Vertical alignment handed to FontAndParagraph for the label: center.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189257u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "BhYIW70G7dqLYUzTv8qGrV", Name = "Vertical Alignment", IsAutoGenerated = true)]
        public static VL.Skia.VerticalTextAlignment __c_BhYIW70G7dqLYUzTv8qGrV = VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Center", false, "JyOfE0yfg4OMdykOdm3Gh7", "BhYIW70G7dqLYUzTv8qGrV");
        
        
        /// <summary>
        /// Entry point for a node placed with a real context. It makes an instance under
        /// Node_Context with a new identity and lets __Create__ build and store the children.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "Gpxr2edCgPkQXkdbbMjpUF", Name = "Create")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output", Visibility = VL.Model.PinVisibility.Visible)]
        public static TopRow_UmSCnRfq1ySOoFVXFCwLUo Create([VL.Core.CompilerServices.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            var @__self__ = new TopRow_UmSCnRfq1ySOoFVXFCwLUo(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // __Create__ fills the fields and returns the same instance, so the caller receives
            // the object made just above.
            return @__self__.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Remembers the last connections and active name together with the warning flag and feed
        /// URL derived from them. Both creation paths leave it null, so Update creates it on first
        /// use. From then on Update skips PickConnection, Feed and HasWarnings while the two inputs
        /// stay the same.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189358u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "LqxWlnF5j03MGkvdH4YTKA", Name = "Cache", IsAutoGenerated = true, IsManaged= true)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Collections.Generic.IEnumerable<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I>, string>, System.ValueTuple<bool, string>> __cache_LqxWlnF5j03MGkvdH4YTKA;
        
        /// <summary>
        /// Builds an instance under the default node context, for default values. Its children come
        /// from their own CreateDefault methods instead of Create with sub contexts.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output", Visibility = VL.Model.PinVisibility.Visible)]
        public static TopRow_UmSCnRfq1ySOoFVXFCwLUo CreateDefault()
        {
            var @__self__ = new TopRow_UmSCnRfq1ySOoFVXFCwLUo(VL.Core.NodeContext.Default, VL.Core.PatchedObject.NewIdentity());
            // Same pattern as Create: build the object first, then let the instance method fill
            // its fields and return itself.
            return @__self__.__CreateDefault__();
        }
        
        /// <summary>
        /// Dropdown part showing the active connection. Its row output, not this part, becomes the
        /// third child of the row.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189299u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "JEI9s2deUGMZFkYNPCTiKz", Name = "DropdownField", IsAutoGenerated = true, IsManaged= true)]
        public DropdownField_OBoJq2IP5leNZvqoRWma3o __p_JEC4h3wfVGQMJmGOTSDbYl;
        
        /// <summary>
        /// Config button part. It yields a row placed in the layout and a click stream that drives
        /// the settings ForEach.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189337u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "HrHp6tdcEj7NL5maDdPrkv", Name = "ConfigButton", IsAutoGenerated = true, IsManaged= true)]
        public ConfigButton_BnWKErC2GAkLcdj3c94aVf __p_HrHi1qsgXl0PZ7dvLrIfet;
        
        /// <summary>
        /// Reactive ForEach over config clicks. Each click calls OpenSettings on the view handler.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189069u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "H21aPn5UoImJG0DqSdHGPK", Name = "ForEach", IsAutoGenerated = true, IsManaged= true)]
        public VL.Lib.Reactive.ForEach<object, bool, bool> __p_H27rDc6WiUxLN5IdWzOERB;
        
        /// <summary>
        /// Text part that turns the PostTo slot into the content of the label.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189703u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "PePIBZGz6PJABUMC2GikVq", Name = "Texts", IsAutoGenerated = true, IsManaged= true)]
        public Texts_FoLCkJDWRjpM2biF0eSp3n __p_PeJTQMQk8KLMKFEK5RsaFa;
        
        /// <summary>
        /// Builds the label paint from family, style, size, color, line spacing and alignment.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189235u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "Axw01pMGzeMJyUzJ6VtvKf", Name = "FontAndParagraph", IsAutoGenerated = true, IsManaged= true)]
        public _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_Axi10dHCwaBNmZdM4TydOf;
        
        /// <summary>
        /// Single-line label drawn with the paint from FontAndParagraph. It is the first child of
        /// the row.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189220u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "GzvVROqrmP7VBCwCauu6F5", Name = "TextWidget (SingleLine)", IsAutoGenerated = true, IsManaged= true)]
        public _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C __p_GzbOIMgeqU4PIMvUeeh8E2;
        
        /// <summary>
        /// Spacer after the label, second child.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189198u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "O4LLK20XYCIUrItzkE9WXn", Name = "EmptyWidget", IsAutoGenerated = true, IsManaged= true)]
        public _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_O4QMR03ROKBOwShprT4IUh;
        
        /// <summary>
        /// Spacer after the dropdown, fourth child.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189035u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "KQM0FbHASVpTl0bYC3TOvo", Name = "EmptyWidget", IsAutoGenerated = true, IsManaged= true)]
        public _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_KQN0IvBJMVcPd5lRC5AXxn;
        
        /// <summary>
        /// View Feed button. Its row is the fifth child, and its click stream feeds the View Feed
        /// ForEach.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189751u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "Sird20l9H2iLTpKZ2OzaIQ", Name = "DefaultButton", IsAutoGenerated = true, IsManaged= true)]
        public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.DefaultButton_QpQB9jKvuMeLviQTxR0NEd __p_Sitl44v6B8fNYwRD2MkeNU;
        
        /// <summary>
        /// Empty content placed inside the flexible part. It is not itself a child of the row.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189497u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "UdAlMRp9NATWFMi9QDSiSv", Name = "EmptyWidget", IsAutoGenerated = true, IsManaged= true)]
        public _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_UdNtLLy6ZPZOQIo7PMTyUr;
        
        /// <summary>
        /// Wraps the empty content and is the sixth child, between the View Feed button and the
        /// config button.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189512u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "EOTHASaG48VS7ol6V7aSof", Name = "Flexible", IsAutoGenerated = true, IsManaged= true)]
        public _HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C __p_EOFZSLnJ40HO3oa2V9sEro;
        
        /// <summary>
        /// Spacer after the config button, eighth child.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189677u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "LFQDqTNu73DXWrrq0igh8L", Name = "EmptyWidget", IsAutoGenerated = true, IsManaged= true)]
        public _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_LFUStTMy43APWufx7umy2Y;
        
        /// <summary>
        /// Info button. Its row is the ninth and last child, and its clicks open the info link.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189652u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "U08vnTWstwJRKrCgLtjSjw", Name = "InfoButton", IsAutoGenerated = true, IsManaged= true)]
        public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.InfoButton_GSiUGsHqOk9Qbd9WA2Ynbz __p_U09tdJPqpeZQCmJmJdcMdj;
        
        /// <summary>
        /// Spread of the nine children from the last Update, which goes back to the collection
        /// builder on the next call. Both creation paths start it as null, and Dispose does not
        /// pass it on.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_ECTM9Q9ZFDzPRFfn3YWAmh;
        
        /// <summary>
        /// ForEach over View Feed clicks. Each click opens the URL cached for the current inputs.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189773u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "MXKWvYcBILgTjDSawYe7Us", Name = "ForEach", IsAutoGenerated = true, IsManaged= true)]
        public VL.Lib.Reactive.ForEach<object, bool, bool> __p_MXSLhCvAPKtPuSOvrAp2Rq;
        
        /// <summary>
        /// ForEach over info clicks. Unlike the other two, its state holds a part of its own plus
        /// the link taken from it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189533u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "PB93LMWS0xMO7ZJTTQFKol", Name = "ForEach", IsAutoGenerated = true, IsManaged= true)]
        public VL.Lib.Reactive.ForEach<object, bool, bool> __p_PB93LMWS0xMO7ZJTTQFKol;
        
        /// <summary>
        /// The row part itself. Update also hands it out through Output_Out.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189014u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "KarRVJQx85KJPomUittCyx", Name = "Row", IsAutoGenerated = true, IsManaged= true)]
        public _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C __p_KaoBXGFi84PNXlkXcckVii;
        
        /// <summary>
        /// Advances the whole row by one step, and the order matters. The cached lookup runs first
        /// because its warning flag feeds the dropdown and its URL feeds the View Feed delegate.
        /// Then the children are updated and collected, the row gets them with the chosen operator,
        /// and last the new parts are stored in place or into a copy.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "KZ2pCYnalEjPIvKh5Z5EfY", Name = "Update")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute(Name = "State Output", Visibility = VL.Model.PinVisibility.Visible)]
        public TopRow_UmSCnRfq1ySOoFVXFCwLUo Update(
            bool IsChooserOpened_In, 
            System.Collections.Generic.IEnumerable<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I> Connections_In, 
            string Active_Connection_In, 
            UIHandler_C View_Handler_In, 
            [VL.Core.CompilerServices.PinAttribute(Name = "Enabled", Visibility = VL.Model.PinVisibility.Visible)] bool Enabled_In, 
            [VL.Core.CompilerServices.PinAttribute(Name = "Output", Visibility = VL.Model.PinVisibility.Visible)] out _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C Output_Out)
        {
            // The node context decides at the end whether the new parts are written in place or
            // into a copy. The ForEach delegates also capture it.
            var @__nodeContext = this.__GetContext__();
            // The static slots are read into locals once, so every use within this call sees the
            // same values.
            var local_PnZvcr5HzlULes0NAAMLea = __slot_PnZvcr5HzlULes0NAAMLea;
            var local_HTco6SuDifuNJwuSEWLlNw = __slot_HTco6SuDifuNJwuSEWLlNw;
            var local_ESHiZDesKPYNQsZfnGy2M8 = __slot_ESHiZDesKPYNQsZfnGy2M8;
            var local_NYr8dNz6XH4Llq6Hoyl994 = __slot_NYr8dNz6XH4Llq6Hoyl994;
            var local_CTRSNSzuLzCLoB55fGY4IW = __slot_CTRSNSzuLzCLoB55fGY4IW;
            var local_CWFKdRlE9hILDto8IFGZK0 = __slot_CWFKdRlE9hILDto8IFGZK0;
            
            // Neither flag changes anywhere in this method. The recompute below therefore depends
            // only on InputsChanged, and the DisposeOutputs branch is not entered.
            int @__stateCount = 0;
            var @__update__ = false;
            
            // Works on a local reference to the cache. It is written back to the field, or into a
            // copy of this object, only at the end.
            var @__cache__ = __cache_LqxWlnF5j03MGkvdH4YTKA;
            // The cache is null after __Create__ or __CreateDefault__, so the first Update makes
            // it. It starts with outputs of false and an empty string.
            if ((object)@__cache__ == null)
            {
                @__cache__ = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Collections.Generic.IEnumerable<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I>, string>, System.ValueTuple<bool, string>>(new System.ValueTuple<bool, string>(false, ""));
            }
            // The cache key pairs the connections enumerable with the active connection name.
            // Update compares this pair against the stored one.
            var @__cacheInputs__ = new System.ValueTuple<System.Collections.Generic.IEnumerable<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I>, string>(Connections_In, Active_Connection_In);
            // Starts as the stored outputs and is replaced below only when the lookup reruns.
            var @__cacheOutputs__ = @__cache__.Outputs;
            
            // Recomputes only when the inputs differ from the stored ones. Example: three Updates
            // with the same connections object and name "A" run PickConnection, Feed and
            // HasWarnings on the first call only. A fourth call with name "B" runs them again.
            if(@__stateCount > 0 || @__cache__.InputsChanged(@__cacheInputs__))
            {
                if(@__update__)
                {
                    @__cache__.DisposeOutputs();
                }
                // PickConnection takes the connections and the active name and yields a
                // connection, an index and a success flag. Only the connection and the flag are
                // used here.
                _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I p_Active_Connection_Out;
                int p_Index_Out;
                bool p_Success_Out;
                _Operations_.PickConnection(
                    Connections_In, 
					Active_Connection_In, 
					out p_Active_Connection_Out, 
					out p_Index_Out, 
					out p_Success_Out);
                
                
                // Feed yields both the feed object and its URL. The feed is only checked for
                // warnings, while the URL is cached and later opened by the View Feed delegate.
                var pFeed_Out = p_Active_Connection_Out.Feed(out var p_url_Out);
                
                
                bool p_HasWarn_Out;
                // Warnings are checked only after a successful pick, and otherwise the flag is
                // false. Example: success true with a feed that has warnings gives (true, url).
                // Success false gives (false, url), with the URL still taken from Feed.
                if (p_Success_Out)
                {
                    _VL_UI_ShowAndTell_.HDE.ShowAndTell.Config._Operations_.HasWarnings(pFeed_Out, out p_HasWarn_Out);
                }
                else
                {
                    p_HasWarn_Out = false;
                }
                
                // The new pair replaces the local outputs, so the deconstruction below reads the
                // fresh values in this same call.
                @__cacheOutputs__ = new System.ValueTuple<bool, string>(p_HasWarn_Out, p_url_Out);
                // The cache stores the new inputs and outputs and may return a different cache
                // object. That result is kept in the local for the write-back at the end. In an
                // immutable context, a new cache object alone is enough to make Update return a
                // copy.
                @__cache__ = @__cache__.Update(
                    @__cacheInputs__, 
                    @__nodeContext.IsImmutable, 
                    @__update__, 
                    (object)null, 
                    @__cacheOutputs__);
            }
            else
            {
                // Inputs are unchanged, so only the cache's bookkeeping runs. Its return value is
                // dropped, and the local keeps the current cache object.
                @__cache__.Update(@__cacheInputs__, @__nodeContext.IsImmutable, @__update__);
            }
            
            // The warning flag goes to the dropdown and the URL to the View Feed delegate. With
            // unchanged inputs, both are the values from the last recompute.
            var (local_HasWarnings_Out, local_Url_Out) = @__cacheOutputs__;
            
            // The dropdown receives the active connection name, the cached warning flag, whether
            // the chooser is open, and the handler. Its row output is what the layout shows.
            var dropdownField = __p_JEC4h3wfVGQMJmGOTSDbYl.Update(Active_Connection_In, local_HasWarnings_Out, IsChooserOpened_In, View_Handler_In, out var p_DropdownRow_Out);
            
            // The config button takes no inputs here. It returns its row and an observable of
            // clicks.
            var configButton = __p_HrHi1qsgXl0PZ7dvLrIfet.Update(out var p_ConfigRow_Out, out var p_ConfigClicked_Out);
            
            System.IObservable<System.Boolean> configClicked = p_ConfigClicked_Out;
            
            // Captured once per Update. The ForEach delegates below run when the button
            // observables fire, which may be outside this call. Each delegate makes this registry
            // current while it runs, but only if no registry is current already.
            VL.Core.ServiceRegistry __fallback__ = VL.Core.ServiceRegistry.CurrentOrGlobal;
            
            // The create delegate returns empty state. The update delegate restores that state,
            // asks the handler to open settings and passes the click value back unchanged along
            // with the state.
            _VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, bool, bool>(
                __p_H27rDc6WiUxLN5IdWzOERB,
                configClicked,
                false,
                () =>
                {
                    using (var subscription = __fallback__.MakeCurrentIfNone())
                    {
                        return new __Oqrj5pBAvQDNrFO3PzAPL3();
                    }
                },
                (s_33, Input_1_In_34) =>
                {
                    using (var subscription = __fallback__.MakeCurrentIfNone())
                    {
                        // Restore gives back the typed state from the object the ForEach keeps
                        // between clicks.
                        var s = VL.AppServices.CompilationHelper.Restore<__Oqrj5pBAvQDNrFO3PzAPL3>(s_33, __nodeContext);
                        // Uses the View_Handler_In captured from the Update call that supplied
                        // this delegate.
                        View_Handler_In.OpenSettings();
                        return System.Tuple.Create<object, bool>(s, Input_1_In_34);
                    }
                },
                out var settingsForEach,
                out var settingsForEachOutput);
            
            
            // Texts maps the PostTo string to the content shown by the label.
            var texts = __p_PeJTQMQk8KLMKFEK5RsaFa.Update(local_CTRSNSzuLzCLoB55fGY4IW, out var p_Content_Out);
            
            
            // The default paint is the base that FontAndParagraph builds on. Its output paint, not
            // this one, goes to the label widget.
            var paint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            
            VL.Lib.Text.FontList familyName = (__c_UH720AvQOfYNpK1mWCijpd);
            
            SkiaSharp.SKTypefaceStyle fontStyle = (SkiaSharp.SKTypefaceStyle.Normal);
            
            Stride.Core.Mathematics.Color4 textColor = (__c_S1G3sw5ghwMP0FSMm0mPBg);
            
            // Line spacing is a literal 1.5 here rather than a static slot, so changing it means
            // editing this line.
            float lineSpacing = (float)(1.5);
            
            SkiaSharp.SKTextAlign horizontalAlignment = (__c_B70MG802VJ0P0t3idjPBRZ);
            
            VL.Skia.VerticalTextAlignment verticalAlignment = (__c_BhYIW70G7dqLYUzTv8qGrV);
            
            // Last input of FontAndParagraph, fixed to false for this label.
            bool fontFlag = (false);
            
            // Combines the default paint with the font settings. The resulting paint is the second
            // input of the label widget.
            var fontAndParagraph = __p_Axi10dHCwaBNmZdM4TydOf.Update(
                paint, 
                familyName,
                fontStyle,
                local_NYr8dNz6XH4Llq6Hoyl994, 
                textColor,
                lineSpacing, 
                horizontalAlignment,
                verticalAlignment,
                fontFlag, 
                out var p_Paint_Out);
            
            
            // The label draws the Texts content with that paint and becomes the first child of the
            // row.
            var textWidget = __p_GzbOIMgeqU4PIMvUeeh8E2.Update(p_Content_Out, p_Paint_Out);
            
            // Spacer between the label and the dropdown, sized by its own static slot.
            var spacerAfterText = __p_O4QMR03ROKBOwShprT4IUh.Update(local_ESHiZDesKPYNQsZfnGy2M8);
            
            // Spacer between the dropdown and the View Feed button, sized by the other slot with x
            // of about 0.1.
            var spacerAfterDropdown = __p_KQN0IvBJMVcPd5lRC5AXxn.Update(local_HTco6SuDifuNJwuSEWLlNw);
            
            // The button gets the View Feed caption, an empty second string and true. It returns
            // its row for the layout and a click stream for the View Feed ForEach.
            var defaultButton = __p_Sitl44v6B8fNYwRD2MkeNU.Update(
                local_PnZvcr5HzlULes0NAAMLea, 
                "", 
                true, 
                out var p_ViewFeedRow_Out, 
                out var p_ViewFeedClicked_Out);
            
            // Content of the flexible slot: an empty widget sized by a default two-component
            // vector.
            var flexibleContent = __p_UdNtLLy6ZPZOQIo7PMTyUr.Update(_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault());
            
            // The flexible part wraps that empty widget with a factor of 1 and true. Because it
            // sits sixth among the children, whatever room it takes separates the View Feed button
            // from the config button.
            var flexible = __p_EOFZSLnJ40HO3oa2V9sEro.Update(flexibleContent, (float)(1), true);
            
            // Spacer between the config button and the info button, using the 0.04 slot.
            var spacerAfterConfig = __p_LFUStTMy43APWufx7umy2Y.Update(local_CWFKdRlE9hILDto8IFGZK0);
            
            // The info button takes true as its only input and returns its row and click stream.
            var infoButton = __p_U09tdJPqpeZQCmJmJdcMdj.Update(true, out var p_InfoRow_Out, out var p_InfoClicked_Out);
            
            // The builder starts from the children spread kept from the last call, with a count of
            // 9 that matches the nine adds below. The order of the adds is the order the row
            // receives: label, spacer, dropdown, spacer, View Feed, flexible, config, spacer,
            // info.
            var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(__pin_group_Input_In_ECTM9Q9ZFDzPRFfn3YWAmh, 9);
            builder.Add(textWidget);
            builder.Add(spacerAfterText);
            builder.Add(p_DropdownRow_Out);
            builder.Add(spacerAfterDropdown);
            builder.Add(p_ViewFeedRow_Out);
            builder.Add(flexible);
            builder.Add(p_ConfigRow_Out);
            builder.Add(spacerAfterConfig);
            builder.Add(p_InfoRow_Out);
            // Commit yields the spread that is stored in the pin group field and compared in the
            // immutable check at the end.
            var children = builder.Commit();
            
            // Cons with a single input turns the committed spread into the children input of the
            // row.
            _VL_Collections_.Collections.Spread._Operations_.Cons<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(
                children,
                out var rowChildren);
            
            
            // View Feed clicks get their own ForEach, separate from the settings one, so each
            // keeps its own state.
            System.IObservable<System.Boolean> viewFeedClicked = p_ViewFeedClicked_Out;
            
            // Empty state again. Each click calls ViewFeed with the URL from the cache lookup of
            // the Update that supplied the delegate.
            _VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, bool, bool>(
                __p_MXSLhCvAPKtPuSOvrAp2Rq,
                viewFeedClicked,
                false,
                () =>
                {
                    using (var subscription = __fallback__.MakeCurrentIfNone())
                    {
                        return new __NeGQJPRyPyOL3APZx6i4yX();
                    }
                },
                (s_92, Input_1_In_93) =>
                {
                    using (var subscription = __fallback__.MakeCurrentIfNone())
                    {
                        var s = VL.AppServices.CompilationHelper.Restore<__NeGQJPRyPyOL3APZx6i4yX>(s_92, __nodeContext);
                        // local_Url_Out is captured by value from this call, so it reflects the
                        // connections and active name given to this Update.
                        View_Handler_In.ViewFeed(local_Url_Out);
                        return System.Tuple.Create<object, bool>(s, Input_1_In_93);
                    }
                },
                out var viewFeedForEach,
                out var viewFeedForEachOutput);
            
            
            // Info clicks feed the third ForEach, whose state carries data rather than being
            // empty.
            System.IObservable<System.Boolean> infoClicked = p_InfoClicked_Out;
            
            _VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, bool, bool>(
                __p_PB93LMWS0xMO7ZJTTQFKol,
                infoClicked,
                false,
                () =>
                {
                    using (var subscription = __fallback__.MakeCurrentIfNone())
                    {
                        // The create delegate only prepares the link; the update delegate below
                        // opens it for every incoming click.
                        var state = new __A3Suwpt4VAFLOCi8zd1ooQ();
                        
                        // URIs is made in the create delegate under its own sub context, with the
                        // same ids as its field attribute. Of its seven outputs only the sixth,
                        // the link, is kept.
                        var uris = URIs_DY8dugp94LdPoerpaQnHFs.Create(
                            @__nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "QNOnXa9tndGNndJzNAJscN", 189586u), 
                            out _, 
                            out _, 
                            out _, 
                            out _, 
                            out _, 
                            out var p_Link_Out, 
                            out _);
                        
                        // The state owns the URIs part, so disposing the state releases it.
                        state.__p_QNOoUg0dfvSPcpFvICRzfI = uris;
                        // Stored with the state, so later clicks reuse this link without making
                        // URIs again.
                        state.InfoUrl = p_Link_Out;
                        return state;
                    }
                },
                (s_102, Input_1_In_103) =>
                {
                    using (var subscription = __fallback__.MakeCurrentIfNone())
                    {
                        // Restores the typed state that holds the URIs part and the link.
                        var s = VL.AppServices.CompilationHelper.Restore<__A3Suwpt4VAFLOCi8zd1ooQ>(s_102, __nodeContext);
                        // Opens the stored link through the handler captured from the Update that
                        // supplied this delegate.
                        View_Handler_In.OpenLink(s.InfoUrl);
                        
                        // The URIs part is read back so that the state returned below carries it,
                        // whether in place or through a copy.
                        var uris = s.__p_QNOoUg0dfvSPcpFvICRzfI;
                        
                        // Follows the node's mode. In an immutable context the state is copied
                        // only when the URIs part differs from the stored one, and otherwise the
                        // field is written in place.
                        if(this.__GetContext__().IsImmutable)
                        {
                            return System.Tuple.Create<object, bool>(System.Collections.Generic.EqualityComparer<URIs_DY8dugp94LdPoerpaQnHFs>.Default.Equals(uris, s.__p_QNOoUg0dfvSPcpFvICRzfI) 
                                ? s 
                                : new __A3Suwpt4VAFLOCi8zd1ooQ(s) 
                                {
                                    __p_QNOoUg0dfvSPcpFvICRzfI = uris
                                }, 
                                Input_1_In_103);
                        }
                        else
                        {
                            s.__p_QNOoUg0dfvSPcpFvICRzfI = uris;
                            return System.Tuple.Create<object, bool>(s, Input_1_In_103);
                        }
                    }
                },
                out var infoForEach,
                out var infoForEachOutput);
            
            
            // The handler supplies its own interaction operator, and a default one is made next to
            // it as the other choice.
            View_Handler_In.Operator_(out var p_Operator_Out);
            var defaultOperator = _HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractionOperator_C.CreateDefault();
            // When Enabled is true the row gets a freshly created default operator instead of the
            // handler's one (Switch_Boolean picks its second value on true). The buttons are still
            // updated, but interaction goes through the default operator.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractionOperator_C>(
                Enabled_In, 
                p_Operator_Out, 
                defaultOperator, 
                out var p_ActiveOperator_Out);
            
            // The row gets the children and the operator chosen above. The same row is stored as a
            // part and returned as the node's output.
            var row = __p_KaoBXGFi84PNXlkXcckVii.Update(rowChildren, p_ActiveOperator_Out);
            
            Output_Out = row;
            // Starts as this and stays this unless the immutable branch needs a copy.
            TopRow_UmSCnRfq1ySOoFVXFCwLUo @__target__ = this;
            // In an immutable context, every new part is compared with the stored one. Only if all
            // match is this object returned. Otherwise a copy holds the new parts and this object
            // keeps the old ones.
            if (@__nodeContext.IsImmutable)
            {
                // All eighteen comparisons use each type's default equality. A single difference,
                // such as a new cache object after a recompute or a new children spread from
                // Commit, is enough to produce a copy.
                var @__unchanged__ = System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Collections.Generic.IEnumerable<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I>, string>, System.ValueTuple<bool, string>>>.Default.Equals(@__cache__, __cache_LqxWlnF5j03MGkvdH4YTKA) &&
                System.Collections.Generic.EqualityComparer<DropdownField_OBoJq2IP5leNZvqoRWma3o>.Default.Equals(dropdownField, __p_JEC4h3wfVGQMJmGOTSDbYl) &&
                System.Collections.Generic.EqualityComparer<ConfigButton_BnWKErC2GAkLcdj3c94aVf>.Default.Equals(configButton, __p_HrHi1qsgXl0PZ7dvLrIfet) &&
                System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.ForEach<object, bool, bool>>.Default.Equals(settingsForEach, __p_H27rDc6WiUxLN5IdWzOERB) &&
                System.Collections.Generic.EqualityComparer<Texts_FoLCkJDWRjpM2biF0eSp3n>.Default.Equals(texts, __p_PeJTQMQk8KLMKFEK5RsaFa) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(fontAndParagraph, __p_Axi10dHCwaBNmZdM4TydOf) &&
                System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C>.Default.Equals(textWidget, __p_GzbOIMgeqU4PIMvUeeh8E2) &&
                System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(spacerAfterText, __p_O4QMR03ROKBOwShprT4IUh) &&
                System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(spacerAfterDropdown, __p_KQN0IvBJMVcPd5lRC5AXxn) &&
                System.Collections.Generic.EqualityComparer<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.DefaultButton_QpQB9jKvuMeLviQTxR0NEd>.Default.Equals(defaultButton, __p_Sitl44v6B8fNYwRD2MkeNU) &&
                System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(flexibleContent, __p_UdNtLLy6ZPZOQIo7PMTyUr) &&
                System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C>.Default.Equals(flexible, __p_EOFZSLnJ40HO3oa2V9sEro) &&
                System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(spacerAfterConfig, __p_LFUStTMy43APWufx7umy2Y) &&
                System.Collections.Generic.EqualityComparer<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.InfoButton_GSiUGsHqOk9Qbd9WA2Ynbz>.Default.Equals(infoButton, __p_U09tdJPqpeZQCmJmJdcMdj) &&
                System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(children, __pin_group_Input_In_ECTM9Q9ZFDzPRFfn3YWAmh) &&
                System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.ForEach<object, bool, bool>>.Default.Equals(viewFeedForEach, __p_MXSLhCvAPKtPuSOvrAp2Rq) &&
                System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.ForEach<object, bool, bool>>.Default.Equals(infoForEach, __p_PB93LMWS0xMO7ZJTTQFKol) &&
                System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>.Default.Equals(row, __p_KaoBXGFi84PNXlkXcckVii);
                @__target__ = @__unchanged__
                ? @__target__ 
                : new TopRow_UmSCnRfq1ySOoFVXFCwLUo(this) 
                {
                    __cache_LqxWlnF5j03MGkvdH4YTKA = @__cache__,
                    __p_JEC4h3wfVGQMJmGOTSDbYl = dropdownField,
                    __p_HrHi1qsgXl0PZ7dvLrIfet = configButton,
                    __p_H27rDc6WiUxLN5IdWzOERB = settingsForEach,
                    __p_PeJTQMQk8KLMKFEK5RsaFa = texts,
                    __p_Axi10dHCwaBNmZdM4TydOf = fontAndParagraph,
                    __p_GzbOIMgeqU4PIMvUeeh8E2 = textWidget,
                    __p_O4QMR03ROKBOwShprT4IUh = spacerAfterText,
                    __p_KQN0IvBJMVcPd5lRC5AXxn = spacerAfterDropdown,
                    __p_Sitl44v6B8fNYwRD2MkeNU = defaultButton,
                    __p_UdNtLLy6ZPZOQIo7PMTyUr = flexibleContent,
                    __p_EOFZSLnJ40HO3oa2V9sEro = flexible,
                    __p_LFUStTMy43APWufx7umy2Y = spacerAfterConfig,
                    __p_U09tdJPqpeZQCmJmJdcMdj = infoButton,
                    __pin_group_Input_In_ECTM9Q9ZFDzPRFfn3YWAmh = children,
                    __p_MXSLhCvAPKtPuSOvrAp2Rq = viewFeedForEach,
                    __p_PB93LMWS0xMO7ZJTTQFKol = infoForEach,
                    __p_KaoBXGFi84PNXlkXcckVii = row,
                };
            }
            else
            {
                // In a mutable context, the new parts overwrite the fields and the same object is
                // returned.
                __cache_LqxWlnF5j03MGkvdH4YTKA = @__cache__;
                __p_JEC4h3wfVGQMJmGOTSDbYl = dropdownField;
                __p_HrHi1qsgXl0PZ7dvLrIfet = configButton;
                __p_H27rDc6WiUxLN5IdWzOERB = settingsForEach;
                __p_PeJTQMQk8KLMKFEK5RsaFa = texts;
                __p_Axi10dHCwaBNmZdM4TydOf = fontAndParagraph;
                __p_GzbOIMgeqU4PIMvUeeh8E2 = textWidget;
                __p_O4QMR03ROKBOwShprT4IUh = spacerAfterText;
                __p_KQN0IvBJMVcPd5lRC5AXxn = spacerAfterDropdown;
                __p_Sitl44v6B8fNYwRD2MkeNU = defaultButton;
                __p_UdNtLLy6ZPZOQIo7PMTyUr = flexibleContent;
                __p_EOFZSLnJ40HO3oa2V9sEro = flexible;
                __p_LFUStTMy43APWufx7umy2Y = spacerAfterConfig;
                __p_U09tdJPqpeZQCmJmJdcMdj = infoButton;
                __pin_group_Input_In_ECTM9Q9ZFDzPRFfn3YWAmh = children;
                __p_MXSLhCvAPKtPuSOvrAp2Rq = viewFeedForEach;
                __p_PB93LMWS0xMO7ZJTTQFKol = infoForEach;
                __p_KaoBXGFi84PNXlkXcckVii = row;
            }
            
            // Callers must keep the returned object. In an immutable context it can be a new
            // instance while this one still holds the previous parts.
            return __target__;
        }
        
        /// <summary>
        /// Rebuilds the object from a dictionary of named values. For each part, GetValueOrExisting
        /// takes the value under its key and falls back to the current field when the key is
        /// absent, and the results go to __WITH__. The keys are built from each part's
        /// PersistentId, so for most parts the key differs from the field name.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Collections.Generic.IEnumerable<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I>, string>, System.ValueTuple<bool, string>>>(values, "__cache_LqxWlnF5j03MGkvdH4YTKA", ref __cache_LqxWlnF5j03MGkvdH4YTKA), VL.AppServices.CompilationHelper.GetValueOrExisting<DropdownField_OBoJq2IP5leNZvqoRWma3o>(values, "__p_JEI9s2deUGMZFkYNPCTiKz", ref __p_JEC4h3wfVGQMJmGOTSDbYl), VL.AppServices.CompilationHelper.GetValueOrExisting<ConfigButton_BnWKErC2GAkLcdj3c94aVf>(values, "__p_HrHp6tdcEj7NL5maDdPrkv", ref __p_HrHi1qsgXl0PZ7dvLrIfet), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.ForEach<object, bool, bool>>(values, "__p_H21aPn5UoImJG0DqSdHGPK", ref __p_H27rDc6WiUxLN5IdWzOERB), VL.AppServices.CompilationHelper.GetValueOrExisting<Texts_FoLCkJDWRjpM2biF0eSp3n>(values, "__p_PePIBZGz6PJABUMC2GikVq", ref __p_PeJTQMQk8KLMKFEK5RsaFa), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_Axw01pMGzeMJyUzJ6VtvKf", ref __p_Axi10dHCwaBNmZdM4TydOf), VL.AppServices.CompilationHelper.GetValueOrExisting<_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C>(values, "__p_GzvVROqrmP7VBCwCauu6F5", ref __p_GzbOIMgeqU4PIMvUeeh8E2), VL.AppServices.CompilationHelper.GetValueOrExisting<_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>(values, "__p_O4LLK20XYCIUrItzkE9WXn", ref __p_O4QMR03ROKBOwShprT4IUh), VL.AppServices.CompilationHelper.GetValueOrExisting<_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>(values, "__p_KQM0FbHASVpTl0bYC3TOvo", ref __p_KQN0IvBJMVcPd5lRC5AXxn), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.DefaultButton_QpQB9jKvuMeLviQTxR0NEd>(values, "__p_Sird20l9H2iLTpKZ2OzaIQ", ref __p_Sitl44v6B8fNYwRD2MkeNU), VL.AppServices.CompilationHelper.GetValueOrExisting<_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>(values, "__p_UdAlMRp9NATWFMi9QDSiSv", ref __p_UdNtLLy6ZPZOQIo7PMTyUr), VL.AppServices.CompilationHelper.GetValueOrExisting<_HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C>(values, "__p_EOTHASaG48VS7ol6V7aSof", ref __p_EOFZSLnJ40HO3oa2V9sEro), VL.AppServices.CompilationHelper.GetValueOrExisting<_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>(values, "__p_LFQDqTNu73DXWrrq0igh8L", ref __p_LFUStTMy43APWufx7umy2Y), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.InfoButton_GSiUGsHqOk9Qbd9WA2Ynbz>(values, "__p_U08vnTWstwJRKrCgLtjSjw", ref __p_U09tdJPqpeZQCmJmJdcMdj), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>(values, "__pin_group_Input_In_ECTM9Q9ZFDzPRFfn3YWAmh", ref __pin_group_Input_In_ECTM9Q9ZFDzPRFfn3YWAmh), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.ForEach<object, bool, bool>>(values, "__p_MXKWvYcBILgTjDSawYe7Us", ref __p_MXSLhCvAPKtPuSOvrAp2Rq), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.ForEach<object, bool, bool>>(values, "__p_PB93LMWS0xMO7ZJTTQFKol", ref __p_PB93LMWS0xMO7ZJTTQFKol), VL.AppServices.CompilationHelper.GetValueOrExisting<_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>(values, "__p_KarRVJQx85KJPomUittCyx", ref __p_KaoBXGFi84PNXlkXcckVii));
        }
        
        internal TopRow_UmSCnRfq1ySOoFVXFCwLUo __WITH__(
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Collections.Generic.IEnumerable<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I>, string>, System.ValueTuple<bool, string>> __cache_LqxWlnF5j03MGkvdH4YTKA, 
            DropdownField_OBoJq2IP5leNZvqoRWma3o __p_JEC4h3wfVGQMJmGOTSDbYl, 
            ConfigButton_BnWKErC2GAkLcdj3c94aVf __p_HrHi1qsgXl0PZ7dvLrIfet, 
            VL.Lib.Reactive.ForEach<object, bool, bool> __p_H27rDc6WiUxLN5IdWzOERB, 
            Texts_FoLCkJDWRjpM2biF0eSp3n __p_PeJTQMQk8KLMKFEK5RsaFa, 
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_Axi10dHCwaBNmZdM4TydOf, 
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C __p_GzbOIMgeqU4PIMvUeeh8E2, 
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_O4QMR03ROKBOwShprT4IUh, 
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_KQN0IvBJMVcPd5lRC5AXxn, 
            _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.DefaultButton_QpQB9jKvuMeLviQTxR0NEd __p_Sitl44v6B8fNYwRD2MkeNU, 
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_UdNtLLy6ZPZOQIo7PMTyUr, 
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C __p_EOFZSLnJ40HO3oa2V9sEro, 
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_LFUStTMy43APWufx7umy2Y, 
            _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.InfoButton_GSiUGsHqOk9Qbd9WA2Ynbz __p_U09tdJPqpeZQCmJmJdcMdj, 
            VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_ECTM9Q9ZFDzPRFfn3YWAmh, 
            VL.Lib.Reactive.ForEach<object, bool, bool> __p_MXSLhCvAPKtPuSOvrAp2Rq, 
            VL.Lib.Reactive.ForEach<object, bool, bool> __p_PB93LMWS0xMO7ZJTTQFKol, 
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C __p_KaoBXGFi84PNXlkXcckVii)
        {
            TopRow_UmSCnRfq1ySOoFVXFCwLUo @__target__ = this;
            if (this.__GetContext__().IsImmutable)
            {
                // True when every given value equals the current field under default equality. In
                // that case this object is returned as it is.
                var @__clone__ = System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Collections.Generic.IEnumerable<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I>, string>, System.ValueTuple<bool, string>>>.Default.Equals(__cache_LqxWlnF5j03MGkvdH4YTKA, @__target__.__cache_LqxWlnF5j03MGkvdH4YTKA) && System.Collections.Generic.EqualityComparer<DropdownField_OBoJq2IP5leNZvqoRWma3o>.Default.Equals(__p_JEC4h3wfVGQMJmGOTSDbYl, @__target__.__p_JEC4h3wfVGQMJmGOTSDbYl) && System.Collections.Generic.EqualityComparer<ConfigButton_BnWKErC2GAkLcdj3c94aVf>.Default.Equals(__p_HrHi1qsgXl0PZ7dvLrIfet, @__target__.__p_HrHi1qsgXl0PZ7dvLrIfet) && System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.ForEach<object, bool, bool>>.Default.Equals(__p_H27rDc6WiUxLN5IdWzOERB, @__target__.__p_H27rDc6WiUxLN5IdWzOERB) && System.Collections.Generic.EqualityComparer<Texts_FoLCkJDWRjpM2biF0eSp3n>.Default.Equals(__p_PeJTQMQk8KLMKFEK5RsaFa, @__target__.__p_PeJTQMQk8KLMKFEK5RsaFa) && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__p_Axi10dHCwaBNmZdM4TydOf, @__target__.__p_Axi10dHCwaBNmZdM4TydOf) && System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C>.Default.Equals(__p_GzbOIMgeqU4PIMvUeeh8E2, @__target__.__p_GzbOIMgeqU4PIMvUeeh8E2) && System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(__p_O4QMR03ROKBOwShprT4IUh, @__target__.__p_O4QMR03ROKBOwShprT4IUh) && System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(__p_KQN0IvBJMVcPd5lRC5AXxn, @__target__.__p_KQN0IvBJMVcPd5lRC5AXxn) && System.Collections.Generic.EqualityComparer<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.DefaultButton_QpQB9jKvuMeLviQTxR0NEd>.Default.Equals(__p_Sitl44v6B8fNYwRD2MkeNU, @__target__.__p_Sitl44v6B8fNYwRD2MkeNU) && System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(__p_UdNtLLy6ZPZOQIo7PMTyUr, @__target__.__p_UdNtLLy6ZPZOQIo7PMTyUr) && System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C>.Default.Equals(__p_EOFZSLnJ40HO3oa2V9sEro, @__target__.__p_EOFZSLnJ40HO3oa2V9sEro) && System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(__p_LFUStTMy43APWufx7umy2Y, @__target__.__p_LFUStTMy43APWufx7umy2Y) && System.Collections.Generic.EqualityComparer<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.InfoButton_GSiUGsHqOk9Qbd9WA2Ynbz>.Default.Equals(__p_U09tdJPqpeZQCmJmJdcMdj, @__target__.__p_U09tdJPqpeZQCmJmJdcMdj) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(__pin_group_Input_In_ECTM9Q9ZFDzPRFfn3YWAmh, @__target__.__pin_group_Input_In_ECTM9Q9ZFDzPRFfn3YWAmh) && System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.ForEach<object, bool, bool>>.Default.Equals(__p_MXSLhCvAPKtPuSOvrAp2Rq, @__target__.__p_MXSLhCvAPKtPuSOvrAp2Rq) && System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.ForEach<object, bool, bool>>.Default.Equals(__p_PB93LMWS0xMO7ZJTTQFKol, @__target__.__p_PB93LMWS0xMO7ZJTTQFKol) && System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>.Default.Equals(__p_KaoBXGFi84PNXlkXcckVii, @__target__.__p_KaoBXGFi84PNXlkXcckVii);
                @__target__ = @__clone__
                ? @__target__ 
                : new TopRow_UmSCnRfq1ySOoFVXFCwLUo(this) 
                {
                    __cache_LqxWlnF5j03MGkvdH4YTKA = __cache_LqxWlnF5j03MGkvdH4YTKA,
                    __p_JEC4h3wfVGQMJmGOTSDbYl = __p_JEC4h3wfVGQMJmGOTSDbYl,
                    __p_HrHi1qsgXl0PZ7dvLrIfet = __p_HrHi1qsgXl0PZ7dvLrIfet,
                    __p_H27rDc6WiUxLN5IdWzOERB = __p_H27rDc6WiUxLN5IdWzOERB,
                    __p_PeJTQMQk8KLMKFEK5RsaFa = __p_PeJTQMQk8KLMKFEK5RsaFa,
                    __p_Axi10dHCwaBNmZdM4TydOf = __p_Axi10dHCwaBNmZdM4TydOf,
                    __p_GzbOIMgeqU4PIMvUeeh8E2 = __p_GzbOIMgeqU4PIMvUeeh8E2,
                    __p_O4QMR03ROKBOwShprT4IUh = __p_O4QMR03ROKBOwShprT4IUh,
                    __p_KQN0IvBJMVcPd5lRC5AXxn = __p_KQN0IvBJMVcPd5lRC5AXxn,
                    __p_Sitl44v6B8fNYwRD2MkeNU = __p_Sitl44v6B8fNYwRD2MkeNU,
                    __p_UdNtLLy6ZPZOQIo7PMTyUr = __p_UdNtLLy6ZPZOQIo7PMTyUr,
                    __p_EOFZSLnJ40HO3oa2V9sEro = __p_EOFZSLnJ40HO3oa2V9sEro,
                    __p_LFUStTMy43APWufx7umy2Y = __p_LFUStTMy43APWufx7umy2Y,
                    __p_U09tdJPqpeZQCmJmJdcMdj = __p_U09tdJPqpeZQCmJmJdcMdj,
                    __pin_group_Input_In_ECTM9Q9ZFDzPRFfn3YWAmh = __pin_group_Input_In_ECTM9Q9ZFDzPRFfn3YWAmh,
                    __p_MXSLhCvAPKtPuSOvrAp2Rq = __p_MXSLhCvAPKtPuSOvrAp2Rq,
                    __p_PB93LMWS0xMO7ZJTTQFKol = __p_PB93LMWS0xMO7ZJTTQFKol,
                    __p_KaoBXGFi84PNXlkXcckVii = __p_KaoBXGFi84PNXlkXcckVii,
                };
            }
            else
            {
                // In a mutable context, each field takes the given value even when it is equal,
                // and the same object is returned.
                this.__cache_LqxWlnF5j03MGkvdH4YTKA = __cache_LqxWlnF5j03MGkvdH4YTKA;
                this.__p_JEC4h3wfVGQMJmGOTSDbYl = __p_JEC4h3wfVGQMJmGOTSDbYl;
                this.__p_HrHi1qsgXl0PZ7dvLrIfet = __p_HrHi1qsgXl0PZ7dvLrIfet;
                this.__p_H27rDc6WiUxLN5IdWzOERB = __p_H27rDc6WiUxLN5IdWzOERB;
                this.__p_PeJTQMQk8KLMKFEK5RsaFa = __p_PeJTQMQk8KLMKFEK5RsaFa;
                this.__p_Axi10dHCwaBNmZdM4TydOf = __p_Axi10dHCwaBNmZdM4TydOf;
                this.__p_GzbOIMgeqU4PIMvUeeh8E2 = __p_GzbOIMgeqU4PIMvUeeh8E2;
                this.__p_O4QMR03ROKBOwShprT4IUh = __p_O4QMR03ROKBOwShprT4IUh;
                this.__p_KQN0IvBJMVcPd5lRC5AXxn = __p_KQN0IvBJMVcPd5lRC5AXxn;
                this.__p_Sitl44v6B8fNYwRD2MkeNU = __p_Sitl44v6B8fNYwRD2MkeNU;
                this.__p_UdNtLLy6ZPZOQIo7PMTyUr = __p_UdNtLLy6ZPZOQIo7PMTyUr;
                this.__p_EOFZSLnJ40HO3oa2V9sEro = __p_EOFZSLnJ40HO3oa2V9sEro;
                this.__p_LFUStTMy43APWufx7umy2Y = __p_LFUStTMy43APWufx7umy2Y;
                this.__p_U09tdJPqpeZQCmJmJdcMdj = __p_U09tdJPqpeZQCmJmJdcMdj;
                this.__pin_group_Input_In_ECTM9Q9ZFDzPRFfn3YWAmh = __pin_group_Input_In_ECTM9Q9ZFDzPRFfn3YWAmh;
                this.__p_MXSLhCvAPKtPuSOvrAp2Rq = __p_MXSLhCvAPKtPuSOvrAp2Rq;
                this.__p_PB93LMWS0xMO7ZJTTQFKol = __p_PB93LMWS0xMO7ZJTTQFKol;
                this.__p_KaoBXGFi84PNXlkXcckVii = __p_KaoBXGFi84PNXlkXcckVii;
            }
            return @__target__;
        }
        
        /// <summary>
        /// Builds every child part under its own sub context of Node_Context and stores them. The
        /// cache and the children spread are left null for the first Update to fill.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output", Visibility = VL.Model.PinVisibility.Visible)]
        public TopRow_UmSCnRfq1ySOoFVXFCwLUo __Create__([VL.Core.CompilerServices.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack is left, which
            // stops deep nesting of parts before a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var @__self__ = this;
            var @__nodeContext = Node_Context;
            
            // Each sub context gets the persistent id and tracing id from the matching field
            // attribute, which ties the child part to its element.
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C row = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.Create(
                @__nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "KarRVJQx85KJPomUittCyx", 189014u));
            
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C spacerAfterDropdown = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(
                @__nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "KQM0FbHASVpTl0bYC3TOvo", 189035u));
            
            // ForEach parts are made through Create_H with an out parameter rather than a static
            // Create method.
            VL.Lib.Reactive.ForEach<object, bool, bool> settingsForEach;
            _VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, bool, bool>(
                @__nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "H21aPn5UoImJG0DqSdHGPK", 189069u), 
                out settingsForEach);
            
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C spacerAfterText = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(
                @__nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "O4LLK20XYCIUrItzkE9WXn", 189198u));
            
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C textWidget = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C.Create(
                @__nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "GzvVROqrmP7VBCwCauu6F5", 189220u));
            
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN fontAndParagraph = global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(
                @__nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "Axw01pMGzeMJyUzJ6VtvKf", 189235u));
            
            DropdownField_OBoJq2IP5leNZvqoRWma3o dropdownField = DropdownField_OBoJq2IP5leNZvqoRWma3o.Create(
                @__nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "JEI9s2deUGMZFkYNPCTiKz", 189299u));
            
            ConfigButton_BnWKErC2GAkLcdj3c94aVf configButton = ConfigButton_BnWKErC2GAkLcdj3c94aVf.Create(
                @__nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "HrHp6tdcEj7NL5maDdPrkv", 189337u));
            
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C flexibleContent = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(
                @__nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "UdAlMRp9NATWFMi9QDSiSv", 189497u));
            
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C flexible = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C.Create(
                @__nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "EOTHASaG48VS7ol6V7aSof", 189512u));
            
            VL.Lib.Reactive.ForEach<object, bool, bool> infoForEach;
            _VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, bool, bool>(
                @__nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "PB93LMWS0xMO7ZJTTQFKol", 189533u), 
                out infoForEach);
            
            _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.InfoButton_GSiUGsHqOk9Qbd9WA2Ynbz infoButton = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.InfoButton_GSiUGsHqOk9Qbd9WA2Ynbz.Create(
                @__nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "U08vnTWstwJRKrCgLtjSjw", 189652u));
            
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C spacerAfterConfig = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(
                @__nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "LFQDqTNu73DXWrrq0igh8L", 189677u));
            
            Texts_FoLCkJDWRjpM2biF0eSp3n texts = Texts_FoLCkJDWRjpM2biF0eSp3n.Create(
                @__nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "PePIBZGz6PJABUMC2GikVq", 189703u));
            
            _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.DefaultButton_QpQB9jKvuMeLviQTxR0NEd defaultButton = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.DefaultButton_QpQB9jKvuMeLviQTxR0NEd.Create(
                @__nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "Sird20l9H2iLTpKZ2OzaIQ", 189751u));
            
            VL.Lib.Reactive.ForEach<object, bool, bool> viewFeedForEach;
            _VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, bool, bool>(
                @__nodeContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "MXKWvYcBILgTjDSawYe7Us", 189773u), 
                out viewFeedForEach);
            
            // The fields are assigned only after all parts exist, so if one Create throws, no
            // field has been set yet.
            TopRow_UmSCnRfq1ySOoFVXFCwLUo self = @__self__;
            // Both the children spread and the cache start null. The builder and the cache check
            // in Update handle that on the first call.
            __pin_group_Input_In_ECTM9Q9ZFDzPRFfn3YWAmh = null;
            __p_KaoBXGFi84PNXlkXcckVii = row;
            __p_KQN0IvBJMVcPd5lRC5AXxn = spacerAfterDropdown;
            __p_H27rDc6WiUxLN5IdWzOERB = settingsForEach;
            __p_O4QMR03ROKBOwShprT4IUh = spacerAfterText;
            __p_GzbOIMgeqU4PIMvUeeh8E2 = textWidget;
            __p_Axi10dHCwaBNmZdM4TydOf = fontAndParagraph;
            __p_JEC4h3wfVGQMJmGOTSDbYl = dropdownField;
            __p_HrHi1qsgXl0PZ7dvLrIfet = configButton;
            __p_UdNtLLy6ZPZOQIo7PMTyUr = flexibleContent;
            __p_EOFZSLnJ40HO3oa2V9sEro = flexible;
            __p_PB93LMWS0xMO7ZJTTQFKol = infoForEach;
            __p_U09tdJPqpeZQCmJmJdcMdj = infoButton;
            __p_LFUStTMy43APWufx7umy2Y = spacerAfterConfig;
            __p_PeJTQMQk8KLMKFEK5RsaFa = texts;
            __p_Sitl44v6B8fNYwRD2MkeNU = defaultButton;
            __p_MXSLhCvAPKtPuSOvrAp2Rq = viewFeedForEach;
            __cache_LqxWlnF5j03MGkvdH4YTKA = null;
            return self;
        }
        
        /// <summary>
        /// Fills the parts with their default instances. The three ForEach fields, the cache and
        /// the children spread stay null.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output", Visibility = VL.Model.PinVisibility.Visible)]
        public TopRow_UmSCnRfq1ySOoFVXFCwLUo __CreateDefault__()
        {
            var @__nodeContext = VL.Core.NodeContext.Default;
            var self = this;
            
            __pin_group_Input_In_ECTM9Q9ZFDzPRFfn3YWAmh = null;
            
            __cache_LqxWlnF5j03MGkvdH4YTKA = null;
            __p_JEC4h3wfVGQMJmGOTSDbYl = DropdownField_OBoJq2IP5leNZvqoRWma3o.CreateDefault();
            __p_HrHi1qsgXl0PZ7dvLrIfet = ConfigButton_BnWKErC2GAkLcdj3c94aVf.CreateDefault();
            __p_H27rDc6WiUxLN5IdWzOERB = null;
            __p_PeJTQMQk8KLMKFEK5RsaFa = Texts_FoLCkJDWRjpM2biF0eSp3n.CreateDefault();
            __p_Axi10dHCwaBNmZdM4TydOf = global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
            __p_GzbOIMgeqU4PIMvUeeh8E2 = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C.CreateDefault();
            __p_O4QMR03ROKBOwShprT4IUh = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            __p_KQN0IvBJMVcPd5lRC5AXxn = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            __p_Sitl44v6B8fNYwRD2MkeNU = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.DefaultButton_QpQB9jKvuMeLviQTxR0NEd.CreateDefault();
            __p_UdNtLLy6ZPZOQIo7PMTyUr = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            __p_EOFZSLnJ40HO3oa2V9sEro = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C.CreateDefault();
            __p_LFUStTMy43APWufx7umy2Y = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            __p_U09tdJPqpeZQCmJmJdcMdj = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.InfoButton_GSiUGsHqOk9Qbd9WA2Ynbz.CreateDefault();
            __p_MXSLhCvAPKtPuSOvrAp2Rq = null;
            __p_PB93LMWS0xMO7ZJTTQFKol = null;
            __p_KaoBXGFi84PNXlkXcckVii = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.CreateDefault();
            return self;
        }
        
        /// <summary>
        /// Releases the managed parts in declaration order, each through
        /// ShieldedDisposeForManagedFields. The try block is empty, so the finally block does all
        /// the work. The children spread is the one field not passed.
        /// </summary>
        public void Dispose()
        {
            var nodeContext = this.__GetContext__();
            try
            {
                
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_LqxWlnF5j03MGkvdH4YTKA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JEC4h3wfVGQMJmGOTSDbYl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HrHi1qsgXl0PZ7dvLrIfet);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H27rDc6WiUxLN5IdWzOERB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PeJTQMQk8KLMKFEK5RsaFa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Axi10dHCwaBNmZdM4TydOf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GzbOIMgeqU4PIMvUeeh8E2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O4QMR03ROKBOwShprT4IUh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KQN0IvBJMVcPd5lRC5AXxn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Sitl44v6B8fNYwRD2MkeNU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UdNtLLy6ZPZOQIo7PMTyUr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EOFZSLnJ40HO3oa2V9sEro);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LFUStTMy43APWufx7umy2Y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U09tdJPqpeZQCmJmJdcMdj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MXSLhCvAPKtPuSOvrAp2Rq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PB93LMWS0xMO7ZJTTQFKol);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KaoBXGFi84PNXlkXcckVii);
                
            }
        }
        
        /// <summary>
        /// Interface entry point. It makes this object's service registry current when none is
        /// current, for the length of the public Dispose call.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var s = this.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// State of the settings ForEach, made at its first click and kept for the later ones. It
        /// holds nothing and disposes nothing.
        /// </summary>
        [System.Serializable]
        sealed class __Oqrj5pBAvQDNrFO3PzAPL3 : System.IDisposable
        {
            /// <summary>
            /// Neither constructor sets anything, because the class has no fields to carry.
            /// </summary>
            public __Oqrj5pBAvQDNrFO3PzAPL3() { }
            public __Oqrj5pBAvQDNrFO3PzAPL3(__Oqrj5pBAvQDNrFO3PzAPL3 other)
            {
            }
            /// <summary>
            /// Nothing to release, since this state holds no parts.
            /// </summary>
            void System.IDisposable.Dispose()
            {
            }
        }
        
        /// <summary>
        /// State of the View Feed ForEach, made and kept alike, and likewise empty.
        /// </summary>
        [System.Serializable]
        sealed class __NeGQJPRyPyOL3APZx6i4yX : System.IDisposable
        {
            /// <summary>
            /// Same empty pair of constructors as the settings state.
            /// </summary>
            public __NeGQJPRyPyOL3APZx6i4yX() { }
            public __NeGQJPRyPyOL3APZx6i4yX(__NeGQJPRyPyOL3APZx6i4yX other)
            {
            }
            /// <summary>
            /// Nothing to release.
            /// </summary>
            void System.IDisposable.Dispose()
            {
            }
        }
        
        /// <summary>
        /// State of the info ForEach, made at its first click and kept for the later ones. It owns
        /// the URIs instance made in the create delegate.
        /// </summary>
        [System.Serializable]
        sealed class __A3Suwpt4VAFLOCi8zd1ooQ : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 189586u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "QNOnXa9tndGNndJzNAJscN", Name = "URIs", IsAutoGenerated = true, IsManaged= true)]
            public URIs_DY8dugp94LdPoerpaQnHFs __p_QNOoUg0dfvSPcpFvICRzfI;
            
            /// <summary>
            /// Link taken from the URIs output when the state was made. OpenLink receives it on
            /// each info click.
            /// </summary>
            public System.String InfoUrl;
            
            public __A3Suwpt4VAFLOCi8zd1ooQ() { }
            /// <summary>
            /// Copy used by the immutable branch of the info update delegate. It takes both the
            /// URIs part and the link.
            /// </summary>
            public __A3Suwpt4VAFLOCi8zd1ooQ(__A3Suwpt4VAFLOCi8zd1ooQ other) 
            { 
                __p_QNOoUg0dfvSPcpFvICRzfI = other.__p_QNOoUg0dfvSPcpFvICRzfI;
                InfoUrl = other.InfoUrl;
            }
            void System.IDisposable.Dispose()
            {
                // Releases the URIs part. InfoUrl is a string and is not passed here.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QNOoUg0dfvSPcpFvICRzfI);
            }
        }
        
    }
}
