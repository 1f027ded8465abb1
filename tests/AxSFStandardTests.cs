/*
 * Tests AxSFStandard against SFStandardStub, which AxHostStandIn attaches by reflection. Without a
 * control, or with a control that is not the standard symbol, properties and AboutBox throw
 * InvalidActiveXStateException. With the stub attached, property writes land on the stub and read
 * back. Events the stub fires reach the host's handlers once a multicaster is advised by hand, and
 * ShowAboutBox calls AboutBox once. Each test builds its own host and stub, so the tests share no
 * state.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SYMFACXLib;
using SYMFACXLib.Stubs;
using Xunit;

namespace AxSYMFACXLib.Tests
{
    public class AxSFStandardTests
    {
        /// <summary>
        /// Builds a host and attaches the stub by reflection but advises no event sink, so a test
        /// that checks events must advise a multicaster itself.
        /// </summary>
        private static AxSFStandard Attached(SFStandardStub control)
        {
            var host = new AxSFStandard();
            AxHostStandIn.Attach(host, control);
            return host;
        }

        [Fact]
        public void WithoutAControlEveryPropertyAndAboutBoxThrowButBackColorKeepsItsBaseValue()
        {
            var host = new AxSFStandard();

            Assert.Throws<AxHost.InvalidActiveXStateException>(() => host.AnalogValue1);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => host.Rotation = RotationEnum.Rotate90);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => host.AboutBox());
            // BackColor, unlike the members above, works with no control attached: the value set
            // reads back.
            host.BackColor = Color.Teal;
            Assert.Equal(Color.Teal, host.BackColor);
        }

        [Fact]
        public void AnAttachedObjectThatIsNotTheSymbolControlLeavesThePropertiesThrowing()
        {
            var host = new AxSFStandard();
            // SFCutawayStub does not implement _DStdCtrl, so the host gets no usable control and
            // Category throws as if nothing were attached.
            AxHostStandIn.Attach(host, new SFCutawayStub());

            Assert.Throws<AxHost.InvalidActiveXStateException>(() => host.Category);
        }

        [Fact]
        public void PropertiesSetOnTheHostReachTheControlAndReadBack()
        {
            var control = new SFStandardStub();
            var host = Attached(control);

            // _AnalogValue1 and AnalogValue1 are distinct properties; the different values 1.5 and
            // 2.5 show that neither write lands on the other.
            host._AnalogValue1 = 1.5;
            host.AnalogValue1 = 2.5;
            // The host exposes the control's Handle and Padding as CtlHandle and CtlPadding; the
            // asserts below check both directions under the renamed members.
            host.CtlHandle = 42;
            host.CtlPadding = 3;
            host.Rotation = RotationEnum.Rotate180;

            Assert.Equal(1.5, control._AnalogValue1);
            Assert.Equal(2.5, control.AnalogValue1);
            Assert.Equal(42, control.Handle);
            Assert.Equal((short)3, control.Padding);
            Assert.Equal(RotationEnum.Rotate180, control.Rotation);
            Assert.Equal(1.5, host._AnalogValue1);
            Assert.Equal(2.5, host.AnalogValue1);
            Assert.Equal(42, host.CtlHandle);
            Assert.Equal((short)3, host.CtlPadding);
            Assert.Equal(RotationEnum.Rotate180, host.Rotation);
        }

        [Fact]
        public void TheControlsEventsReachTheHostsHandlersWithTheHostAsSender()
        {
            var control = new SFStandardStub();
            var host = Attached(control);
            int cookie;
            // Without this advise, Fire finds no sink and none of the handlers below runs.
            control.ConnectionPoint.Advise(new AxSFStandardEventMulticaster(host), out cookie);
            var senders = new List<object>();
            var received = new List<string>();
            host.ClickEvent += (sender, e) => { senders.Add(sender); received.Add("Click"); };
            host.DblClick += (sender, e) => { senders.Add(sender); received.Add("DblClick"); };
            host.MouseMoveEvent += (sender, e) => { senders.Add(sender); received.Add($"MouseMove {e.button} {e.shift} {e.x} {e.y}"); };
            host.MouseDownEvent += (sender, e) => { senders.Add(sender); received.Add($"MouseDown {e.button} {e.shift} {e.x} {e.y}"); };
            host.MouseUpEvent += (sender, e) => { senders.Add(sender); received.Add($"MouseUp {e.button} {e.shift} {e.x} {e.y}"); };

            control.Fire(sink => sink.Click());
            control.Fire(sink => sink.DblClick());
            control.Fire(sink => sink.MouseMove(1, 2, 30, 40));
            // Negative and large coordinates (-5, and 70000 below) check that x and y reach the
            // handler unchanged.
            control.Fire(sink => sink.MouseDown(2, 1, -5, 7));
            control.Fire(sink => sink.MouseUp(4, 0, 300, 70000));

            Assert.Equal(new[] { "Click", "DblClick", "MouseMove 1 2 30 40", "MouseDown 2 1 -5 7", "MouseUp 4 0 300 70000" }, received);
            // Every handler must see the host as sender, not the stub or the multicaster.
            Assert.All(senders, sender => Assert.Same(host, sender));
        }

        [Fact]
        public void ShowAboutBoxReachesTheControlsAboutBoxOnce()
        {
            var control = new SFStandardStub();
            var host = Attached(control);

            // The stub's counter shows that ShowAboutBox reached AboutBox exactly once.
            host.ShowAboutBox();

            Assert.Equal(1, control.AboutBoxCalls);
        }
    }
}
