/*
 * Holds one record of browser settings: a string-keyed map of views, a current view name, preset
 * columns, opened and collapsed string sets for the view and main panels, string-keyed channel and
 * tag colors, visible columns and panels, panel sizes, a Bezier-handle flag and an optional
 * transition duration. Create stamps a node context marked immutable with a fresh identity, then
 * stores its inputs through __Create__. CreateDefault builds one default instance through
 * __CreateDefault__, caches it and returns it on every later call. Changes go through __With__,
 * which merges a name-to-value map over the current fields and passes the result to __WITH__; that
 * returns this when nothing differs, or a copy from the copy constructor. Split, VisiblePanels and
 * __ReadProperty__ only read fields back.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Basics.Resources;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Imaging;
namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    /// <summary>
    /// Serializable, and exposed under the name "ChannelBrowserState". Instances act as values: the
    /// shown members that produce a changed record build a new instance instead of editing an
    /// existing one, apart from the two initializers, which fill a freshly constructed object.
    /// </summary>
    [System.SerializableAttribute()]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "JbCXFcHuxGvZFjSlaBdnG2", Name = "ChannelBrowserState")]
    [VL.Core.CompilerServices.NameAttribute("ChannelBrowserState")]
    public sealed class ChannelBrowserState_R : VL.Core.PatchedObject<ChannelBrowserState_R>, System.IDisposable
    {
        /// <summary>
        /// Recursion guard for CreateDefault, set only while __COMPUTE__ runs. Because it is
        /// thread-static, a default being built on one thread is never mistaken for recursion on
        /// another thread.
        /// </summary>
        [System.ThreadStaticAttribute()]
        static ChannelBrowserState_R __instanceBeingConstructed__;
        
        /// <summary>
        /// Lazily filled cache of the default instance, shared by all threads; it stays null until
        /// the first CreateDefault call finishes.
        /// </summary>
        static ChannelBrowserState_R __DEFAULT__;
        
        /// <summary>
        /// Views keyed by name. The sorted dictionary keeps keys in order, so enumeration order
        /// follows the keys and not insertion order.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "AxnZkcqC3HkNZ3x0bmSjNp", Name = "Views")]
        public ImmutableSortedDictionary<string, View_R> Views;
        
        /// <summary>
        /// Name of the current view. Nothing in this type checks that it is a key in Views; the
        /// default is the empty string.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "QqZvGw3br93P8mwp0gbLj7", Name = "Current View")]
        public string Current_View;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "CJdgAGsJDnNP3fn4ao6RVZ", Name = "Preset Columns")]
        public VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R> Preset_Columns;
        
        /// <summary>
        /// Names held in the collapsed set for the view panel. Nothing here keeps this set disjoint
        /// from View_Panel_Channels_Opened, so a name may sit in both.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "OG3RCCOpbWrMqkU9f2ZnCs", Name = "View Panel Channels Collapsed")]
        public ImmutableHashSet<string> View_Panel_Channels_Collapsed;
        
        /// <summary>
        /// Colors per channel name. Lookups by a name with no entry are left to the caller.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "UmTwolBnBQyPzWTqPESnGY", Name = "Channel Colors")]
        public ImmutableSortedDictionary<string, Color4> Channel_Colors;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "DRcyVAlISoDMGPYLGgsjEY", Name = "Visible Columns")]
        public VL.Lib.Collections.Spread<string> Visible_Columns;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "EwVpxEO7iSbMH97XvQUgZu", Name = "Tag Colors")]
        public ImmutableSortedDictionary<string, Color4> Tag_Colors;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GFRZX1KZhJXP1iT66XChpe", Name = "Bezier Handles Visible")]
        public bool Bezier_Handles_Visible;
        
        /// <summary>
        /// Optional, so callers can tell "no duration given" from an explicit value such as 0.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "EoqgYDmrLanNQEIk2rFL7O", Name = "Transition Duration")]
        public VL.Core.Optional<float> Transition_Duration;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FhILT6Epp0VMHCpqtjRhsz", Name = "View Panel Channels Opened")]
        public ImmutableHashSet<string> View_Panel_Channels_Opened;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Q8zZ9PbJomqP1MZiaeN0lJ", Name = "Main Panel Channels Collapsed")]
        public ImmutableHashSet<string> Main_Panel_Channels_Collapsed;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "VW0rPZS9S0KMaJbKvfoYtk", Name = "Main Panel Channels Opened")]
        public ImmutableHashSet<string> Main_Panel_Channels_Opened;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KoA9rK5j79jMvXnIDay06o", Name = "Visible Panels")]
        public VL.Lib.Collections.Spread<string> Visible_Panels;
        
        /// <summary>
        /// Size per panel name. Nothing here limits the stored floats to a range.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Le04SZVGFwXNdVmdml5sj1", Name = "Panel Sizes")]
        public ImmutableSortedDictionary<string, float> Panel_Sizes;
        
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Nfncx89ixINLIGGi4tGxad", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelBrowserState_R Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name = "Views")] System.Collections.Immutable.ImmutableSortedDictionary<string, _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.View_R> Views_In, [VL.Core.Import.PinAttribute(Name = "Current View")] string Current_View_In, [VL.Core.Import.PinAttribute(Name = "Preset Columns")] VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R> Preset_Columns_In, [VL.Core.Import.PinAttribute(Name = "View Panel Channels Opened")] System.Collections.Immutable.ImmutableHashSet<string> View_Panel_Channels_Opened_In, [VL.Core.Import.PinAttribute(Name = "View Panel Channels Collapsed")] System.Collections.Immutable.ImmutableHashSet<string> View_Panel_Channels_Collapsed_In, [VL.Core.Import.PinAttribute(Name = "Main Panel Channels Opened")] System.Collections.Immutable.ImmutableHashSet<string> Main_Panel_Channels_Opened_In, [VL.Core.Import.PinAttribute(Name = "Main Panel Channels Collapsed")] System.Collections.Immutable.ImmutableHashSet<string> Main_Panel_Channels_Collapsed_In, [VL.Core.Import.PinAttribute(Name = "Channel Colors")] System.Collections.Immutable.ImmutableSortedDictionary<string, Stride.Core.Mathematics.Color4> Channel_Colors_In, [VL.Core.Import.PinAttribute(Name = "Tag Colors")] System.Collections.Immutable.ImmutableSortedDictionary<string, Stride.Core.Mathematics.Color4> Tag_Colors_In, [VL.Core.Import.PinAttribute(Name = "Visible Columns")] VL.Lib.Collections.Spread<string> Visible_Columns_In, [VL.Core.Import.PinAttribute(Name = "Bezier Handles Visible")] bool Bezier_Handles_Visible_In, [VL.Core.Import.PinAttribute(Name = "Transition Duration")] VL.Core.Optional<float> Transition_Duration_In, [VL.Core.Import.PinAttribute(Name = "Visible Panels")] VL.Lib.Collections.Spread<string> Visible_Panels_In, [VL.Core.Import.PinAttribute(Name = "Panel Sizes")] System.Collections.Immutable.ImmutableSortedDictionary<string, float> Panel_Sizes_In)
        {
            // The context gets this type's definition ids and is marked immutable before the
            // instance exists, so the object carries that context from its first moment.
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "JbCXFcHuxGvZFjSlaBdnG2").WithIsImmutable(true);
            // Each Create call draws a new identity, so two calls with equal inputs still give two
            // objects with distinct identities. No input is checked or replaced here or in
            // __Create__, so a null collection passed in is stored as null.
            var __instance__ = new _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelBrowserState_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return __instance__.__Create__(Node_Context, Views_In, Current_View_In, Preset_Columns_In, View_Panel_Channels_Opened_In, View_Panel_Channels_Collapsed_In, Main_Panel_Channels_Opened_In, Main_Panel_Channels_Collapsed_In, Channel_Colors_In, Tag_Colors_In, Visible_Columns_In, Bezier_Handles_Visible_In, Transition_Duration_In, Visible_Panels_In, Panel_Sizes_In);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(Smell = VL.Core.SymbolSmell.Random)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelBrowserState_R CreateDefault()
        {
            // The first call runs __COMPUTE__ and stores its result; every later call returns that
            // same shared instance. Anyone who writes to its public fields changes the default for
            // every caller.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
            _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelBrowserState_R __COMPUTE__()
            {
                // __DEFAULT__ is assigned only after __COMPUTE__ returns. So if building the
                // default calls CreateDefault again on this thread, the cache is still null, the
                // guard is already set, and this branch reports the recursion instead of recursing
                // without end.
                if ((__instanceBeingConstructed__ != null))
                {
                    // Hands the half-built instance to ReportRecursive and returns whatever that
                    // gives back, in place of a new build.
                    return VL.AppServices.CompilationHelper.ReportRecursive<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelBrowserState_R>(__instanceBeingConstructed__);
                }
                try
                {
                    // Uses the current root context, since CreateDefault has no context parameter,
                    // and stamps it the same way Create does.
                    var __instance__ = new _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelBrowserState_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "JbCXFcHuxGvZFjSlaBdnG2").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity());
                    // The guard is set only after the instance exists, so a failure inside the
                    // constructor leaves it untouched.
                    __instanceBeingConstructed__ = __instance__;
                    // __CreateDefault__ fills the fields and returns the same instance, which the
                    // caller then caches.
                    return __instance__.__CreateDefault__();
                }
                finally
                {
                    // Clears the guard whether __CreateDefault__ returns or throws, so a failed
                    // build cannot leave later calls on this thread reporting recursion.
                    __instanceBeingConstructed__ = null;
                }
            }
        }
        
        /// <summary>
        /// Gives out every field at once, in the pin order that Create uses, and returns this so
        /// calls can be chained.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "MoAVTtcWO7aOhgKOPGYpCs", Name = "Split")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelBrowserState_R Split([VL.Core.Import.PinAttribute(Name = "Views")] out System.Collections.Immutable.ImmutableSortedDictionary<string, _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.View_R> Views_Out, [VL.Core.Import.PinAttribute(Name = "Current View")] out string Current_View_Out, [VL.Core.Import.PinAttribute(Name = "Preset Columns")] out VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R> Preset_Columns_Out, [VL.Core.Import.PinAttribute(Name = "View Panel Channels Opened")] out System.Collections.Immutable.ImmutableHashSet<string> View_Panel_Channels_Opened_Out, [VL.Core.Import.PinAttribute(Name = "View Panel Channels Collapsed")] out System.Collections.Immutable.ImmutableHashSet<string> View_Panel_Channels_Collapsed_Out, [VL.Core.Import.PinAttribute(Name = "Main Panel Channels Opened")] out System.Collections.Immutable.ImmutableHashSet<string> Main_Panel_Channels_Opened_Out, [VL.Core.Import.PinAttribute(Name = "Main Panel Channels Collapsed")] out System.Collections.Immutable.ImmutableHashSet<string> Main_Panel_Channels_Collapsed_Out, [VL.Core.Import.PinAttribute(Name = "Channel Colors")] out System.Collections.Immutable.ImmutableSortedDictionary<string, Stride.Core.Mathematics.Color4> Channel_Colors_Out, [VL.Core.Import.PinAttribute(Name = "Tag Colors")] out System.Collections.Immutable.ImmutableSortedDictionary<string, Stride.Core.Mathematics.Color4> Tag_Colors_Out, [VL.Core.Import.PinAttribute(Name = "Visible Columns")] out VL.Lib.Collections.Spread<string> Visible_Columns_Out, [VL.Core.Import.PinAttribute(Name = "Bezier Handles Visible")] out bool Bezier_Handles_Visible_Out, [VL.Core.Import.PinAttribute(Name = "Transition Duration")] out VL.Core.Optional<float> Transition_Duration_Out, [VL.Core.Import.PinAttribute(Name = "Visible Panels")] out VL.Lib.Collections.Spread<string> Visible_Panels_Out, [VL.Core.Import.PinAttribute(Name = "Panel Sizes")] out System.Collections.Immutable.ImmutableSortedDictionary<string, float> Panel_Sizes_Out)
        {
            // All fourteen fields are read into locals before any out parameter is written. The
            // outputs therefore form one consistent snapshot, even if an out argument aliases a
            // field of this object.
            var __temp1__ = this.Views;
            var __temp2__ = this.Current_View;
            var __temp3__ = this.Preset_Columns;
            var __temp4__ = this.View_Panel_Channels_Opened;
            var __temp5__ = this.View_Panel_Channels_Collapsed;
            var __temp6__ = this.Main_Panel_Channels_Opened;
            var __temp7__ = this.Main_Panel_Channels_Collapsed;
            var __temp8__ = this.Channel_Colors;
            var __temp9__ = this.Tag_Colors;
            var __temp10__ = this.Visible_Columns;
            var __temp11__ = this.Bezier_Handles_Visible;
            var __temp12__ = this.Transition_Duration;
            var __temp13__ = this.Visible_Panels;
            var __temp14__ = this.Panel_Sizes;
            Views_Out = __temp1__;
            Current_View_Out = __temp2__;
            Preset_Columns_Out = __temp3__;
            View_Panel_Channels_Opened_Out = __temp4__;
            View_Panel_Channels_Collapsed_Out = __temp5__;
            Main_Panel_Channels_Opened_Out = __temp6__;
            Main_Panel_Channels_Collapsed_Out = __temp7__;
            Channel_Colors_Out = __temp8__;
            Tag_Colors_Out = __temp9__;
            Visible_Columns_Out = __temp10__;
            Bezier_Handles_Visible_Out = __temp11__;
            Transition_Duration_Out = __temp12__;
            Visible_Panels_Out = __temp13__;
            Panel_Sizes_Out = __temp14__;
            return this;
        }
        
        /// <summary>
        /// Reads only the visible panel names; it is a narrow form of Split that returns this
        /// unchanged.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "RmMQD67Bdn0QLH8Mp2QfnZ", Name = "VisiblePanels")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelBrowserState_R VisiblePanels([VL.Core.Import.PinAttribute(Name = "Output")] out VL.Lib.Collections.Spread<string> Output_Out)
        {
            var __temp1__ = this.Visible_Panels;
            Output_Out = __temp1__;
            return this;
        }
        
        /// <summary>
        /// Stores the inputs on an instance that Create has just built. It writes fields in place,
        /// so calling it on an instance that is already shared would change that instance for every
        /// holder.
        /// </summary>
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelBrowserState_R __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name = "Views")] System.Collections.Immutable.ImmutableSortedDictionary<string, _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.View_R> Views_In, [VL.Core.Import.PinAttribute(Name = "Current View")] string Current_View_In, [VL.Core.Import.PinAttribute(Name = "Preset Columns")] VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R> Preset_Columns_In, [VL.Core.Import.PinAttribute(Name = "View Panel Channels Opened")] System.Collections.Immutable.ImmutableHashSet<string> View_Panel_Channels_Opened_In, [VL.Core.Import.PinAttribute(Name = "View Panel Channels Collapsed")] System.Collections.Immutable.ImmutableHashSet<string> View_Panel_Channels_Collapsed_In, [VL.Core.Import.PinAttribute(Name = "Main Panel Channels Opened")] System.Collections.Immutable.ImmutableHashSet<string> Main_Panel_Channels_Opened_In, [VL.Core.Import.PinAttribute(Name = "Main Panel Channels Collapsed")] System.Collections.Immutable.ImmutableHashSet<string> Main_Panel_Channels_Collapsed_In, [VL.Core.Import.PinAttribute(Name = "Channel Colors")] System.Collections.Immutable.ImmutableSortedDictionary<string, Stride.Core.Mathematics.Color4> Channel_Colors_In, [VL.Core.Import.PinAttribute(Name = "Tag Colors")] System.Collections.Immutable.ImmutableSortedDictionary<string, Stride.Core.Mathematics.Color4> Tag_Colors_In, [VL.Core.Import.PinAttribute(Name = "Visible Columns")] VL.Lib.Collections.Spread<string> Visible_Columns_In, [VL.Core.Import.PinAttribute(Name = "Bezier Handles Visible")] bool Bezier_Handles_Visible_In, [VL.Core.Import.PinAttribute(Name = "Transition Duration")] VL.Core.Optional<float> Transition_Duration_In, [VL.Core.Import.PinAttribute(Name = "Visible Panels")] VL.Lib.Collections.Spread<string> Visible_Panels_In, [VL.Core.Import.PinAttribute(Name = "Panel Sizes")] System.Collections.Immutable.ImmutableSortedDictionary<string, float> Panel_Sizes_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly full, so runaway
            // nested creation fails cleanly before a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each input is stored by reference. Collections are shared with the caller, not
            // copied.
            this.Views = Views_In;
            this.Current_View = Current_View_In;
            this.Preset_Columns = Preset_Columns_In;
            this.View_Panel_Channels_Opened = View_Panel_Channels_Opened_In;
            this.View_Panel_Channels_Collapsed = View_Panel_Channels_Collapsed_In;
            this.Main_Panel_Channels_Opened = Main_Panel_Channels_Opened_In;
            this.Main_Panel_Channels_Collapsed = Main_Panel_Channels_Collapsed_In;
            this.Channel_Colors = Channel_Colors_In;
            this.Tag_Colors = Tag_Colors_In;
            this.Visible_Columns = Visible_Columns_In;
            this.Bezier_Handles_Visible = Bezier_Handles_Visible_In;
            this.Transition_Duration = Transition_Duration_In;
            this.Visible_Panels = Visible_Panels_In;
            this.Panel_Sizes = Panel_Sizes_In;
            return this;
        }
        
        [VL.Core.Import.SmellAttribute(Smell = VL.Core.SymbolSmell.Random)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelBrowserState_R __CreateDefault__()
        {
            // Each collection comes from its library's CreateDefault, so a default record never
            // holds a null collection here.
            this.Views = _VL_Collections_.Collections.SortedDictionary._Operations_.CreateDefault<string,_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.View_R>();
            // The empty string, not null, so a default Current_View compares equal with == to "".
            this.Current_View = "";
            this.Preset_Columns = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>();
            this.View_Panel_Channels_Collapsed = _VL_Collections_.Collections.HashSet._Operations_.CreateDefault<string>();
            this.Channel_Colors = _VL_Collections_.Collections.SortedDictionary._Operations_.CreateDefault<string,Stride.Core.Mathematics.Color4>();
            this.Visible_Columns = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.Tag_Colors = _VL_Collections_.Collections.SortedDictionary._Operations_.CreateDefault<string,Stride.Core.Mathematics.Color4>();
            // Flag and optional value take their type defaults: false, and a default-constructed
            // Optional<float>.
            this.Bezier_Handles_Visible = false;
            this.Transition_Duration = new VL.Core.Optional<float>();
            this.View_Panel_Channels_Opened = _VL_Collections_.Collections.HashSet._Operations_.CreateDefault<string>();
            this.Main_Panel_Channels_Collapsed = _VL_Collections_.Collections.HashSet._Operations_.CreateDefault<string>();
            this.Main_Panel_Channels_Opened = _VL_Collections_.Collections.HashSet._Operations_.CreateDefault<string>();
            this.Visible_Panels = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.Panel_Sizes = _VL_Collections_.Collections.SortedDictionary._Operations_.CreateDefault<string,float>();
            return this;
        }
        
        /// <summary>
        /// Has nothing to release; this type owns no resources in the shown code.
        /// </summary>
        public void Dispose()
        {
        }
        
        /// <summary>
        /// The interface route runs the public Dispose inside a frame from MakeCurrentIfNone, so an
        /// app host is current during disposal. The using block ends that frame afterwards.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        public ChannelBrowserState_R()
            : 
                base()
        {
        }
        
        public ChannelBrowserState_R(VL.Core.NodeContext context, uint identity)
            : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies all fourteen fields by reference. The immutable collections are shared between
        /// the two objects, and base(other) carries over what the base class takes from other.
        /// </summary>
        public ChannelBrowserState_R(_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelBrowserState_R other)
            : 
                base(other)
        {
            this.Views = other.Views;
            this.Current_View = other.Current_View;
            this.Preset_Columns = other.Preset_Columns;
            this.View_Panel_Channels_Collapsed = other.View_Panel_Channels_Collapsed;
            this.Channel_Colors = other.Channel_Colors;
            this.Visible_Columns = other.Visible_Columns;
            this.Tag_Colors = other.Tag_Colors;
            this.Bezier_Handles_Visible = other.Bezier_Handles_Visible;
            this.Transition_Duration = other.Transition_Duration;
            this.View_Panel_Channels_Opened = other.View_Panel_Channels_Opened;
            this.Main_Panel_Channels_Collapsed = other.Main_Panel_Channels_Collapsed;
            this.Main_Panel_Channels_Opened = other.Main_Panel_Channels_Opened;
            this.Visible_Panels = other.Visible_Panels;
            this.Panel_Sizes = other.Panel_Sizes;
        }
        
        /// <summary>
        /// Keys are the field names with underscores, such as "Current_View", not the pin names
        /// with spaces. A key that is missing or spelled differently leaves that field as it is.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string,object> values)
        {
            // GetValueOrExisting returns the map's value for a key when present, otherwise the
            // current field. Example: with values holding only "Current_View" set to "A", thirteen
            // arguments are the existing fields and one is "A"; if Current_View was already "A",
            // __WITH__ returns this. The arguments follow __WITH__'s own order, which differs from
            // Create's pin order, so that order must be kept when fields are added.
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<System.Collections.Immutable.ImmutableSortedDictionary<string,_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.View_R>>(values, "Views", ref this.Views), VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Current_View", ref this.Current_View), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R>>(values, "Preset_Columns", ref this.Preset_Columns), VL.AppServices.CompilationHelper.GetValueOrExisting<System.Collections.Immutable.ImmutableHashSet<string>>(values, "View_Panel_Channels_Collapsed", ref this.View_Panel_Channels_Collapsed), VL.AppServices.CompilationHelper.GetValueOrExisting<System.Collections.Immutable.ImmutableSortedDictionary<string,Stride.Core.Mathematics.Color4>>(values, "Channel_Colors", ref this.Channel_Colors), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "Visible_Columns", ref this.Visible_Columns), VL.AppServices.CompilationHelper.GetValueOrExisting<System.Collections.Immutable.ImmutableSortedDictionary<string,Stride.Core.Mathematics.Color4>>(values, "Tag_Colors", ref this.Tag_Colors), VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Bezier_Handles_Visible", ref this.Bezier_Handles_Visible), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.Optional<float>>(values, "Transition_Duration", ref this.Transition_Duration), VL.AppServices.CompilationHelper.GetValueOrExisting<System.Collections.Immutable.ImmutableHashSet<string>>(values, "View_Panel_Channels_Opened", ref this.View_Panel_Channels_Opened), VL.AppServices.CompilationHelper.GetValueOrExisting<System.Collections.Immutable.ImmutableHashSet<string>>(values, "Main_Panel_Channels_Collapsed", ref this.Main_Panel_Channels_Collapsed), VL.AppServices.CompilationHelper.GetValueOrExisting<System.Collections.Immutable.ImmutableHashSet<string>>(values, "Main_Panel_Channels_Opened", ref this.Main_Panel_Channels_Opened), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "Visible_Panels", ref this.Visible_Panels), VL.AppServices.CompilationHelper.GetValueOrExisting<System.Collections.Immutable.ImmutableSortedDictionary<string,float>>(values, "Panel_Sizes", ref this.Panel_Sizes));
        }
        
        /// <summary>
        /// Parameters share the field names; inside the method, the bare names are the arguments
        /// and this.X are the fields.
        /// </summary>
        internal ChannelBrowserState_R __WITH__(System.Collections.Immutable.ImmutableSortedDictionary<string,_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.View_R> Views, string Current_View, VL.Lib.Collections.Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R> Preset_Columns, System.Collections.Immutable.ImmutableHashSet<string> View_Panel_Channels_Collapsed, System.Collections.Immutable.ImmutableSortedDictionary<string,Stride.Core.Mathematics.Color4> Channel_Colors, VL.Lib.Collections.Spread<string> Visible_Columns, System.Collections.Immutable.ImmutableSortedDictionary<string,Stride.Core.Mathematics.Color4> Tag_Colors, bool Bezier_Handles_Visible, VL.Core.Optional<float> Transition_Duration, System.Collections.Immutable.ImmutableHashSet<string> View_Panel_Channels_Opened, System.Collections.Immutable.ImmutableHashSet<string> Main_Panel_Channels_Collapsed, System.Collections.Immutable.ImmutableHashSet<string> Main_Panel_Channels_Opened, VL.Lib.Collections.Spread<string> Visible_Panels, System.Collections.Immutable.ImmutableSortedDictionary<string,float> Panel_Sizes)
        {
            // The comparison stops at the first difference. Strings use ==, the bool uses ==, the
            // Optional uses its default equality comparer, and every collection uses
            // object.Equals. ImmutableSortedDictionary and ImmutableHashSet do not override
            // Equals, so a new collection with the same contents counts as changed. Only when all
            // fourteen match is this returned. Otherwise the copy constructor runs and the
            // initializer then overwrites all fourteen fields with the arguments.
            return (object.Equals(Views, this.Views) && (Current_View == this.Current_View) && object.Equals(Preset_Columns, this.Preset_Columns) && object.Equals(View_Panel_Channels_Collapsed, this.View_Panel_Channels_Collapsed) && object.Equals(Channel_Colors, this.Channel_Colors) && object.Equals(Visible_Columns, this.Visible_Columns) && object.Equals(Tag_Colors, this.Tag_Colors) && (Bezier_Handles_Visible == this.Bezier_Handles_Visible) && System.Collections.Generic.EqualityComparer<VL.Core.Optional<float>>.Default.Equals(Transition_Duration, this.Transition_Duration) && object.Equals(View_Panel_Channels_Opened, this.View_Panel_Channels_Opened) && object.Equals(Main_Panel_Channels_Collapsed, this.Main_Panel_Channels_Collapsed) && object.Equals(Main_Panel_Channels_Opened, this.Main_Panel_Channels_Opened) && object.Equals(Visible_Panels, this.Visible_Panels) && object.Equals(Panel_Sizes, this.Panel_Sizes)) ? this : new _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelBrowserState_R(this)
            {
                Views = Views, 
                Current_View = Current_View, 
                Preset_Columns = Preset_Columns, 
                View_Panel_Channels_Collapsed = View_Panel_Channels_Collapsed, 
                Channel_Colors = Channel_Colors, 
                Visible_Columns = Visible_Columns, 
                Tag_Colors = Tag_Colors, 
                Bezier_Handles_Visible = Bezier_Handles_Visible, 
                Transition_Duration = Transition_Duration, 
                View_Panel_Channels_Opened = View_Panel_Channels_Opened, 
                Main_Panel_Channels_Collapsed = Main_Panel_Channels_Collapsed, 
                Main_Panel_Channels_Opened = Main_Panel_Channels_Opened, 
                Visible_Panels = Visible_Panels, 
                Panel_Sizes = Panel_Sizes
            };
        }
        
        /// <summary>
        /// Reads a field by its underscore name. Unknown keys return null, so a caller cannot tell
        /// an unknown key from a field whose value is null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The case labels repeat the keys that __With__ uses; a field added to one list must
            // be added to the other, or it can be written but not read back.
            switch (key)
            {
                 case "Views":
                    return this.Views;
                 case "Current_View":
                    return this.Current_View;
                 case "Preset_Columns":
                    return this.Preset_Columns;
                 case "View_Panel_Channels_Collapsed":
                    return this.View_Panel_Channels_Collapsed;
                 case "Channel_Colors":
                    return this.Channel_Colors;
                 case "Visible_Columns":
                    return this.Visible_Columns;
                 case "Tag_Colors":
                    return this.Tag_Colors;
                 case "Bezier_Handles_Visible":
                    return this.Bezier_Handles_Visible;
                 case "Transition_Duration":
                    return this.Transition_Duration;
                 case "View_Panel_Channels_Opened":
                    return this.View_Panel_Channels_Opened;
                 case "Main_Panel_Channels_Collapsed":
                    return this.Main_Panel_Channels_Collapsed;
                 case "Main_Panel_Channels_Opened":
                    return this.Main_Panel_Channels_Opened;
                 case "Visible_Panels":
                    return this.Visible_Panels;
                 case "Panel_Sizes":
                    return this.Panel_Sizes;
                // Any unmatched key, including one differing only in case or spacing, ends up
                // here.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Each of these four static strings holds a fixed label, alternating between top levels
        /// and deeper levels; no member shown in this type reads them.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "CciHbVJgrOBLSBUrcTSVnC", Name = "__slot_CciHbVJgrOBLSBUrcTSVnC", IsAutoGenerated = true)]
        public static string __slot_CciHbVJgrOBLSBUrcTSVnC = "used for top levels";
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "BnuW19hf1TaOMJBLtEaphX", Name = "__slot_BnuW19hf1TaOMJBLtEaphX", IsAutoGenerated = true)]
        public static string __slot_BnuW19hf1TaOMJBLtEaphX = "used for deeper levels";
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "ImWRes0M8UePdcaF51OVzI", Name = "__slot_ImWRes0M8UePdcaF51OVzI", IsAutoGenerated = true)]
        public static string __slot_ImWRes0M8UePdcaF51OVzI = "used for top levels";
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "MPtUSNr0OdXLNvenMgQEyZ", Name = "__slot_MPtUSNr0OdXLNvenMgQEyZ", IsAutoGenerated = true)]
        public static string __slot_MPtUSNr0OdXLNvenMgQEyZ = "used for deeper levels";
    }
}
