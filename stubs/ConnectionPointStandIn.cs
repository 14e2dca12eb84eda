// Stand-in for the native ActiveX control's connection points, which these machines lack (no COM).
// It plays the part of the control that an events provider talks to: a connection point container
// that hands out one connection point per events interface it serves; each point keeps the sinks
// advised on it under cookies and, when told to, calls a method of its events interface on every
// sink, as the control does when it raises an event.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public class ConnectionPointContainerStandIn : IConnectionPointContainer
    {
        private readonly List<ConnectionPointStandIn> points = new List<ConnectionPointStandIn>();

        public ConnectionPointContainerStandIn(params Type[] eventInterfaces)
        {
            foreach (Type eventInterface in eventInterfaces)
                points.Add(new ConnectionPointStandIn(this, eventInterface));
        }

        public ConnectionPointStandIn this[Type eventInterface]
        {
            get { return points.First(p => p.EventInterface == eventInterface); }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Guid iid = riid;
            ppCP = points.FirstOrDefault(p => p.EventInterface.GUID == iid);
            if (ppCP == null)
                throw new ArgumentException("No connection point for " + iid);
        }
    }

    public class ConnectionPointStandIn : IConnectionPoint
    {
        private readonly IConnectionPointContainer container;
        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private int nextCookie = 1;

        public ConnectionPointStandIn(IConnectionPointContainer container, Type eventInterface)
        {
            this.container = container;
            EventInterface = eventInterface;
        }

        public Type EventInterface { get; private set; }

        /// <summary>The cookies of the sinks advised now.</summary>
        public ICollection<int> Cookies
        {
            get { return sinks.Keys; }
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!EventInterface.IsInstanceOfType(pUnkSink))
                throw new InvalidCastException("The sink does not implement " + EventInterface.Name);
            pdwCookie = nextCookie++;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new ArgumentException("No sink is advised under cookie " + dwCookie);
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = EventInterface.GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = container;
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Calls the events interface's method on every advised sink, as the control raising that
        /// event; returns the arguments as the last sink left them (by-ref and out values).
        /// </summary>
        public object[] Fire(string eventName, params object[] args)
        {
            var method = EventInterface.GetMethod(eventName);
            foreach (object sink in sinks.Values.ToList())
                method.Invoke(sink, args);
            return args;
        }
    }
}
