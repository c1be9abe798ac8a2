/*
 * COM coclass for the interactor with no managed body: each method and event is an extern that the
 * runtime forwards to the native object, and ClassInterfaceType.None exposes only the implemented
 * interfaces. ComSourceInterfaces names IMEInteractorEvent as its single event source, and
 * MEComObject reads that name to open a connection point. Subscribing to its events goes through
 * IMEInteractorEvent_Event, whose provider advises sinks on that point.
 */
namespace MELib
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("MELib.IMEInteractorEvent\0\0")]
    [global::System.Runtime.InteropServices.GuidAttribute("BD154384-4D1B-4D72-A65D-BFA215D195D6")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MEInteractorClass : MELib.IMapInteractor, MELib.MEInteractor, MELib.IMEInteractorEvent_Event, MELib.IMEInteractor
    {
        /// <summary>
        /// Extern events have no managed add or remove; subscriptions go through the provider that
        /// IMEInteractorEvent_Event names.
        /// </summary>
        public virtual extern event MELib.IMEInteractorEvent_DoubleClickEventEventHandler DoubleClickEvent;
        
        public virtual extern event MELib.IMEInteractorEvent_SingleClickEventEventHandler SingleClickEvent;
        
        public virtual extern event MELib.IMEInteractorEvent_DeleteObjectEventEventHandler DeleteObjectEvent;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Priority(out uint pVal);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_MapView([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out MELib.IMapView pVal);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_MapView([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MELib.IMapView newVal);
        
        /// <summary>
        /// Window and device-context handles and dcInfo cross as 32-bit ints, and an EPaintMode
        /// selects the mode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Paint([global::System.Runtime.InteropServices.InAttribute()] int wnd, [global::System.Runtime.InteropServices.InAttribute()] int dc, [global::System.Runtime.InteropServices.InAttribute()] int dcInfo, [global::System.Runtime.InteropServices.InAttribute()] MELib.EPaintMode paintMode);
        
        /// <summary>
        /// Takes a window handle, a message and its two parameters, each as a 32-bit int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WindowProc([global::System.Runtime.InteropServices.InAttribute()] int wnd, [global::System.Runtime.InteropServices.InAttribute()] int uMsg, [global::System.Runtime.InteropServices.InAttribute()] int wParam, [global::System.Runtime.InteropServices.InAttribute()] int lParam);
        
        /// <summary>
        /// From here on the members match IMEInteractor's declarations one for one and in the same
        /// order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_ObjectType([global::System.Runtime.InteropServices.InAttribute()] MELib.EFilterShape nShape);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_OwnerView([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MELib.IMEView unk);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_SelectType([global::System.Runtime.InteropServices.InAttribute()] MELib.ESelectType stType);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_CaptureZone([global::System.Runtime.InteropServices.InAttribute()] int lRadius);
        
        /// <summary>
        /// The radius comes back through the out parameter rather than as a return value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_CaptureZone(out int lRadius);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_UpPriority();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_DownPriority();
    }
}
