/*
 * Pushes a shared set of collapsed tree-view states into a View_R that lives in a reactive
 * channel. Update reads the channel's current view and builds a new view through
 * SetChannelProperties from the static TreeViewCollapsedStates set. It then writes that view back
 * into the same channel with history storing on. The set is static, so every instance syncs the
 * same states. A replacement set must be assigned before Update runs if the written view is to
 * include it.
 */
using System;
using System.Collections.Immutable;
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Lib.Reactive; // IChannel type

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    [Serializable]
    [Name("SyncViewChannelProperties")]
    public sealed class SyncViewChannelProperties_P : PatchedObject<SyncViewChannelProperties_P>, IDisposable
    {
        // This script is used to update a View that is stored in a channel with new view properties.
        // It is used to store the state of View properties in a channel.

        [ThreadStatic]
        private static SyncViewChannelProperties_P __instanceBeingConstructed__;

        // the collapsed (not the expanded) state of the view hierarchy (tree)
        public static ImmutableHashSet<string> TreeViewCollapsedStates = ImmutableHashSet.Create<string>();

        [CreateNew]
        [return: Pin(IsState = true)]
        public static SyncViewChannelProperties_P Create([Pin(Name = "Node Context")] NodeContext Node_Context)
        {
            // Tags the context with this type's definition id. Unlike ChannelProperties, it is not
            // marked immutable here.
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "SzPoujFQrYtY2zoaixZBof");
            var instance = new SyncViewChannelProperties_P(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        /// <summary>
        /// Unlike ChannelProperties, nothing is cached: each call builds a fresh instance on the
        /// current root context.
        /// </summary>
        [CreateDefault]
        [return: Pin(IsState = true)]
        public static SyncViewChannelProperties_P CreateDefault()
        {
            // A non-null guard means this thread is already inside CreateDefault for this type.
            // That recursion is reported rather than constructing again.
            if ((object)__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive<SyncViewChannelProperties_P>(__instanceBeingConstructed__);
            try
            {
                var context = NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "SzPoujFQrYtY2zoaixZBof");
                __instanceBeingConstructed__ = new SyncViewChannelProperties_P(context, PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Reset in finally so the guard never stays set after a success or an exception.
                __instanceBeingConstructed__ = null;
            }
        }

        [return: Pin(IsState = true)]
        public SyncViewChannelProperties_P Update(
            [Pin(Name = "View")] IChannel<View_R> View_In,
            [Pin(Name = "GlobalChannelItems")] object GlobalChannelItems_In,
            [Pin(Name = "All Channel Names")] object All_Channel_Names_In)
        {
            // Yields the channel together with its current View_R value. That value is the view
            // rebuilt below.
            _VL_Reactive_.Reactive.Channel._Operations_.Value<View_R>(View_In, out var viewAsChannel, out var currentValue);
            var currentView = currentValue.Split(
                        out var _selectedPath,
                        out var _maxHislistSize,
                        out var _preferChannelNameToPath,
                        out var _filterData,
                        out var _channelInputCommandsCommand);
            // The set is read at call time, so newView carries whatever TreeViewCollapsedStates
            // holds right now. That includes the initial empty set if nothing has replaced it.
            var newView = currentView.SetChannelProperties(
                TreeViewCollapsedStates
                );

            // These are passed to SetValue together with the new view: an empty layer name, with
            // storing in history turned on.
            var _layerName = "";
            var _storeHistory = true;
            // Writes newView back into the same channel the current view was read from.
            _VL_Reactive_.Reactive.Channel._Operations_.SetValue<IChannel<View_R>, View_R>(viewAsChannel, newView, _layerName, _storeHistory, out var channel);

            // The instance holds no state of its own, so it returns itself unchanged.
            return this;
        }

        [return: Pin(IsState = true)]
        public SyncViewChannelProperties_P __Create__([Pin(Name = "Node Context")] NodeContext Node_Context)
        {
            // Fails early with InsufficientExecutionStackException when creation is nested too
            // deeply.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }

        [return: Pin(IsState = true)]
        public SyncViewChannelProperties_P __CreateDefault__()
        {
            return this;
        }

        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public SyncViewChannelProperties_P()
        {
        }

        public SyncViewChannelProperties_P(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public SyncViewChannelProperties_P(SyncViewChannelProperties_P other) : base((PatchedObject)other)
        {
        }

        protected override IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // With no fields to change, any values dictionary gives back this same instance.
            return __WITH__();
        }

        internal SyncViewChannelProperties_P __WITH__()
        {
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            // No properties are readable, so every key yields null.
            return null;
        }
    }
}
