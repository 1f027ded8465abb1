/*
 * Tests the event providers named by the two controls' _Event interfaces, created by AxHostStandIn
 * over a stub. Handlers added with add_ run when the stub fires, and a removed handler stops
 * running. Dispose unadvises every sink still on the stub's connection point.
 */
using System;
using SYMFACXLib;
using SYMFACXLib.Stubs;
using Xunit;

namespace AxSYMFACXLib.Tests
{
    // No test removes a provider's last handler: that releases the connection point with
    // Marshal.ReleaseComObject, which refuses the managed stand-in.
    public class EventProviderTests
    {
        [Fact]
        public void StandardControlHandlersRunUntilRemovedAndDisposeUnadvisesTheRest()
        {
            var control = new SFStandardStub();
            // The stub is passed to the provider's constructor as its connection point container.
            var events = AxHostStandIn.CreateEventProvider<_DStdCtrlEvents_Event>(control);
            int first = 0, second = 0;
            string mouseDown = null;
            _DStdCtrlEvents_ClickEventHandler firstHandler = () => first++;
            events.add_Click(firstHandler);
            events.add_Click(() => second++);
            events.add_MouseDown((button, shift, x, y) => mouseDown = $"{button} {shift} {x} {y}");

            control.Fire(sink => sink.Click());
            events.remove_Click(firstHandler);
            control.Fire(sink => sink.Click());
            control.Fire(sink => sink.MouseDown(1, 2, 30, 40));

            // first ran only on the first Click, before its removal; second ran on both Clicks.
            Assert.Equal(1, first);
            Assert.Equal(2, second);
            Assert.Equal("1 2 30 40", mouseDown);
            // Three handlers were added and one removed, leaving two sinks, so each add_ advises
            // its own sink and remove_ unadvises the removed handler's.
            Assert.Equal(2, control.ConnectionPoint.Sinks.Count);
            ((IDisposable)events).Dispose();
            Assert.Empty(control.ConnectionPoint.Sinks);
        }

        [Fact]
        public void CutawayClickHandlerRunsAndDisposeUnadvisesIt()
        {
            var control = new SFCutawayStub();
            var events = AxHostStandIn.CreateEventProvider<_DCutawayEvents_Event>(control);
            int clicks = 0;
            events.add_Click(() => clicks++);

            control.Fire(sink => sink.Click());

            Assert.Equal(1, clicks);
            ((IDisposable)events).Dispose();
            // Dispose alone, with the handler still added, empties the connection point.
            Assert.Empty(control.ConnectionPoint.Sinks);
        }
    }
}
