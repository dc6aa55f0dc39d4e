// Stand-in for the _SubChannelModule_ patch library (Application.ChannelHub.Modules.SubChannels): a binding module
// that binds a public channel to a sub channel (a member path of another channel's value).
using System;
using System.Collections.Immutable;
using VL.Core;
using VL.Lib.Reactive;

namespace _SubChannelModule_.Application.ChannelHub.Modules.SubChannels
{
    /// <summary>What a sub-channel binding connects: the channel path, the source channel path and the member path.</summary>
    public partial class SubChannelsBindingModel_R
    {
        public string ChannelPath { get; }
        public string SourcePath { get; }
        public string MemberPath { get; }

        public SubChannelsBindingModel_R(string channelPath, string sourcePath, string memberPath)
        {
            ChannelPath = channelPath ?? ""; SourcePath = sourcePath ?? ""; MemberPath = memberPath ?? "";
        }

        public VL.Core.Reactive.BindingType BindingType { get; private set; }

        public static SubChannelsBindingModel_R Create(NodeContext nodeContext, VL.Core.Reactive.BindingType bindingType, string memberPath)
            => new SubChannelsBindingModel_R("", "", memberPath) { BindingType = bindingType };
    }

    public partial class SubChannelsBinding_C
    {
        public SubChannelsBindingModel_R Model { get; set; } = new SubChannelsBindingModel_R("", "", "");
        public object Value { get; set; }

        public static SubChannelsBinding_C CreateDefault() => new SubChannelsBinding_C();

        public SubChannelsBinding_C Model_(out SubChannelsBindingModel_R model) { model = Model; return this; }

        public void Split(out VL.Core.Reactive.BindingType bindingType, out SubChannelsBindingModel_R model) { bindingType = Model.BindingType; model = Model; }
    }

    public partial class SubChannelsModule_C
    {
        readonly IChannel<global::VL.Lib.Collections.Spread<SubChannelsBindingModel_R>> models = global::VL.Lib.Reactive.Channel.Create(global::VL.Lib.Collections.Spread<SubChannelsBindingModel_R>.Empty);

        public static SubChannelsModule_C CreateDefault() => new SubChannelsModule_C();

        public SubChannelsModule_C ModelStream(out IChannel<global::VL.Lib.Collections.Spread<SubChannelsBindingModel_R>> modelStream) { modelStream = models; return this; }
    }
}
