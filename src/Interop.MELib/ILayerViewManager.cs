/*
 * Gives a layer view manager a layer model, an MEModel that can be read back or replaced through a
 * get_/put_ pair; both pass it as a COM interface pointer.
 */
namespace MELib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("B7AFEB49-8C4F-4534-9594-CAC315471D0E"), TypeLibType(TypeLibTypeFlags.FAppObject), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface ILayerViewManager
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_LayerModel([MarshalAs(UnmanagedType.Interface)] out MEModel pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_LayerModel([In, MarshalAs(UnmanagedType.Interface)] MEModel newVal);
    }
}
