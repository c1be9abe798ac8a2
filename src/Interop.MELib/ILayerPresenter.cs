/*
 * Describes a presenter that carries a path and reports the CLSIDs of its layer view and layer
 * model. It attaches to or detaches from an IMapModel, either as a whole or for one layer model
 * described by a parameter string.
 */
namespace MELib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("EECD7951-31BE-418C-9F61-57A1E9BCF7B3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FAppObject)]
    public interface ILayerPresenter
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_Path([MarshalAs(UnmanagedType.BStr)] out string pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_Path([In, MarshalAs(UnmanagedType.BStr)] string newVal);
        /// <summary>
        /// The CLSIDs come back as Guid values through out parameters, not as created objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_LayerViewCLSID(out Guid pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_LayerModelCLSID(out Guid pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Locate([In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Unlocate([In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LocateLayerModel([In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel, [In, MarshalAs(UnmanagedType.BStr)] string @params);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnlocateLayerModel([In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel, [In, MarshalAs(UnmanagedType.BStr)] string @params);
    }
}
