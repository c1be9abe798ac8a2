/*
 * Declares four spatial queries over a layer: by polygon, by ellipse, by nearest point and by
 * intersection. Each returns its matches through an out VARIANT that arrives as object.
 */
namespace MELib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D217DC5A-AC7D-4829-A33E-EF1B188D3B98"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FAppObject), ComImport]
    public interface ILayerGeoSearch
    {
        /// <summary>
        /// polyPoints is a ref to a single tagPOINT and numPoints is a separate count, so the
        /// native method receives a pointer to the point and the count as two arguments.
        /// IntersectionSearch takes the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PolygonSearch([In] ref tagPOINT polyPoints, [In] int numPoints, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        /// <summary>
        /// The ellipse is given by its bounding tagRECT, passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EllipseSearch([In] tagRECT boundingRect, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NearestSearch([In] tagPOINT referencePoint, [In] int maxResults, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IntersectionSearch([In] ref tagPOINT polyPoints, [In] int numPoints, [MarshalAs(UnmanagedType.Struct)] out object vResult);
    }
}
