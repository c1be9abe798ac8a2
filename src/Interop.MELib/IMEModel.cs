/*
 * IUnknown-only interface covering the same record, query and filter operations as IMEDispatch,
 * plus opening a connection and naming the database. Each call returns void or the value itself.
 * Success is the HRESULT, which interop turns into a COMException on failure. GetRecordSetByID and
 * GetRecordSetByQuery return the IUnknown directly rather than a bool with an out parameter.
 */
namespace MELib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("58A7DFF2-26E7-49F8-8253-9E0A4E9A52B2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMEModel
    {
        /// <summary>
        /// The declared return is the method's retval, handed back as a raw IUnknown object for the
        /// caller to cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetRecordSetByID([In] int lID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetRecordSetByQuery([MarshalAs(UnmanagedType.BStr), In] string bstrQuery);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAllDataFromDB([In] ERefreshType rtRefresh);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteGeoDataFromDB([In] int lRecordID, [In] ERefreshType rtRefresh);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertGeoDataToDB([In, MarshalAs(UnmanagedType.Struct)] object varInputData, [In, Out] ref int plRecordID, [In] ERefreshType rtRefresh);
        /// <summary>
        /// Takes the connection string, user ID and password as input-only BSTRs and lOptions as a
        /// 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Open([In, MarshalAs(UnmanagedType.BStr)] string bstrConnectionString, [In, MarshalAs(UnmanagedType.BStr)] string bstrUserID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In] int lOptions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReadGeoDataFromDB([In] EFilterType ftSearchType, [MarshalAs(UnmanagedType.Struct), In] object varValue, [MarshalAs(UnmanagedType.Struct)] out object pvarObjects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateGeoDataFromDB([In, MarshalAs(UnmanagedType.Struct)] object varInputData, [In, Out] ref int plRecordID, [In] ERefreshType rtRefresh);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_FilterProperties([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [MarshalAs(UnmanagedType.Struct)] out object varInputData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_FilterProperties([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.Struct)] object varInputData);
        /// <summary>
        /// Sets three strings in one call: the name, the visible name and the path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_DBName([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrVisiblename, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
    }
}
