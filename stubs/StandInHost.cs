// Stand-in host: NOT the DalraRel application. The application is a Windows COM server that is not
// on these machines; on Windows it is the connection point container whose events the providers
// of interop.ValvaVik connect to, and the .NET runtime makes the provider an _X_Event names when a
// caller adds a handler. This file stands in for both so that the event plumbing runs here: it is
// compiled into the tests and the example, never into src/.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace StandIn
{
    /// <summary>
    /// A connection point container with one connection point per source interface, built as a
    /// native COM object (a vtable of function pointers in unmanaged memory), so that the runtime
    /// wraps it as it wraps the application and Marshal.ReleaseComObject works on what it hands out.
    /// </summary>
    public sealed class ConnectionPointContainer
    {
        const int S_OK = 0, E_NOTIMPL = unchecked((int)0x80004001), E_NOINTERFACE = unchecked((int)0x80004002);
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");
        static readonly Guid IID_IConnectionPointContainer = new Guid("B196B284-BAB4-101A-B69C-00AA00341D07");
        static readonly Guid IID_IConnectionPoint = new Guid("B196B286-BAB4-101A-B69C-00AA00341D07");

        [UnmanagedFunctionPointer(CallingConvention.StdCall)] delegate int QueryInterfaceFn(IntPtr self, ref Guid riid, out IntPtr ppv);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] delegate int RefCountFn(IntPtr self);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] delegate int OutPointerFn(IntPtr self, out IntPtr pp);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] delegate int FindConnectionPointFn(IntPtr self, ref Guid riid, out IntPtr ppCP);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] delegate int GetConnectionInterfaceFn(IntPtr self, out Guid pIID);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] delegate int AdviseFn(IntPtr self, IntPtr pUnkSink, out int pdwCookie);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] delegate int UnadviseFn(IntPtr self, int dwCookie);

        /// <summary>One native object: its pointer, the interface it answers to, and its references.</summary>
        sealed class NativeObject
        {
            public IntPtr Pointer;
            public Guid Iid;
            public int References;
            public ConnectionPointContainer Container;
            public ConnectionPoint Point;
        }

        /// <summary>The state of one connection point: its source interface and its advised sinks.</summary>
        sealed class ConnectionPoint
        {
            public Guid SourceIid;
            public NativeObject Native;
            public int LookUps;
            public int NextCookie = 1;
            public readonly SortedDictionary<int, IntPtr> Sinks = new SortedDictionary<int, IntPtr>();
            public readonly List<int> Unadvised = new List<int>();
        }

        static readonly Dictionary<IntPtr, NativeObject> Objects = new Dictionary<IntPtr, NativeObject>();
        static readonly List<Delegate> KeepAlive = new List<Delegate>();
        static readonly IntPtr ContainerVtable = Vtable(
            new OutPointerFn(NotImplemented), new FindConnectionPointFn(FindConnectionPoint));
        static readonly IntPtr ConnectionPointVtable = Vtable(
            new GetConnectionInterfaceFn(GetConnectionInterface), new OutPointerFn(GetConnectionPointContainer),
            new AdviseFn(Advise), new UnadviseFn(Unadvise), new OutPointerFn(NotImplemented));

        readonly NativeObject native;
        readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        /// <summary>Makes a container with a connection point for each source interface given.</summary>
        public ConnectionPointContainer(params Type[] sourceInterfaces)
        {
            native = Create(ContainerVtable, IID_IConnectionPointContainer);
            native.Container = this;
            foreach (Type source in sourceInterfaces)
            {
                ConnectionPoint point = new ConnectionPoint { SourceIid = source.GUID };
                point.Native = Create(ConnectionPointVtable, IID_IConnectionPoint);
                point.Native.Container = this;
                point.Native.Point = point;
                points.Add(source.GUID, point);
            }
            Object = Marshal.GetObjectForIUnknown(native.Pointer);
        }

        /// <summary>The container as a caller holds it: a runtime wrapper around the native object.</summary>
        public object Object { get; }

        /// <summary>How often a connection point for this source was looked up.</summary>
        public int LookUps(Type source) => points[source.GUID].LookUps;

        /// <summary>The cookies of the sinks advised now on this source's connection point.</summary>
        public int[] Cookies(Type source) { lock (Objects) return points[source.GUID].Sinks.Keys.ToArray(); }

        /// <summary>The cookies that Unadvise took off this source's connection point, in order.</summary>
        public int[] Unadvised(Type source) { lock (Objects) return points[source.GUID].Unadvised.ToArray(); }

        /// <summary>The references that others hold on this source's native connection point.</summary>
        public int References(Type source) { lock (Objects) return points[source.GUID].Native.References; }

        /// <summary>
        /// Fires an event as the application does: by the source interface's IID and the event's
        /// DispId, on every advised sink in turn, through the source interface that the sink
        /// implements. A ref or out argument comes back in args, as the last sink left it.
        /// </summary>
        public void Fire(Guid sourceIid, int dispId, params object[] args)
        {
            IntPtr[] sinks;
            lock (Objects) sinks = points[sourceIid].Sinks.Values.ToArray();
            foreach (IntPtr pointer in sinks)
            {
                object sink = Marshal.GetObjectForIUnknown(pointer);
                Type source = sink.GetType().GetInterfaces().Single(i => i.GUID == sourceIid);
                MethodInfo method = source.GetMethods().Single(m => m.GetCustomAttribute<DispIdAttribute>()?.Value == dispId);
                try
                {
                    method.Invoke(sink, args);
                }
                catch (TargetInvocationException e)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                }
            }
        }

        static IntPtr Vtable(params Delegate[] functions)
        {
            Delegate[] all = new Delegate[] { new QueryInterfaceFn(QueryInterface), new RefCountFn(AddRef), new RefCountFn(Release) }.Concat(functions).ToArray();
            IntPtr table = Marshal.AllocHGlobal(IntPtr.Size * all.Length);
            for (int i = 0; i < all.Length; i++)
            {
                KeepAlive.Add(all[i]);
                Marshal.WriteIntPtr(table, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(all[i]));
            }
            return table;
        }

        static NativeObject Create(IntPtr vtable, Guid iid)
        {
            IntPtr pointer = Marshal.AllocHGlobal(IntPtr.Size);
            Marshal.WriteIntPtr(pointer, vtable);
            NativeObject created = new NativeObject { Pointer = pointer, Iid = iid };
            lock (Objects) Objects.Add(pointer, created);
            return created;
        }

        static NativeObject Of(IntPtr self) { lock (Objects) return Objects[self]; }

        static int QueryInterface(IntPtr self, ref Guid riid, out IntPtr ppv)
        {
            NativeObject target = Of(self);
            if (riid == IID_IUnknown || riid == target.Iid)
            {
                AddRef(self);
                ppv = self;
                return S_OK;
            }
            ppv = IntPtr.Zero;
            return E_NOINTERFACE;
        }

        static int AddRef(IntPtr self) { lock (Objects) return ++Objects[self].References; }

        static int Release(IntPtr self) { lock (Objects) return --Objects[self].References; }

        static int NotImplemented(IntPtr self, out IntPtr pp)
        {
            pp = IntPtr.Zero;
            return E_NOTIMPL;
        }

        static int FindConnectionPoint(IntPtr self, ref Guid riid, out IntPtr ppCP)
        {
            ppCP = IntPtr.Zero;
            if (!Of(self).Container.points.TryGetValue(riid, out ConnectionPoint point))
            {
                return CONNECT_E_NOCONNECTION;
            }
            point.LookUps++;
            AddRef(point.Native.Pointer);
            ppCP = point.Native.Pointer;
            return S_OK;
        }

        static int GetConnectionInterface(IntPtr self, out Guid pIID)
        {
            pIID = Of(self).Point.SourceIid;
            return S_OK;
        }

        static int GetConnectionPointContainer(IntPtr self, out IntPtr ppCPC)
        {
            ppCPC = Of(self).Container.native.Pointer;
            AddRef(ppCPC);
            return S_OK;
        }

        static int Advise(IntPtr self, IntPtr pUnkSink, out int pdwCookie)
        {
            ConnectionPoint point = Of(self).Point;
            Marshal.AddRef(pUnkSink);
            lock (Objects)
            {
                pdwCookie = point.NextCookie++;
                point.Sinks.Add(pdwCookie, pUnkSink);
            }
            return S_OK;
        }

        static int Unadvise(IntPtr self, int dwCookie)
        {
            ConnectionPoint point = Of(self).Point;
            IntPtr sink;
            lock (Objects)
            {
                if (!point.Sinks.TryGetValue(dwCookie, out sink))
                {
                    return CONNECT_E_NOCONNECTION;
                }
                point.Sinks.Remove(dwCookie);
                point.Unadvised.Add(dwCookie);
            }
            Marshal.Release(sink);
            return S_OK;
        }
    }

    /// <summary>
    /// The runtime's part: makes the provider that an _X_Event interface names in its
    /// [ComEventInterface] for a source object, and hands it back as that _X_Event.
    /// </summary>
    public static class EventInterfaces
    {
        public static TEvent For<TEvent>(object source) where TEvent : class
        {
            ComEventInterfaceAttribute named = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>();
            try
            {
                return (TEvent)Activator.CreateInstance(named.EventProvider, source);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}
