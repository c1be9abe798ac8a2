/*
 * Declares the vtable of a layer view. The view is bound to a map view, holds flag-indexed state,
 * a level, a dimming factor and a paint filter, and exposes its detail and selection. It also
 * paints into a device context and supplies and handles a popup menu. Painting is split between
 * InitPaint, which takes an update rectangle and yields priority data, and Paint, which takes a
 * single uint priority, the same type get_Priority returns by position.
 */
namespace MELib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("B5568174-2AF6-4025-9DF0-BE3FC0411338"), TypeLibType(TypeLibTypeFlags.FAppObject), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILayerView
    {
        /// <summary>
        /// The map view is typed only as object and marshaled as IUnknown, so any COM-visible
        /// object can be passed without naming a specific interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_MapView([In, MarshalAs(UnmanagedType.IUnknown)] object newVal);
        /// <summary>
        /// State is read and written one ELayerState flag at a time, and the value is a signed byte
        /// rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_State([In] ELayerState flags, out sbyte pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_State([In] ELayerState flags, [In] sbyte newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_NumPriorities(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_Priority([In] int pos, out uint pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_Detail([MarshalAs(UnmanagedType.Interface)] out IDetail pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_Selection([MarshalAs(UnmanagedType.Interface)] out INotificationSet2 pVal);
        /// <summary>
        /// dc and dcInfo are plain 32-bit ints, not handle types. numPriorities is marshaled both
        /// ways, so its value goes in and the callee's value comes back in the same variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitPaint([In] int dc, [In] int dcInfo, [In] tagRECT updateRect, out uint priorities, [In, Out] ref int numPriorities);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Paint([In] int dc, [In] int dcInfo, [In] tagRECT updateRect, [In] uint priority);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh([In] tagRECT rect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_DimmFactor(out double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_DimmFactor([In] double newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_PaintFilter([MarshalAs(UnmanagedType.Interface)] out IHandleSet2 pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_PaintFilter([In, MarshalAs(UnmanagedType.Interface)] IHandleSet2 newVal);
        /// <summary>
        /// As with InitPaint, numEntries goes in and comes back. The strings come back as a single
        /// BSTR and the styles as one int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PopupMenuCreated([MarshalAs(UnmanagedType.BStr)] out string strings, out int styles, [In, Out] ref int numEntries);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PopupMenuActivated([In] int pos);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_Level(out int level);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_Level([In] int level);
    }
}
