/*
 * Stand-in for COM connection points, which this machine does not have (no COM under Mono): a
 * managed IConnectionPointContainer with one IConnectionPoint per event interface it serves.
 * Advise hands out a distinct cookie for each sink and Unadvise takes it back; Fire calls a
 * callback on every sink still advised, as a COM object raises an event. A container asked for
 * an interface it does not serve fails as COM does, with CONNECT_E_NOCONNECTION. The members
 * that nothing here calls throw NotImplementedException.
 */
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public class ConnectionPointContainer : IConnectionPointContainer
    {
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        public ConnectionPointContainer(params Type[] eventInterfaces)
        {
            foreach (Type eventInterface in eventInterfaces)
            {
                this.points.Add(eventInterface.GUID, new ConnectionPoint());
            }
        }

        /// <summary>
        /// Calls callback on every sink advised on the connection point for the event interface T.
        /// </summary>
        public void Fire<T>(Action<T> callback)
        {
            this.points[typeof(T).GUID].Fire(callback);
        }

        /// <summary>
        /// Makes the event provider that the _Event interface T names on this container, as the
        /// runtime does for the events of a COM object.
        /// </summary>
        protected T ProviderOf<T>()
        {
            Type provider = ((ComEventInterfaceAttribute)typeof(T).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0]).EventProvider;
            return (T)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ConnectionPoint point;
            if (!this.points.TryGetValue(riid, out point))
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }
    }

    public class ConnectionPoint : IConnectionPoint
    {
        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();

        private int lastCookie;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.lastCookie;
            this.sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!this.sinks.Remove(dwCookie))
            {
                throw new COMException("No sink advised with cookie " + dwCookie, ConnectionPointContainer.CONNECT_E_NOCONNECTION);
            }
        }

        public void Fire<T>(Action<T> callback)
        {
            foreach (object sink in new List<object>(this.sinks.Values))
            {
                callback((T)sink);
            }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
