// Stand-in for the CAD application, which is not on these machines: a document that serves a
// connection point for each source interface it raises and calls the advised sinks, plus the COM
// runtime's part of creating an event interface's provider over a document. Not the application.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LanroLio.Stubs
{
    public sealed class StandInDocument : IConnectionPointContainer
    {
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        public const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        private readonly List<StandInConnectionPoint> connectionPoints;

        /// <summary>A document that raises the notifications of these source interfaces.</summary>
        public StandInDocument(params Type[] sourceInterfaces)
        {
            connectionPoints = sourceInterfaces.Select(source => new StandInConnectionPoint(source)).ToList();
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Guid iid = riid;
            ppCP = connectionPoints.FirstOrDefault(point => point.Source.GUID == iid)
                ?? throw new COMException("The document raises no such source interface.", CONNECT_E_NOCONNECTION);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        /// <summary>
        /// The COM runtime's part: creates the provider that the event interface's
        /// ComEventInterface attribute names, over this document.
        /// </summary>
        public T Events<T>() where T : class
        {
            ComEventInterfaceAttribute attribute = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (T)Activator.CreateInstance(attribute.EventProvider, this);
        }

        /// <summary>
        /// Calls the notification by name through its source interface on every sink advised for
        /// it, in advise order, and returns their replies. Ref arguments come back in args.
        /// </summary>
        public int[] Raise(string name, params object[] args)
        {
            var replies = new List<int>();
            foreach (StandInConnectionPoint point in connectionPoints)
            {
                MethodInfo notification = point.Source.GetMethod(name);
                if (notification == null)
                    continue;
                foreach (object sink in point.Sinks.Values.ToList())
                    replies.Add((int)notification.Invoke(sink, args));
            }
            return replies.ToArray();
        }
    }

    public sealed class StandInConnectionPoint : IConnectionPoint
    {
        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private int lastCookie;

        public StandInConnectionPoint(Type source)
        {
            Source = source;
        }

        public Type Source { get; }

        /// <summary>The advised sinks by cookie; cookies rise, so this is advise order.</summary>
        public IReadOnlyDictionary<int, object> Sinks => sinks;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!Source.IsInstanceOfType(pUnkSink))
                throw new COMException("The sink does not implement " + Source.Name + ".", StandInDocument.CONNECT_E_CANNOTCONNECT);
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("No sink is advised under cookie " + dwCookie + ".", StandInDocument.CONNECT_E_NOCONNECTION);
        }

        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
