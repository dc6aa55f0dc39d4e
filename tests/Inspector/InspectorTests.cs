using System.Linq;
using System.Windows.Forms;
using Stride.Core.Mathematics;
using VL.Core;
using VL.HDE;
using VL.Lang.PublicAPI;
using VL.Lib.IO.Notifications;
using Xunit;
using _Inspector_HDE_.Inspector;

namespace Tests.Inspector
{
    /// <summary>The inspector window (Ctrl+I): what is typed into it goes into the selected element of the session.</summary>
    public class InspectorWindowTests
    {
        // Selects the element in a fresh session, opens the Inspector with Ctrl+I, clicks at (x, y),
        // selects all, types the text and clicks the top left corner to leave the field, as the mouse and keys would.
        static void TypeInInspector(ILiveElement selected, float x, float y, string text)
        {
            var session = Session.Model;
            Session.Model = new SessionModel();
            var appHost = new AppHost("Tests", System.AppDomain.CurrentDomain.BaseDirectory);
            using (appHost.MakeCurrent())
            {
                var command = InspectorCommand_C.Create(appHost.RootContext.CreateSubContext("E09rriOsHG5LFQGoJXUicu", "QPfC9sQTPrmTVz3FQDWTLN"));
                void Frames(int count)
                {
                    for (var i = 0; i < count; i++)
                    {
                        VL.Lib.Animation.FrameClock.Of(appHost).Advance();
                        command = command.Update();
                        Application.DoEvents();
                    }
                }
                try
                {
                    Session.Model.Add((LiveElement)selected);
                    Session.Model.Select(selected);
                    command = command.Update();
                    Assert.True(Command.HandleKey(Keys.Control | Keys.I));
                    Frames(5);
                    var window = command.__p_D4kzIzCgXnyMQrD3m9b6IL.Windows.OfType<SkiaWindow>().Single();
                    var area = new Vector2(window.ClientSize.Width, window.ClientSize.Height);
                    void Click(float cx, float cy)
                    {
                        window.Notify(new MouseMoveNotification(new Vector2(cx, cy), area));
                        Frames(2);
                        window.Notify(new MouseDownNotification(new Vector2(cx, cy), area, MouseButtons.Left));
                        Frames(2);
                        window.Notify(new MouseUpNotification(new Vector2(cx, cy), area, MouseButtons.Left));
                        Frames(2);
                    }
                    Click(x, y);
                    window.Notify(new KeyDownNotification(Keys.A, Keys.Control));
                    window.Notify(new KeyUpNotification(Keys.A, Keys.Control));
                    window.Notify(new KeyUpNotification(Keys.ControlKey));
                    Frames(2);
                    foreach (var c in text)
                        window.Notify(new KeyPressNotification(c));
                    Frames(2);
                    Click(1, 1);
                }
                finally
                {
                    ((System.IDisposable)command).Dispose();
                    Session.Model = session;
                }
            }
        }

        [ImGuiFact]
        public void TypingAPinValueSetsThePinInTheSession()
        {
            var node = new LiveNode("LFO", "Animation");
            var label = node.AddPin("Label", typeof(string), true, "Pulse");
            // The Label field: first pin row right of the name.
            TypeInInspector(node, 270, 70, "Beat");
            Assert.Equal("Beat", label.Value);
        }

        [ImGuiFact]
        public void ClickingABoolPinTogglesThePinInTheSession()
        {
            var node = new LiveNode("LFO", "Animation");
            var reset = node.AddPin("Reset", typeof(bool), true, false);
            // The Reset checkbox: first pin row, at the start of the value column.
            TypeInInspector(node, 177, 68, "");
            Assert.Equal(true, reset.Value);
        }

        [ImGuiFact]
        public void ShowingAPadLeavesItsPropertysDefaultAsItWas()
        {
            // A pad whose property has no default (nor a known type) yet, shown for a few frames.
            var property = new LiveProperty("Speed");
            var pad = new LiveDataHub("Speed", typeof(float), false, 2.5f) { AssociatedProperty = property };
            TypeInInspector(pad, 1, 1, "");
            Assert.False(property.GetDefault(null, null).HasValue);
        }

        [ImGuiFact]
        public void TypingAPadsDescriptionSetsItsProperty()
        {
            var property = new LiveProperty("Speed") { Description = "How fast." };
            var pad = new LiveDataHub("Speed", typeof(float), false, 2.5f) { AssociatedProperty = property };
            // The Description box below the pad's settings.
            TypeInInspector(pad, 200, 360, "Steps per second.");
            Assert.Equal("Steps per second.", property.Description);
        }

        [ImGuiFact]
        public void ClickingAPadsReadOnlyFlagSetsItAndLeavesTheOtherFlagsAsThePropertyHoldsThem()
        {
            var property = new LiveProperty("Speed") { TypeAnnotation = "Float32", Description = "How fast." };
            var pad = new LiveDataHub("Speed", typeof(float), false, 2.5f) { AssociatedProperty = property };
            // The Read-Only box, third of the four flags below Widget.
            TypeInInspector(pad, 176, 222, "");
            Assert.True(property.IsReadOnly);
            Assert.True(property.CanBePublished);
            Assert.True(property.Browsable);
            Assert.False(property.DontSerialize);
        }

        [Fact]
        public void FirstCapUpperCasesTheFirstLetterOfANameAsShortAsOneLetter()
        {
            // The help's HowTo titles go through FirstCap: "HowTo X" gives the title "X".
            _Inspector_HDE_.Inspector._Operations_.FirstCap("x", out var title);
            Assert.Equal("X", title);
            _Inspector_HDE_.Inspector._Operations_.FirstCap("draw a circle", out title);
            Assert.Equal("Draw a circle", title);
        }
    }
}
