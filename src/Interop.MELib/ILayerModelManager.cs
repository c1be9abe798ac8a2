/*
 * Keeps a set of layer views, to which MEView objects are added or from which they are removed,
 * plus a presenter that can be read or replaced. The views are listed through a standard COM
 * enumerator.
 */
namespace MELib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3F47A891-4259-4C8D-8AB1-2A300215B447"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FAppObject), ComImport]
    public interface ILayerModelManager
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertLayerView([In, MarshalAs(UnmanagedType.Interface)] MEView layerView);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveLayerView([In, MarshalAs(UnmanagedType.Interface)] MEView layerView);
        /// <summary>
        /// IEnumUnknown hands the views back as IUnknown pointers, so callers cast each returned
        /// object to the view interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnumLayerViews([MarshalAs(UnmanagedType.Interface)] out IEnumUnknown ppenum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_LayerPresenter([MarshalAs(UnmanagedType.Interface)] out MEPresenter pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_LayerPresenter([In, MarshalAs(UnmanagedType.Interface)] MEPresenter newVal);
    }
}
