// Stand-in for a native P5 forms control (the host's Windows COM server, not here): it serves
// connection points for event source interfaces, for the tests and the example.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Dorlalix.P5.Interop.Stubs;

/// <summary>
/// A control made with the event source interfaces it serves, one connection point each. A point is
/// a native object (a vtable in unmanaged memory), so the runtime reaches it through a COM wrapper,
/// as it reaches the points of the native control: Advise, Unadvise and Marshal.ReleaseComObject
/// go through QueryInterface, AddRef and Release.
/// </summary>
public sealed class NativeControl : IConnectionPointContainer
{
    const int S_OK = 0;
    const int E_NOTIMPL = unchecked((int)0x80004001);
    const int E_NOINTERFACE = unchecked((int)0x80004002);
    const int E_POINTER = unchecked((int)0x80004003);
    const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
    static readonly Guid IID_IUnknown = new("00000000-0000-0000-C000-000000000046");
    static readonly Guid IID_IConnectionPoint = new("B196B286-BAB4-101A-B69C-00AA00341D07");

    readonly Dictionary<Guid, Point> points = new();

    /// <param name="eventInterfaces">The event source interfaces served; each one's IID is its GUID.</param>
    public NativeControl(params Type[] eventInterfaces)
    {
        foreach (var eventInterface in eventInterfaces)
            points[eventInterface.GUID] = new Point(eventInterface);
    }

    /// <summary>
    /// Calls the event's method (declared on the interface or one of its bases) with (sender, args)
    /// on every sink advised for the interface.
    /// </summary>
    public void Raise(Type eventInterface, string eventName, object sender, object args)
    {
        var method = new[] { eventInterface }.Concat(eventInterface.GetInterfaces())
            .Select(type => type.GetMethod(eventName)).FirstOrDefault(found => found != null)
            ?? throw new ArgumentException($"{eventInterface.Name} has no method {eventName}.", nameof(eventName));
        foreach (var sink in points[eventInterface.GUID].Sinks.Values.ToArray())
            method.Invoke(sink, new[] { sender, args });
    }

    /// <summary>How many sinks are advised for the interface (0 when it is not served).</summary>
    public int SinkCount(Type eventInterface) =>
        points.TryGetValue(eventInterface.GUID, out var point) ? point.Sinks.Count : 0;

    /// <summary>Whether the interface's connection point still has COM references.</summary>
    public bool IsPointReferenced(Type eventInterface) =>
        points.TryGetValue(eventInterface.GUID, out var point) && point.RefCount > 0;

    void IConnectionPointContainer.EnumConnectionPoints(out IEnumConnectionPoints ppEnum) =>
        throw new NotImplementedException();

    /// <summary>Fails with CONNECT_E_NOCONNECTION for an interface that is not served.</summary>
    void IConnectionPointContainer.FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
    {
        if (!points.TryGetValue(riid, out var point))
            throw new COMException($"No connection point for {riid}.", CONNECT_E_NOCONNECTION);
        ppCP = (IConnectionPoint)Marshal.GetObjectForIUnknown(point.Pointer);
    }

    // The native side. All points share one vtable: IUnknown, then IConnectionPoint's methods in
    // order. A point's object is [vtable, weak GCHandle of its Point]; while its count is above zero
    // the Point is also held by a strong handle, as a COM object keeps itself alive.
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate int QueryInterfaceFn(IntPtr self, ref Guid riid, out IntPtr ppv);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate int CountFn(IntPtr self);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate int GuidOutFn(IntPtr self, out Guid iid);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate int PointerOutFn(IntPtr self, out IntPtr result);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate int AdviseFn(IntPtr self, IntPtr sink, out int cookie);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    delegate int UnadviseFn(IntPtr self, int cookie);

    static readonly Delegate[] Methods =   // kept alive for the process's life with the vtable
    {
        new QueryInterfaceFn(QueryInterface), new CountFn(AddRef), new CountFn(Release),
        new GuidOutFn(GetConnectionInterface), new PointerOutFn(NotImplemented),
        new AdviseFn(Advise), new UnadviseFn(Unadvise), new PointerOutFn(NotImplemented),
    };
    static readonly IntPtr Vtable = MakeVtable();

    static IntPtr MakeVtable()
    {
        var vtable = Marshal.AllocHGlobal(IntPtr.Size * Methods.Length);
        for (int i = 0; i < Methods.Length; i++)
            Marshal.WriteIntPtr(vtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(Methods[i]));
        return vtable;
    }

    static Point Of(IntPtr self) =>
        (Point)GCHandle.FromIntPtr(Marshal.ReadIntPtr(self, IntPtr.Size)).Target;

    static int QueryInterface(IntPtr self, ref Guid riid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;
        if (riid != IID_IUnknown && riid != IID_IConnectionPoint)
            return E_NOINTERFACE;
        ppv = self;
        AddRef(self);
        return S_OK;
    }

    static int AddRef(IntPtr self)
    {
        var point = Of(self);
        if (point == null)
            return 0;
        if (point.RefCount++ == 0)
            point.KeepAlive = GCHandle.Alloc(point);
        return point.RefCount;
    }

    static int Release(IntPtr self)
    {
        var point = Of(self);
        if (point == null || point.RefCount == 0)
            return 0;
        if (--point.RefCount == 0)
            point.KeepAlive.Free();
        return point.RefCount;
    }

    static int GetConnectionInterface(IntPtr self, out Guid iid)
    {
        iid = Of(self)?.Interface.GUID ?? Guid.Empty;
        return S_OK;
    }

    static int NotImplemented(IntPtr self, out IntPtr result)
    {
        result = IntPtr.Zero;
        return E_NOTIMPL;
    }

    static int Advise(IntPtr self, IntPtr sink, out int cookie)
    {
        cookie = 0;
        var point = Of(self);
        if (point == null || sink == IntPtr.Zero)
            return E_POINTER;
        cookie = ++point.LastCookie;
        point.Sinks[cookie] = Marshal.GetObjectForIUnknown(sink);   // the managed sink itself
        return S_OK;
    }

    static int Unadvise(IntPtr self, int cookie) =>
        Of(self)?.Sinks.Remove(cookie) == true ? S_OK : CONNECT_E_NOCONNECTION;

    sealed class Point
    {
        public readonly Type Interface;
        public readonly Dictionary<int, object> Sinks = new();
        /// <summary>Never freed, so no later point gets an address that a cached wrapper still names.</summary>
        public readonly IntPtr Pointer = Marshal.AllocHGlobal(2 * IntPtr.Size);
        public int RefCount, LastCookie;
        public GCHandle KeepAlive;

        public Point(Type eventInterface)
        {
            Interface = eventInterface;
            Marshal.WriteIntPtr(Pointer, Vtable);
            Marshal.WriteIntPtr(Pointer, IntPtr.Size, GCHandle.ToIntPtr(GCHandle.Alloc(this, GCHandleType.Weak)));
        }
    }
}
