/*
 * IUnknown-only interface that sets the interactor's object shape, owner view, select type and
 * capture radius, and reads the radius back through an out parameter. Priority is raised or
 * lowered with argument-less calls. Accessors are plain put_/get_ methods rather than properties,
 * and MEInteractorClass declares the same members in the same order.
 */
namespace MELib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D23341C9-4CFA-4E9A-A1DF-FA1176D6BFE8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMEInteractor
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_ObjectType([In] EFilterShape nShape);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_OwnerView([In, MarshalAs(UnmanagedType.Interface)] IMEView unk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_SelectType([In] ESelectType stType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_CaptureZone([In] int lRadius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_CaptureZone(out int lRadius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_UpPriority();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_DownPriority();
    }
}
