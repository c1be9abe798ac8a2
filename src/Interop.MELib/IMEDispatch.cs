/*
 * Dual COM interface for storing, updating, deleting and reading geo data records, plus filter and
 * default font settings. Records go in as VARIANTs with an in/out record ID, and each write also
 * takes an ERefreshType. Reads come back as VARIANTs or as raw IUnknown record sets. No method
 * uses PreserveSig, so a failing HRESULT surfaces as a COMException and the declared return value
 * is the method's retval.
 */
namespace MELib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual makes the same methods reachable both through IDispatch and through the vtable, whose
    /// slots follow declaration order.
    /// </summary>
    [ComImport, Guid("B4773185-56D7-4D47-AC57-56EBA764C9B3"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMEDispatch
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool InsertGeoDataToDB([In, MarshalAs(UnmanagedType.Struct)] object varInputData, [In, Out] ref int plRecordID, [In] ERefreshType rtRefresh);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool UpdateGeoDataFromDB([In, MarshalAs(UnmanagedType.Struct)] object varInputData, [In, Out] ref int plRecordID, [In] ERefreshType rtRefresh);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteGeoDataFromDB([In] int lRecordID, [In] ERefreshType rtRefresh);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteAllDataFromDB([In] ERefreshType rtRefresh);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReadGeoDataFromDB([In] EFilterType ftSearchType, [In, MarshalAs(UnmanagedType.Struct)] object varValue, [MarshalAs(UnmanagedType.Struct)] out object pvarObjects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetRecordSetByQuery([In, MarshalAs(UnmanagedType.BStr)] string bstrQuery, [MarshalAs(UnmanagedType.IUnknown)] out object ppiRecordset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetRecordSetByID([In] int lID, [MarshalAs(UnmanagedType.IUnknown)] out object ppiRecordset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFilterProperties([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [MarshalAs(UnmanagedType.Struct)] out object varInputData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutFilterProperties([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.Struct)] object varInputData);
        /// <summary>
        /// The parameters follow the Win32 LOGFONT fields in order, with the face name as a BSTR
        /// rather than a fixed character array; the byte fields are unsigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDefaultTextFont(out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutDefaultTextFont([In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [In, MarshalAs(UnmanagedType.BStr)] string lfFaceName);
    }
}
