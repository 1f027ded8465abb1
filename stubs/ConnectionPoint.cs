// Stand-in for the connection points of the two ActiveX controls, which can't be had here: it keeps each
// advised sink under its cookie until Unadvise, and the control base fires events to those sinks.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SYMFACXLib.Stubs
{
    public class ConnectionPoint<TSink> : IConnectionPoint where TSink : class
    {
        private int lastCookie;

        public Dictionary<int, TSink> Sinks { get; } = new Dictionary<int, TSink>();

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            Sinks.Add(pdwCookie, (TSink)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!Sinks.Remove(dwCookie))
                throw new ArgumentException("No sink is advised under cookie " + dwCookie);
        }

        public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotSupportedException(); }

        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }
    }

    /// <summary>
    /// What both controls share: the one connection point of their events interface, the About box
    /// count and the firing of an event to every advised sink.
    /// </summary>
    public abstract class ControlStub<TSink> : IConnectionPointContainer where TSink : class
    {
        public ConnectionPoint<TSink> ConnectionPoint { get; } = new ConnectionPoint<TSink>();

        public int AboutBoxCalls { get; private set; }

        public void AboutBox()
        {
            AboutBoxCalls++;
        }

        public void Fire(Action<TSink> raise)
        {
            foreach (TSink sink in new List<TSink>(ConnectionPoint.Sinks.Values))
                raise(sink);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            // A control refuses an interface it does not source with CONNECT_E_NOCONNECTION.
            if (riid != typeof(TSink).GUID)
                throw new COMException("No connection point for " + riid, unchecked((int)0x80040200));
            ppCP = ConnectionPoint;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
    }
}
