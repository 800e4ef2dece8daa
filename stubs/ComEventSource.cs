// Stand-in for the side of a COM object that raises events, as there is no COM on this machine.
// It is the object an event provider is created with: FindConnectionPoint hands out the connection
// point of the interface id asked for, Advise keeps a sink under a new cookie and Unadvise drops
// it. Sinks<T>() lets the caller reach the sinks now advised for the source interface T, so that
// it raises an event by calling T on each, as the COM object would.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class ComEventSource : IConnectionPointContainer
    {
        readonly Dictionary<Guid, ConnectionPoint> m_Points = new Dictionary<Guid, ConnectionPoint>();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!m_Points.TryGetValue(riid, out ConnectionPoint point))
            {
                point = new ConnectionPoint();
                m_Points.Add(riid, point);
            }
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The sinks now advised on the connection point of the source interface T.
        /// </summary>
        public List<T> Sinks<T>()
        {
            if (!m_Points.TryGetValue(typeof(T).GUID, out ConnectionPoint point))
            {
                return new List<T>();
            }
            return point.m_Sinks.Values.Cast<T>().ToList();
        }

        sealed class ConnectionPoint : IConnectionPoint
        {
            internal readonly Dictionary<int, object> m_Sinks = new Dictionary<int, object>();
            int m_LastCookie;

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++m_LastCookie;
                m_Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                m_Sinks.Remove(dwCookie);
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                throw new NotSupportedException();
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                throw new NotSupportedException();
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotSupportedException();
            }
        }
    }
}
