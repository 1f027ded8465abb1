// Stand-in for the host's part that Mono skips: on Windows AxHost.CreateHandle creates the control and
// attaches it, and the CLR creates the event provider that an _Event interface names.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SYMFACXLib.Stubs
{
    public static class AxHostStandIn
    {
        /// <summary>
        /// Puts the control where GetOcx finds it, then lets the host attach its interfaces.
        /// </summary>
        public static void Attach(AxHost host, object control)
        {
            typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(host, control);
            typeof(AxHost).GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(host, null);
        }

        /// <summary>
        /// Creates the provider that TEvent's ComEventInterface attribute names, with the control as
        /// its connection point container.
        /// </summary>
        public static TEvent CreateEventProvider<TEvent>(object control)
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvent), typeof(ComEventInterfaceAttribute));
            return (TEvent)Activator.CreateInstance(attribute.EventProvider, control);
        }
    }
}
