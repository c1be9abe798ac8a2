/*
 * Wraps a COM coclass for .NET. Creating an MEModelClass makes the runtime activate the COM object
 * registered under the class GUID, and every member is an extern InternalCall stub that the
 * runtime routes to the matching method on that native object. Strings travel as BSTRs, and
 * loosely typed inputs and results travel as VARIANTs. Properties follow the COM get_/put_ pattern
 * and return values through out parameters. A failing HRESULT from the native side surfaces as an
 * exception, not as a return code.
 */
namespace MELib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate lets callers create the object with new. ClassInterfaceType.None generates no
    /// class interface, so COM clients see only the interfaces listed below.
    /// </summary>
    [ComImport, Guid("6B63D73F-AB26-4C97-A762-5981733029D5"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class MEModelClass : ILayerModel, MEModel, ILayerModelManager, ILayerCommando, ITemporaryDataSet, IMEModel
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_ClassID(out Guid pVal);
        /// <summary>
        /// The record set comes back as a bare IUnknown, and its real interface is unknown here.
        /// Casting the result to an interface issues a QueryInterface, and that cast fails if the
        /// object lacks that interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetRecordSetByID([In] int lID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetRecordSetByQuery([MarshalAs(UnmanagedType.BStr), In] string bstrQuery);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllDataFromDB([In] ERefreshType rtRefresh);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteGeoDataFromDB([In] int lRecordID, [In] ERefreshType rtRefresh);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EllipseSearch([In] tagRECT boundingRect, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumLayerViews([MarshalAs(UnmanagedType.Interface)] out IEnumUnknown ppenum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDescription([In] int lIDHigh, [In] int lIDLow, [In] int mode, [MarshalAs(UnmanagedType.BStr)] out string description);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMinimalBoundingRect([MarshalAs(UnmanagedType.Struct), In] object objectIDs, out tagRECT boundingRect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetReferencePoint([In] int lIDHigh, [In] int lIDLow, out tagPOINT referencPoint);
        /// <summary>
        /// plRecordID is passed in and written back. The caller's value goes to the native side and
        /// is replaced by whatever that side stores, so it must be a variable, not a constant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertGeoDataToDB([In, MarshalAs(UnmanagedType.Struct)] object varInputData, [In, Out] ref int plRecordID, [In] ERefreshType rtRefresh);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertLayerView([MarshalAs(UnmanagedType.Interface), In] MEView layerView);
        /// <summary>
        /// The marshaller passes only the address of this one tagPOINT, and numPoints is supplied
        /// separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IntersectionSearch([In] ref tagPOINT polyPoints, [In] int numPoints, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NearestSearch([In] tagPOINT referencePoint, [In] int maxResults, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        /// <summary>
        /// The connection string, user ID and password are each marshalled as a separate BSTR, and
        /// lOptions is passed through as a plain integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Open([In, MarshalAs(UnmanagedType.BStr)] string bstrConnectionString, [In, MarshalAs(UnmanagedType.BStr)] string bstrUserID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In] int lOptions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PolygonSearch([In] ref tagPOINT polyPoints, [In] int numPoints, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReadGeoDataFromDB([In] EFilterType ftSearchType, [MarshalAs(UnmanagedType.Struct), In] object varValue, [MarshalAs(UnmanagedType.Struct)] out object pvarObjects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLayerView([MarshalAs(UnmanagedType.Interface), In] MEView layerView);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TextSearch([In] int type, [In, MarshalAs(UnmanagedType.BStr)] string searchText, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        /// <summary>
        /// As with the insert, plRecordID is updated in place on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateGeoDataFromDB([In, MarshalAs(UnmanagedType.Struct)] object varInputData, [In, Out] ref int plRecordID, [In] ERefreshType rtRefresh);
        /// <summary>
        /// Filter settings are addressed by name, and each value is exchanged as a VARIANT. The
        /// put_ counterpart below takes the same name and value shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_FilterProperties([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [MarshalAs(UnmanagedType.Struct)] out object varInputData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_FilterProperties([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.Struct)] object varInputData);
        /// <summary>
        /// The flag is marshalled as a single signed byte in both the getter and the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_UseTemporaryDataSet(out sbyte pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_UseTemporaryDataSet([In] sbyte newVal);
        /// <summary>
        /// One call returns both ends of the category range through two out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_Categories(out int pMinCategory, out int pMaxCategory);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_CoordFormat(out ECoordFormat pVal);
        /// <summary>
        /// The presenter is exchanged as a COM interface pointer. Passing an object to
        /// put_LayerPresenter requires it to expose MEPresenter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_LayerPresenter([MarshalAs(UnmanagedType.Interface)] out MEPresenter pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_LayerPresenter([MarshalAs(UnmanagedType.Interface), In] MEPresenter newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_Name([MarshalAs(UnmanagedType.BStr)] out string pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_Path([MarshalAs(UnmanagedType.BStr)] out string pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_Path([In, MarshalAs(UnmanagedType.BStr)] string newVal);
        /// <summary>
        /// The rectangle is copied out by value into the caller's tagRECT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_TotalRect(out tagRECT pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_VisibleName([MarshalAs(UnmanagedType.BStr)] out string pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_VisibleName([In, MarshalAs(UnmanagedType.BStr)] string newVal);
        /// <summary>
        /// Three names are set in one call as three separate BSTR arguments. No getter is declared
        /// here, so values can be written through this member but not read back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_DBName([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrVisiblename, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
    }
}
