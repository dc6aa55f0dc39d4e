using System.Collections.Immutable;
using System.Linq;
using System.Windows.Forms;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lang.PublicAPI;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using VL.Lib.Reactive;
using Xunit;
using _Inspector_HDE_.Inspector;

namespace Tests.Inspector
{
    /// <summary>The inspector's pad and property view: what it edits goes into the live property.</summary>
    public class PadAndPropertyDataTests
    {
        static (PadAndPropertyData_C data, LiveProperty property) PadWithProperty()
        {
            var property = new LiveProperty("Speed") { TypeAnnotation = "Float32", Tags = Spread.Create(new[] { "motion" }) };
            var pad = new LiveDataHub("Speed", typeof(float), false, 1f) { AssociatedProperty = property };
            var data = PadAndPropertyData_C.Create(NodeContext.Default, pad);
            // One frame outside of any ImGui frame: nothing is drawn, the property is taken from the pad
            // and bound to the Type, Tags and MetaData channels.
            data = data.Update(null, new Channel<bool>(false), out _, out var associated);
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
            data.Update(null, new Channel<bool>(false), out _, out _);

            Assert.Equal("Integer32", property.TypeAnnotation);
            Assert.Equal(new[] { "motion", "speed" }, property.Tags);
            Assert.Equal("m/s", property.CustomMetaData["unit"]);
        }

        [Fact]
        public void TheQueriesTellWhatThePropertyHas()
        {
            var (data, property) = PadWithProperty();
            data.IsDescription(out var hasDescription).IsAnyTags(out var hasTags).IsCustomMetadata(out var hasMetaData);
            Assert.False(hasDescription);
            Assert.True(hasTags);
            Assert.False(hasMetaData);

            property.Description = "How fast it goes.";
            data.IsDescription(out hasDescription);
            Assert.True(hasDescription);
        }

        [ImGuiFact]
        public void RemovingAMetaDataRowRemovesItsOwnEntryAlthoughItsKeyFieldHoldsAnotherKey()
        {
            var (data, property) = PadWithProperty();
            data.MetaData.Value = ImmutableDictionary<string, string>.Empty.Add("unit", "m/s").Add("range", "0-10");
            data = data.Update(null, new Channel<bool>(false), out _, out _);
            // The rows in the order they are drawn: the first row's key field gets the second row's key typed in.
            var keys = data.MetaData.Value.Keys.ToArray();
            using (var layer = new VL.ImGui.Skia.ImGuiLayer { Widgets = c => data = data.CustomMetaData(c) })
            using (var surface = SKSurface.Create(new SKImageInfo(400, 200)))
            {
                var caller = VL.Skia.CallerInfo.InRenderer(400, 200, surface.Canvas);
                var area = new Vector2(400, 200);
                void Frames(int count)
                {
                    for (var i = 0; i < count; i++)
                        layer.Render(caller);
                }
                void Click(float x, float y)
                {
                    layer.Notify(new MouseMoveNotification(new Vector2(x, y), area), caller);
                    Frames(2);
                    layer.Notify(new MouseDownNotification(new Vector2(x, y), area, MouseButtons.Left), caller);
                    Frames(2);
                    layer.Notify(new MouseUpNotification(new Vector2(x, y), area, MouseButtons.Left), caller);
                    Frames(2);
                }
                // The first row's key field: select all and type the other key, then click below the rows to leave it
                // (the key exists, so it is not renamed) and click the row's remove button at its end.
                Frames(2);
                Click(40, 18);
                layer.Notify(new KeyDownNotification(Keys.A, Keys.Control), caller);
                layer.Notify(new KeyUpNotification(Keys.A, Keys.Control), caller);
                layer.Notify(new KeyUpNotification(Keys.ControlKey), caller);
                Frames(2);
                foreach (var c in keys[1])
                    layer.Notify(new KeyPressNotification(c), caller);
                Frames(2);
                Click(390, 190);
                Click(380, 18);
            }
            data.Update(null, new Channel<bool>(false), out _, out _);
            Assert.Equal(new[] { keys[1] }, property.CustomMetaData.Keys.ToArray());
        }
    }
}
