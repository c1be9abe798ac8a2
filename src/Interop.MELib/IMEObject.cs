/*
 * IUnknown-only interface for one object's geometry, attributes, default attributes, offset and
 * alignment, plus the current selection and a save control interval. Geometry and attributes
 * travel as VARIANTs in both directions, and positions travel as tagPOINT and tagRECT structs.
 */
namespace MELib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F16160AF-F721-4C08-8271-85FBF1FD7B84"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMEObject
    {
        /// <summary>
        /// bNewObject is a signed byte, so only -128 through 127 fit; the points travel in the
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_ObjectGeometry([In, MarshalAs(UnmanagedType.Struct)] object varPoints, [In] sbyte bNewObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_ObjectGeometry([MarshalAs(UnmanagedType.Struct)] out object pvarPoints);
        /// <summary>
        /// Takes a tagPOINT by value and fills an int and a tagRECT, whose sequential layout
        /// matches the native RECT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_MBR([In] tagPOINT referencePoint, out int maxResults, out tagRECT rMERRect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_ObjectAttributes([In, MarshalAs(UnmanagedType.Struct)] object varAttributes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_ObjectAttributes([MarshalAs(UnmanagedType.Struct)] out object pvarAttributes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_DefaultAttributes([In, MarshalAs(UnmanagedType.Struct)] object varAttributes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_DefaultAttributes([MarshalAs(UnmanagedType.Struct)] out object pvarAttributes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_OffsetValue([In] tagPOINT pointOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_ObjectsAlignment([In] EObjectAlign oaAlign);
        /// <summary>
        /// lCount and bstrIDs both come back from the same single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_Selection(out int lCount, [MarshalAs(UnmanagedType.BStr)] out string bstrIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_SaveControlInterval([In] int lInterval);
    }
}
