/*
 * Describes a native COM interface that adds to the four geometric searches of ILayerGeoSearch a
 * text search and three per-object lookups: a description, a reference point and a common bounding
 * rectangle. Search results and the objectIDs argument travel as VARIANTs, so the managed side
 * sees them as plain object values.
 */
namespace MELib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is IUnknown-based and ComImport, so calls go through vtable slots in
    /// declaration order. For that reason the four inherited search methods are declared again
    /// first, and moving or dropping them would shift every later slot.
    /// </summary>
    [ComImport, Guid("2436C160-460C-47BE-851B-8F03CE07C0E9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FAppObject)]
    public interface ILayerCommando : ILayerGeoSearch
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PolygonSearch([In] ref tagPOINT polyPoints, [In] int numPoints, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EllipseSearch([In] tagRECT boundingRect, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NearestSearch([In] tagPOINT referencePoint, [In] int maxResults, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IntersectionSearch([In] ref tagPOINT polyPoints, [In] int numPoints, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TextSearch([In] int type, [In, MarshalAs(UnmanagedType.BStr)] string searchText, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        /// <summary>
        /// The object is named by the pair lIDHigh and lIDLow, and the same pair of ints addresses
        /// GetReferencePoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDescription([In] int lIDHigh, [In] int lIDLow, [In] int mode, [MarshalAs(UnmanagedType.BStr)] out string description);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetReferencePoint([In] int lIDHigh, [In] int lIDLow, out tagPOINT referencPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMinimalBoundingRect([In, MarshalAs(UnmanagedType.Struct)] object objectIDs, out tagRECT boundingRect);
    }
}
