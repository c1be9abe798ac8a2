namespace MELib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("B7AFEB49-8C4F-4534-9594-CAC315471D0E"), TypeLibType(1), InterfaceType((short) 1), ComImport]
    public interface ILayerViewManager
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void get_LayerModel([MarshalAs(UnmanagedType.Interface)] out MEModel pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_LayerModel([In, MarshalAs(UnmanagedType.Interface)] MEModel newVal);
    }
}
