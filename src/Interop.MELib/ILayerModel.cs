/*
 * Exposes a layer model's COM properties as explicit get_/put_ methods. Path and visible name can
 * be read and written, while class ID, name, total rectangle, coordinate format and category range
 * are only read.
 */
namespace MELib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each method returns void and none sets PreserveSig, so the runtime turns a failing HRESULT
    /// into an exception instead of handing it back. The out parameter carries the property value.
    /// </summary>
    [ComImport, Guid("8075AB65-7E2A-4599-BE06-6E9DA55BB3E8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FAppObject)]
    public interface ILayerModel
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_ClassID(out Guid pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_Path([MarshalAs(UnmanagedType.BStr)] out string pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_Path([In, MarshalAs(UnmanagedType.BStr)] string newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_VisibleName([MarshalAs(UnmanagedType.BStr)] out string pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_VisibleName([In, MarshalAs(UnmanagedType.BStr)] string newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_Name([MarshalAs(UnmanagedType.BStr)] out string pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_TotalRect(out tagRECT pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_CoordFormat(out ECoordFormat pVal);
        /// <summary>
        /// Both ends of the category range come back in one call, as two ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_Categories(out int pMinCategory, out int pMaxCategory);
    }
}
