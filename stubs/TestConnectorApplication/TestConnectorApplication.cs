// Stand-in for the host application's object that sends the test connector's events. The
// application needs Windows and is not here; this plays only its connection point part, in managed
// code, so the interop layer's event provider can be run against it.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using catmanEASY;

    /// <summary>
    /// Container and connection point in one: it has the one connection point for
    /// __clsTestConnector and keeps each advised sink under its cookie until Unadvise.
    /// </summary>
    public class TestConnectorApplication : IConnectionPointContainer, IConnectionPoint
    {
        /// <summary>
        /// CONNECT_E_NOCONNECTION, COM's answer for an unknown interface or cookie.
        /// </summary>
        private const int NoConnection = unchecked((int) 0x80040200);

        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private int lastCookie;

        /// <summary>
        /// Raises the named event of __clsTestConnector on every advised sink, in the order they
        /// were advised, as the application does through IDispatch.
        /// </summary>
        public void Raise(string eventName)
        {
            MethodInfo method = typeof(__clsTestConnector).GetMethod(eventName) ?? throw new ArgumentException("__clsTestConnector has no event " + eventName, nameof(eventName));
            foreach (object sink in new List<object>(this.sinks.Values))
            {
                method.Invoke(sink, null);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(__clsTestConnector).GUID)
            {
                throw new COMException("No connection point for " + riid, NoConnection);
            }
            ppCP = this;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(__clsTestConnector).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.lastCookie;
            this.sinks.Add(pdwCookie, (__clsTestConnector) pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!this.sinks.Remove(dwCookie))
            {
                throw new COMException("No sink advised under cookie " + dwCookie, NoConnection);
            }
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
