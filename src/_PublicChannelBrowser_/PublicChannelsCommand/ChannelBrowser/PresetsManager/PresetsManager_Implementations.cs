using Stride.Core.Mathematics;
using System.Numerics;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager;
