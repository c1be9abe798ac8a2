/*
 * Extends IMEDispatch with a temporary data set switch, a current filter string, a SetInteractor
 * flag, accessors for the objects and interactor interfaces, and a ShowObjectText call. Every
 * inherited member is redeclared with new, because COM interop builds this interface's vtable only
 * from the members declared in it. The declaration order here is the slot order, including the
 * position of each property among the methods.
 */
namespace MELib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its own GUID, distinct from IMEDispatch's, identifies this extended layout when the
    /// interface is queried.
    /// </summary>
    [ComImport, Guid("0AA30423-3B5E-4E1C-9FD2-31E72D6EE252"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMEDispatch2 : IMEDispatch
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool InsertGeoDataToDB([In, MarshalAs(UnmanagedType.Struct)] object varInputData, [In, Out] ref int plRecordID, [In] ERefreshType rtRefresh);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool UpdateGeoDataFromDB([In, MarshalAs(UnmanagedType.Struct)] object varInputData, [In, Out] ref int plRecordID, [In] ERefreshType rtRefresh);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool DeleteGeoDataFromDB([In] int lRecordID, [In] ERefreshType rtRefresh);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool DeleteAllDataFromDB([In] ERefreshType rtRefresh);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ReadGeoDataFromDB([In] EFilterType ftSearchType, [In, MarshalAs(UnmanagedType.Struct)] object varValue, [MarshalAs(UnmanagedType.Struct)] out object pvarObjects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool GetRecordSetByQuery([In, MarshalAs(UnmanagedType.BStr)] string bstrQuery, [MarshalAs(UnmanagedType.IUnknown)] out object ppiRecordset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool GetRecordSetByID([In] int lID, [MarshalAs(UnmanagedType.IUnknown)] out object ppiRecordset);
        /// <summary>
        /// Each accessor takes its own slot, getter before setter, at the property's position
        /// between GetRecordSetByID and GetFilterProperties.
        /// </summary>
        bool UseTemporaryDataSet
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Marshaled as a BSTR in both directions, and the runtime converts between string and BSTR
        /// on each call.
        /// </summary>
        string CurrentFilter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetFilterProperties([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [MarshalAs(UnmanagedType.Struct)] out object varInputData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutFilterProperties([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.Struct)] object varInputData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetDefaultTextFont(out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutDefaultTextFont([In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [In, MarshalAs(UnmanagedType.BStr)] string lfFaceName);
        /// <summary>
        /// A bool property with a getter and a setter, not a method; by default in COM interop a
        /// bool crosses as a VARIANT_BOOL.
        /// </summary>
        bool SetInteractor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Get-only, with no setter slot, and returns the interface pointer wrapped as
        /// IMEObjectsDispatch.
        /// </summary>
        IMEObjectsDispatch Objects
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Returns IMEInteractorDispatch, which declares no members, so callers reach the
        /// interactor's functions only by querying another interface or by late binding.
        /// </summary>
        IMEInteractorDispatch Interactor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Both arguments are passed by value: the flag as a VARIANT_BOOL and dMaxScale as a
        /// double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowObjectText([In] bool bDrawObjectText, [In] double dMaxScale);
    }
}
