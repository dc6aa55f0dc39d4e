using System.Collections.Immutable;
using VL.Core;
using VL.Lang.PublicAPI;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using Xunit;
using _Inspector_HDE_.Inspector;

namespace Tests.Inspector
{
    /// <summary>The inspector's pad and property view: what it edits goes into the live property.</summary>
    public class PadAndPropertyDataTests
    {
        /// <summary>
        /// Returns the data after one update has bound it to the pad's associated property.
        /// </summary>
        static (PadAndPropertyData_C data, LiveProperty property) PadWithProperty()
        {
            var property = new LiveProperty("Speed") { TypeAnnotation = "Float32", Tags = Spread.Create(new[] { "motion" }) };
            var pad = new LiveDataHub("Speed", typeof(float), false, 1f) { AssociatedProperty = property };
            var data = PadAndPropertyData_C.Create(NodeContext.Default, pad);
            // One frame outside of any ImGui frame: nothing is drawn, the property is taken from the pad
            // and bound to the Type, Tags and MetaData channels.
            data = data.Update(null, new Channel<bool>(false), out _, out var associated);
            // The very property of the pad, not a copy.
            Assert.Same(property, associated);
            return (data, property);
        }

        [Fact]
        public void EditingTheTypeTagsAndMetaDataChannelsEditsTheProperty()
        {
            var (data, property) = PadWithProperty();
            Assert.Equal("Float32", data.Type.Value);
            Assert.Equal(new[] { "motion" }, data.Tags.Value);

            data.Type.Value = "Integer32";
            data.Tags.Value = Spread.Create(new[] { "motion", "speed" });
            data.MetaData.Value = ImmutableDictionary<string, string>.Empty.Add("unit", "m/s");
            // The edited channel values reach the property through this Update.
            data.Update(null, new Channel<bool>(false), out _, out _);

            Assert.Equal("Integer32", property.TypeAnnotation);
            Assert.Equal(new[] { "motion", "speed" }, property.Tags);
            Assert.Equal("m/s", property.CustomMetaData["unit"]);
        }

        [Fact]
        public void TheQueriesTellWhatThePropertyHas()
        {
            var (data, property) = PadWithProperty();
            // The queries chain. At first only the tag "motion" is present.
            data.IsDescription(out var hasDescription).IsAnyTags(out var hasTags).IsCustomMetadata(out var hasMetaData);
            Assert.False(hasDescription);
            Assert.True(hasTags);
            Assert.False(hasMetaData);

            // Set on the property directly, with no Update in between, and the query still sees
            // it.
            property.Description = "How fast it goes.";
            data.IsDescription(out hasDescription);
            Assert.True(hasDescription);
        }
    }
}
