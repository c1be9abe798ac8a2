// Stand-in, not part of the library: the MELib COM server's side of the events' path for one
// MELib COM object (its connection points), and the .NET runtime's event wiring that creates an
// _Event interface's provider. Neither exists here: the server is a native Windows engine, and
// .NET on Linux has no COM. Compiled into the tests and the example only.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using ComTypes = System.Runtime.InteropServices.ComTypes;

namespace MELib.Stubs
{
	public sealed class MEComObject : ComTypes.IConnectionPointContainer
	{
		internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

		private readonly Dictionary<Guid, ConnectionPoint> m_points = new Dictionary<Guid, ConnectionPoint>();
		private readonly Dictionary<Type, object> m_providers = new Dictionary<Type, object>();

		// One connection point for each source interface that the coclass's [ComSourceInterfaces] names.
		public MEComObject(Type coclass)
		{
			string names = coclass.GetCustomAttribute<ComSourceInterfacesAttribute>().Value;
			foreach (string name in names.Split('\0', StringSplitOptions.RemoveEmptyEntries))
			{
				Type source = coclass.Assembly.GetType(name, true);
				this.m_points.Add(source.GUID, new ConnectionPoint());
			}
		}

		// The provider of an _Event interface, as the runtime makes it: the type that its
		// [ComEventInterface] names, constructed with this object, one for each interface.
		public T Events<T>() where T : class
		{
			if (!this.m_providers.TryGetValue(typeof(T), out object provider))
			{
				Type type = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
				provider = Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
				this.m_providers.Add(typeof(T), provider);
			}
			return (T)provider;
		}

		// Calls a method of the source interface on each sink advised for it, as the server fires an event.
		public void Raise<TSource>(Action<TSource> call)
		{
			foreach (object sink in new List<object>(this.m_points[typeof(TSource).GUID].Sinks.Values))
			{
				call((TSource)sink);
			}
		}

		public int SinkCount<TSource>()
		{
			return this.m_points[typeof(TSource).GUID].Sinks.Count;
		}

		public void FindConnectionPoint(ref Guid riid, out ComTypes.IConnectionPoint ppCP)
		{
			if (!this.m_points.TryGetValue(riid, out ConnectionPoint point))
			{
				throw new COMException("CONNECT_E_NOCONNECTION", CONNECT_E_NOCONNECTION);
			}
			ppCP = point;
		}

		public void EnumConnectionPoints(out ComTypes.IEnumConnectionPoints ppEnum)
		{
			throw new NotImplementedException();
		}

		private sealed class ConnectionPoint : ComTypes.IConnectionPoint
		{
			internal readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();
			private int m_lastCookie;

			public void Advise(object pUnkSink, out int pdwCookie)
			{
				pdwCookie = ++this.m_lastCookie;
				this.Sinks.Add(pdwCookie, pUnkSink);
			}

			public void Unadvise(int dwCookie)
			{
				if (!this.Sinks.Remove(dwCookie))
				{
					throw new COMException("CONNECT_E_NOCONNECTION", CONNECT_E_NOCONNECTION);
				}
			}

			public void GetConnectionInterface(out Guid pIID)
			{
				throw new NotImplementedException();
			}

			public void GetConnectionPointContainer(out ComTypes.IConnectionPointContainer ppCPC)
			{
				throw new NotImplementedException();
			}

			public void EnumConnections(out ComTypes.IEnumConnections ppEnum)
			{
				throw new NotImplementedException();
			}
		}
	}
}
