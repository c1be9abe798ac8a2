/*
 * COM coclass for a presenter, creatable and with no class interface, whose extern members are
 * forwarded to the native object. It reports two CLSIDs as Guids, gets and sets a path, and reads
 * a root directory. It locates and unlocates against an IMapModel, and it hands back MEModel
 * instances for an extra path or a temporary model through out parameters.
 */
namespace MELib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None exposes nothing beyond the four listed interfaces and the class's
    /// own public members.
    /// </summary>
    [ComImport, Guid("0189634F-DC71-445C-9312-0922C8BFD5A8"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MEPresenterClass : ILayerPresenter, MEPresenter, IMEPresenter, IMEPresenter2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_LayerModelCLSID(out Guid pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_LayerViewCLSID(out Guid pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_Path([MarshalAs(UnmanagedType.BStr)] out string pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_Path([In, MarshalAs(UnmanagedType.BStr)] string newVal);
        /// <summary>
        /// get_RootDir exists twice: this public one serves calls through the class and through
        /// interfaces mapped to it, while the explicit version below answers calls made through
        /// IMEPresenter2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_RootDir([MarshalAs(UnmanagedType.BStr)] out string bstrRootDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEPresenter2.get_RootDir([MarshalAs(UnmanagedType.BStr)] out string bstrRootDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Locate([In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LocateLayerModel([In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel, [In, MarshalAs(UnmanagedType.BStr)] string @params);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_ExtraPath([In, MarshalAs(UnmanagedType.Interface)] IMapPresenter MapPresenter, [In, MarshalAs(UnmanagedType.BStr)] string bstrExtraPath, [In] int lMode, [MarshalAs(UnmanagedType.Interface)] out MEModel pLayerModel);
        /// <summary>
        /// Explicit IMEPresenter2 copy of put_ExtraPath with the same signature as the public one,
        /// bound only to IMEPresenter2's slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEPresenter2.put_ExtraPath([In, MarshalAs(UnmanagedType.Interface)] IMapPresenter MapPresenter, [In, MarshalAs(UnmanagedType.BStr)] string bstrExtraPath, [In] int lMode, [MarshalAs(UnmanagedType.Interface)] out MEModel pLayerModel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_ExtraTemporaryModel([In, MarshalAs(UnmanagedType.Interface)] IMapPresenter MapPresenter, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrVisiblename, [In] int lMode, [MarshalAs(UnmanagedType.Interface)] out MEModel pLayerModel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unlocate([In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnlocateLayerModel([In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel, [In, MarshalAs(UnmanagedType.BStr)] string @params);
    }
}
