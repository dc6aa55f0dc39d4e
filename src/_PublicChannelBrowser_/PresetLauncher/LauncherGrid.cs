/*
 * Two node types for the preset launcher. The nested helper of LauncherGrid_C builds a new state
 * object and fills it with five nodes: three ImGui menus, a reactive channel of PresetItem_C
 * seeded with that type's default, and a channel ForEach node. It then reports an empty spread of
 * initial outputs. PresetToTrigger_R is an immutable record of a Preset string and a Jump flag.
 * Create and CreateDefault build it, Split reads it back, and __WITH__ produces changed copies
 * instead of mutating shared instances.
 */
using System;
using System.Collections.Generic;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Lib.Collections;
using VL.Model;
using _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager;
#pragma warning disable CS0108, CS1591, CS1573, CS0219, CS0162
namespace _PublicChannelBrowser_.PresetLauncher
{
	#region Node LauncherGrid
	/// <summary>
    /// This node placeholder represents all nodes with the name LauncherGrid_C
    /// </summary>
    public sealed partial class LauncherGrid_C :  PatchedObject<LauncherGrid_C>, IDisposable
    {
        private sealed partial class lt
        {
            /// <summary>
            /// Hands back the freshly built state through stateOutput. The initialInputs argument
            /// is never read here, so the result is the same whatever inputs are passed.
            /// </summary>
            internal void cuw(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
            {
                // All node creation below runs inside this scope, so the factories see an app host
                // even when the caller has none current. The scope is left again when the block
                // exits.
                using (cso.__GetAppHost__().MakeCurrentIfNone())
                {
                    var state = new LauncherGrid_C.__Dcp6Ge37WjdMhrPRA5uKCh();
                    // Every sub-context here shares the same document id but uses a different
                    // second id. That gives each created node its own distinct context, even
                    // though three of them come from the same Menu_P factory.
                    state.__p_TxGpV51zSbgMHmaRPGaIA6 = _VL_ImGui_.ImGui.Widgets.Menu_P.Create(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg","TxSwD00dEizRHjmYCKpXF4"));
                    state.__p_IfLFDiB67AcOSu8oZGwonW = _VL_ImGui_.ImGui.Widgets.Menu_P.Create(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg","IfXPXiS59EoSHc3lAGzcwU"));
                    // The channel starts out holding PresetItem_C.CreateDefault() rather than
                    // null, so readers of the channel see a valid item before anything is pushed.
                    state.__p_VsnQHExqWQTPA1pw4wpjfW = _VL_Reactive_.Reactive.Channel_P<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg","VsmDXNajIMQLY8ny5njnrV"),_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C.CreateDefault());
                    state.__p_MMGf9Cyb98GO6wNE3mVuQb = _VL_ImGui_.ImGui.Widgets.Menu_P.Create(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg","MMEx5Tgm98TT8nBD9sQyXi"));
                    state.__p_FlCdjGcBJgqQXWMwow4H1a = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(nc_36.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg","FlSudYaLQdwNQXVvgn6G7c"));
                    stateOutput = state;
                    // The node starts with no outputs, so this is always an empty spread.
                    initialOutputs = (Spread<object>)System.Array.Empty<object>().CreateSpreadOfObjects();
                }
            }
        }
        
    }
    #endregion node
}
namespace _PublicChannelBrowser_.PresetLauncher
{
	#region Node PresetToTrigger
	/// <summary>
    /// This node placeholder represents all nodes with the name PresetToTrigger_R
    /// </summary>
    [System.SerializableAttribute()]
    [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "TExMGJaUu2MBfjptWAvYET", Name = "PresetToTrigger")]
    [Name("PresetToTrigger")]
    [SmellAttribute(SymbolSmell.Hidden)]
    public sealed class PresetToTrigger_R :  PatchedObject<PresetToTrigger_R>, IDisposable
    {
        /// <summary>
        /// This is a per-thread marker of the instance currently inside CreateDefault. It lets a
        /// nested CreateDefault call on the same thread detect recursion without seeing other
        /// threads' work.
        /// </summary>
        [ThreadStaticAttribute()]
        static PresetToTrigger_R __instanceBeingConstructed__;
        public PresetToTrigger_R()
        {
        }
        public PresetToTrigger_R(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        /// <summary>
        /// Copy constructor used by __WITH__. It carries over both state fields, so a copy made
        /// here equals the source until its initializer overrides fields.
        /// </summary>
        public PresetToTrigger_R(PresetToTrigger_R other) : base(other)
        {
            this.Preset = other.Preset;
            this.Jump = other.Jump;
        }
        /// <summary>
        /// Create a new  instance.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew()]
        [SmellAttribute(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FD3J94w37mmM6hhCY8hes4", Name = "Create")]
        public static PresetToTrigger_R Create([Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)]VL.Core.NodeContext Node_Context, [Pin(Name = "Preset")]System.String Preset_In, [Pin(Name = "Jump")]System.Boolean Jump_In)
        {
            // Mutating Node Context
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "TExMGJaUu2MBfjptWAvYET").WithIsImmutable(true);
            // Each Create call gets a new identity, so two Create calls with equal Preset and Jump
            // still yield distinct objects.
            var result = new PresetToTrigger_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return result.__Create__(Node_Context, Preset_In, Jump_In);
        }
        #region Default Constructor
        /// <summary>
        /// Lazily built shared default. Once set, every CreateDefault call returns this same
        /// instance.
        /// </summary>
        static PresetToTrigger_R __DEFAULT__;
        /// <summary>
        /// Return the default instance.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault()]
        [SmellAttribute(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [ElementAttribute(Name = "CreateDefault")]
        public static PresetToTrigger_R CreateDefault()
        {
            PresetToTrigger_R __COMPUTE__()
            {
                // A non-null marker means CreateDefault was re-entered while the default was still
                // being built on this thread. The recursion is reported instead of starting
                // construction again.
                if (__instanceBeingConstructed__ is not null)
                {
                    return VL.AppServices.CompilationHelper.ReportRecursive<PresetToTrigger_R>(__instanceBeingConstructed__
                  );
                }
                try
                {
                    // Mutating Node Context
                    var context = VL.Core.NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "TExMGJaUu2MBfjptWAvYET").WithIsImmutable(true);
                    // The marker is assigned before __CreateDefault__ runs, so any CreateDefault
                    // reached from inside that call hits the recursion check above.
                    var result = __instanceBeingConstructed__ = new PresetToTrigger_R(context, VL.Core.PatchedObject.NewIdentity());
                    return result.__CreateDefault__();
                }
                finally
                {
                    // Clearing the marker in finally keeps a failed construction from making later
                    // calls look recursive.
                    __instanceBeingConstructed__ = null;
                }
            }
            // The shared default is computed only while the cache is null. Afterwards the cached
            // instance is returned without rebuilding.
            return __DEFAULT__ ??= __COMPUTE__();
        }
        #endregion default
        /// <summary>
        /// State: Preset
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FR2cniVASE7PFZSRKKdpGP", Name = "Preset")]
        public System.String Preset;
        /// <summary>
        /// State: Jump
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Dq62cBtqp6xPKRPSXIt4Mz", Name = "Jump")]
        public System.Boolean Jump;
        /// <summary>
        /// Splits this instance into its components.
        /// </summary>
        [SmellAttribute(SymbolSmell.Hidden)]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "ABU8AayxjFmP3zQoEoFWsD", Name = "Split")]
        public PresetToTrigger_R Split([Pin(Name = "Preset")] out System.String Preset_Out, [Pin(Name = "Jump")] out System.Boolean Jump_Out)
        {
            // Returns this unchanged along with both field values, so Split can sit in a chain
            // without producing a copy.
            var preset_23 = this.Preset;
            var jump_24 = this.Jump;
            Preset_Out = preset_23;
            Jump_Out = jump_24;
            return this;
        }
        [SmellAttribute(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public PresetToTrigger_R __Create__([Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)]VL.Core.NodeContext Node_Context, [Pin(Name = "Preset")]System.String Preset_In, [Pin(Name = "Jump")]System.Boolean Jump_In)
        {
            // This throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // turning deep recursion into a catchable error instead of a process crash.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var self = this;
            self.Preset = Preset_In;
            self.Jump = Jump_In;
            return self;
        }
        [SmellAttribute(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public PresetToTrigger_R __CreateDefault__()
        {
            var self = this;
            // The default is an empty string for Preset and false for Jump.
            self.Preset = "";
            self.Jump = false;
            return self;
        }
        public void Dispose()
        {
        }
        /// <summary>
        /// The interface entry point runs the public Dispose inside the app-host scope. The public
        /// Dispose does nothing.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        protected override IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string,object> values)
        {
            // The two looked-up values are handed to __WITH__, which decides whether a new
            // instance is needed at all.
            return __WITH__(  values.GetValueOrExisting("Preset", ref Preset), values.GetValueOrExisting("Jump", ref Jump));
        }
        internal PresetToTrigger_R __WITH__(System.String Preset, System.Boolean Jump)
        {
            var self = this;
            // Strings compare by value here. With Preset "A" and Jump false, __WITH__("A", false)
            // returns this, while __WITH__("A", true) returns a new copy with Jump true and leaves
            // this untouched.
            if (Preset == this.Preset && Jump == this.Jump)
                return self;
            return new PresetToTrigger_R(this)
            {
                Preset = Preset,
                Jump = Jump,
            };
        }
        protected override object __ReadProperty__(string key)
        {
            // Only "Preset" and "Jump" are recognised. Any other key, including a key that differs
            // only in case, yields null, and Jump comes back as a boxed bool.
            return key switch 
            {
                "Preset" => Preset, 
                "Jump" => Jump, 
                _ => null
            };
        }
    }
    #endregion node
}
#pragma warning restore CS0108, CS1591, CS1573, CS0219, CS0162
