/*
 * Binds managed code to a COM view component. The class has no managed method bodies: creating it
 * with new makes the runtime create the COM class named by the Guid attribute, and every extern
 * member forwards to that COM object. Calls made on the class reach the public virtual members.
 * Calls through an ILayerView3, IMEView2 to IMEView6 or IMEDispatch2 reference reach that
 * interface's own explicitly bound slot. Data crosses the boundary as BSTR strings, VARIANT
 * objects, interface pointers and rectangles and points passed by value, with results coming back
 * through out parameters or a bool. Events raised by the component reach managed handlers through
 * the source interfaces listed on the class.
 */
namespace MELib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The source interface names are separated by a null character and the list ends with two,
    /// which is the string form ComSourceInterfacesAttribute reads. The runtime connects the events
    /// below to the component through those interfaces. ClassInterfaceType.None means no class
    /// interface is generated, so COM clients see only the interfaces listed on the declaration.
    /// </summary>
    [ComSourceInterfaces("MELib.IMEDispatchEvents\0MELib.IMEViewEvent\0MELib.IMEViewEvent2\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E1BA49FF-9D75-40DC-B04E-10A363A9C04A")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MEViewClass : ILayerView, MEView, IMEDispatchEvents_Event, ILayerView3, ILayerViewManager, ITemporaryObject, IMEView, IMEView2, IMEView3, IMEView4, IMEView5, IMEView6, IMEObject, IMEDispatch, IMEDispatch2, ILayer, IMEViewEvent2_Event
    {
        /// <summary>
        /// These events have no managed backing field. Adding or removing a handler goes through
        /// the runtime's event bridge for the source interfaces named above, so the class cannot
        /// raise them itself and there is no delegate here to inspect; only the component fires
        /// them.
        /// </summary>
        public virtual extern event IMEDispatchEvents_DeleteObjectsEventEventHandler DeleteObjectsEvent;
        public virtual extern event IMEDispatchEvents_SingleClickEventEventHandler SingleClickEvent;
        public virtual extern event IMEDispatchEvents_DoubleClickEventEventHandler DoubleClickEvent;
        /// <summary>
        /// The handler type comes from the IMEViewEvent source interface, while the other events
        /// come from IMEDispatchEvents and IMEViewEvent2. put_SaveControlInterval further down sets
        /// an interval on the same object, but the component alone decides when this event fires.
        /// </summary>
        public virtual extern event IMEViewEvent_SaveControlEventEventHandler_2 SaveControlEvent;
        public virtual extern event IMEViewEvent2_OnDrawItemEventHandler OnDrawItem;
        /// <summary>
        /// The map view arrives as a bare IUnknown pointer. The signature therefore accepts any
        /// COM-visible object, and no type check happens on the managed side before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_MapView([In, MarshalAs(UnmanagedType.IUnknown)] object newVal);
        /// <summary>
        /// State is read one flag at a time: the ELayerState argument picks what is asked about,
        /// and the answer returns as a single signed byte. put_State writes the same per-flag
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_State([In] ELayerState flags, out sbyte pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_State([In] ELayerState flags, [In] sbyte newVal);
        /// <summary>
        /// The count comes back through an out int, and get_Priority below takes an int position
        /// and returns an unsigned 32-bit value. The position range get_Priority accepts is decided
        /// by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_NumPriorities(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_Priority([In] int pos, out uint pVal);
        /// <summary>
        /// Both getters hand back interface pointers wrapped by the runtime, so the caller receives
        /// an IDetail or INotificationSet2 reference that refers to a live COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_Detail([MarshalAs(UnmanagedType.Interface)] out IDetail pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_Selection([MarshalAs(UnmanagedType.Interface)] out INotificationSet2 pVal);
        /// <summary>
        /// The two device-context values are passed as 32-bit ints and the update rectangle is
        /// copied by value. numPriorities is in/out: the caller's value goes in and whatever the
        /// component writes is copied back. priorities is one uint out value, not an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitPaint([In] int dc, [In] int dcInfo, [In] tagRECT updateRect, out uint priorities, [In, Out] ref int numPriorities);
        /// <summary>
        /// Paint takes one priority per call, together with the same device-context pair and update
        /// rectangle shape that InitPaint receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Paint([In] int dc, [In] int dcInfo, [In] tagRECT updateRect, [In] uint priority);
        /// <summary>
        /// This one-argument Refresh and the two-argument Refresh declared further down are
        /// overloads on the class. Callers select one by argument count, and each is bound to a
        /// different interface slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([In] tagRECT rect);
        /// <summary>
        /// The dimming factor is a double in both directions, and put_DimmFactor sends it by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_DimmFactor(out double pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_DimmFactor([In] double newVal);
        /// <summary>
        /// The paint filter is exchanged as an IHandleSet2 interface pointer. Setting it passes a
        /// reference to the caller's object, not a copy of its contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_PaintFilter([MarshalAs(UnmanagedType.Interface)] out IHandleSet2 pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_PaintFilter([In, MarshalAs(UnmanagedType.Interface)] IHandleSet2 newVal);
        /// <summary>
        /// All menu text comes back in one BSTR, and styles is a single int. numEntries is in/out,
        /// so the caller's value is sent and the component's value is copied back.
        /// PopupMenuActivated then receives a position as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PopupMenuCreated([MarshalAs(UnmanagedType.BStr)] out string strings, out int styles, [In, Out] ref int numEntries);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PopupMenuActivated([In] int pos);
        /// <summary>
        /// The level is an int read through an out parameter and written by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_Level(out int level);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_Level([In] int level);
        /// <summary>
        /// This group repeats, as explicit implementations, the eighteen members declared publicly
        /// above. They run only through an ILayerView3 reference and bind to that interface's own
        /// slots, so any signature change above must be repeated here with the same marshaling
        /// attributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayerView3.put_MapView([In, MarshalAs(UnmanagedType.IUnknown)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayerView3.get_State([In] ELayerState flags, out sbyte pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayerView3.put_State([In] ELayerState flags, [In] sbyte newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayerView3.get_NumPriorities(out int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayerView3.get_Priority([In] int pos, out uint pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayerView3.get_Detail([MarshalAs(UnmanagedType.Interface)] out IDetail pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayerView3.get_Selection([MarshalAs(UnmanagedType.Interface)] out INotificationSet2 pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayerView3.InitPaint([In] int dc, [In] int dcInfo, [In] tagRECT updateRect, out uint priorities, [In, Out] ref int numPriorities);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayerView3.Paint([In] int dc, [In] int dcInfo, [In] tagRECT updateRect, [In] uint priority);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayerView3.Refresh([In] tagRECT rect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayerView3.get_DimmFactor(out double pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayerView3.put_DimmFactor([In] double newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayerView3.get_PaintFilter([MarshalAs(UnmanagedType.Interface)] out IHandleSet2 pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayerView3.put_PaintFilter([In, MarshalAs(UnmanagedType.Interface)] IHandleSet2 newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayerView3.PopupMenuCreated([MarshalAs(UnmanagedType.BStr)] out string strings, out int styles, [In, Out] ref int numEntries);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayerView3.PopupMenuActivated([In] int pos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayerView3.get_Level(out int level);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ILayerView3.put_Level([In] int level);
        /// <summary>
        /// Server name and visible name travel as BSTRs. For an in string the marshaler allocates
        /// the BSTR for the call. For an out string it converts the returned BSTR to a managed
        /// string and frees it, so no manual freeing is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_ServerName([MarshalAs(UnmanagedType.BStr)] out string pServerName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_ServerName([In, MarshalAs(UnmanagedType.BStr)] string serverName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_VisibleName([MarshalAs(UnmanagedType.BStr)] out string pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_VisibleName([In, MarshalAs(UnmanagedType.BStr)] string newVal);
        /// <summary>
        /// The layer model is exchanged as an MEModel interface pointer, in the same way as the
        /// other interface-typed getters and setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_LayerModel([MarshalAs(UnmanagedType.Interface)] out MEModel pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_LayerModel([In, MarshalAs(UnmanagedType.Interface)] MEModel newVal);
        /// <summary>
        /// Set takes two separate 32-bit ints named high and low; how the component combines them
        /// is not visible here. Reset takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set([In] int IDHigh, [In] int IDLow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        /// <summary>
        /// Draw receives the device context as a 32-bit int, the same shape used by InitPaint and
        /// Paint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In] int dc);
        /// <summary>
        /// The bitmap cache flag is a signed byte in both directions, not a bool, so callers pass a
        /// numeric value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_UseBitmapCache([In] sbyte newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_UseBitmapCache(out sbyte pVal);
        /// <summary>
        /// This Refresh adds a signed-byte type argument to the rectangle. It is the overload that
        /// the IMEView2 to IMEView6 groups bind again below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([In] tagRECT rUpdate, [In] sbyte bType);
        /// <summary>
        /// The font is flattened into the fields of the Win32 LOGFONT structure, in LOGFONT order:
        /// five ints, eight bytes, then the face name. The face name travels as a BSTR instead of a
        /// fixed character array. The put form takes the same fourteen values as inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_DefaultTextFont(out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_DefaultTextFont([In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [In, MarshalAs(UnmanagedType.BStr)] string lfFaceName);
        /// <summary>
        /// The graphical filter is marshaled as a VARIANT, so any value a VARIANT can hold may be
        /// passed; the component decides which ones it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_GraphicalFilter([In, MarshalAs(UnmanagedType.Struct)] object varGraphicalFilter);
        /// <summary>
        /// InitializeMEInteractor and FinalizeMEInteractor take no arguments and return nothing, so
        /// their effect is visible only through the component's later behavior.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitializeMEInteractor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FinalizeMEInteractor();
        /// <summary>
        /// The current filter is chosen and read back by name as a BSTR. IMEDispatch2 exposes a
        /// separate CurrentFilter property bound to its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_CurrentFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilterName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_CurrentFilter([MarshalAs(UnmanagedType.BStr)] out string bstrFilterName);
        /// <summary>
        /// The visible rectangle is copied back by value into a tagRECT, so later changes in the
        /// component do not update the caller's copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_VisibleRect(out tagRECT rVisibleRect);
        /// <summary>
        /// The IMEView2 group binds eleven members again as explicit implementations, each reached
        /// only through an IMEView2 reference. Each later IMEView interface restates all members of
        /// the one before it and adds new ones, so a signature change here must be repeated in the
        /// IMEView3 to IMEView6 groups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView2.put_UseBitmapCache([In] sbyte newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView2.get_UseBitmapCache(out sbyte pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView2.Refresh([In] tagRECT rUpdate, [In] sbyte bType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView2.get_DefaultTextFont(out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView2.put_DefaultTextFont([In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [In, MarshalAs(UnmanagedType.BStr)] string lfFaceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView2.put_GraphicalFilter([In, MarshalAs(UnmanagedType.Struct)] object varGraphicalFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView2.InitializeMEInteractor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView2.FinalizeMEInteractor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView2.put_CurrentFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilterName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView2.get_CurrentFilter([MarshalAs(UnmanagedType.BStr)] out string bstrFilterName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView2.get_VisibleRect(out tagRECT rVisibleRect);
        /// <summary>
        /// The buffer is a raw pointer that the caller must allocate and keep valid for the call,
        /// for example with Marshal.AllocHGlobal, then read back with Marshal.Copy. The IntPtr is
        /// passed by value, so results land only in the memory it points to. The count is in/out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_RelativeTextPriorities([Out] IntPtr rgPriorities, [In, Out] ref int pclPriorities);
        /// <summary>
        /// [In] ref byte lets the caller pass the first element of a byte array by reference, which
        /// sends that element's address, and clPriorities gives how many entries follow. For
        /// example, ref data[0] with data.Length equal to 4 describes four bytes starting at
        /// data[0].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_RelativeTextPriorities([In] ref byte rgPriorities, [In] int clPriorities);
        /// <summary>
        /// The IMEView3 group repeats the eleven IMEView2 members and adds the two
        /// RelativeTextPriorities members, for thirteen slots reached only through an IMEView3
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView3.put_UseBitmapCache([In] sbyte newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView3.get_UseBitmapCache(out sbyte pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView3.Refresh([In] tagRECT rUpdate, [In] sbyte bType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView3.get_DefaultTextFont(out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView3.put_DefaultTextFont([In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [In, MarshalAs(UnmanagedType.BStr)] string lfFaceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView3.put_GraphicalFilter([In, MarshalAs(UnmanagedType.Struct)] object varGraphicalFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView3.InitializeMEInteractor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView3.FinalizeMEInteractor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView3.put_CurrentFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilterName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView3.get_CurrentFilter([MarshalAs(UnmanagedType.BStr)] out string bstrFilterName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView3.get_VisibleRect(out tagRECT rVisibleRect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView3.get_RelativeTextPriorities([Out] IntPtr rgPriorities, [In, Out] ref int pclPriorities);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView3.put_RelativeTextPriorities([In] ref byte rgPriorities, [In] int clPriorities);
        /// <summary>
        /// The flag turning object text on or off is paired with a double scale limit. The same
        /// member is bound again for IMEView4 to IMEView6 and for IMEDispatch2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowObjectText([In] bool bDrawObjectText, [In] double dMaxScale);
        /// <summary>
        /// The IMEView4 group is the thirteen IMEView3 members plus ShowObjectText, for fourteen
        /// slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView4.put_UseBitmapCache([In] sbyte newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView4.get_UseBitmapCache(out sbyte pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView4.Refresh([In] tagRECT rUpdate, [In] sbyte bType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView4.get_DefaultTextFont(out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView4.put_DefaultTextFont([In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [In, MarshalAs(UnmanagedType.BStr)] string lfFaceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView4.put_GraphicalFilter([In, MarshalAs(UnmanagedType.Struct)] object varGraphicalFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView4.InitializeMEInteractor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView4.FinalizeMEInteractor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView4.put_CurrentFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilterName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView4.get_CurrentFilter([MarshalAs(UnmanagedType.BStr)] out string bstrFilterName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView4.get_VisibleRect(out tagRECT rVisibleRect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView4.get_RelativeTextPriorities([Out] IntPtr rgPriorities, [In, Out] ref int pclPriorities);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView4.put_RelativeTextPriorities([In] ref byte rgPriorities, [In] int clPriorities);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView4.ShowObjectText([In] bool bDrawObjectText, [In] double dMaxScale);
        /// <summary>
        /// The show-numbers flag is a bool here, unlike the signed-byte flags used for the bitmap
        /// cache and layer state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_ShowNumbers([In] bool bShowNumbers);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_ShowNumbers(out bool bShowNumbers);
        /// <summary>
        /// Object text color and its background color each cross the boundary as a single int in
        /// both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_ColorObjectText([In] int clrObjectText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_ColorObjectText(out int clrObjectText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_ColorObjectTextBK([In] int clrObjectTextBK);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_ColorObjectTextBK(out int clrObjectTextBK);
        /// <summary>
        /// The IMEView5 group is the fourteen IMEView4 members plus the show-numbers and the two
        /// color pairs, for twenty slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView5.put_UseBitmapCache([In] sbyte newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView5.get_UseBitmapCache(out sbyte pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView5.Refresh([In] tagRECT rUpdate, [In] sbyte bType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView5.get_DefaultTextFont(out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView5.put_DefaultTextFont([In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [In, MarshalAs(UnmanagedType.BStr)] string lfFaceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView5.put_GraphicalFilter([In, MarshalAs(UnmanagedType.Struct)] object varGraphicalFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView5.InitializeMEInteractor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView5.FinalizeMEInteractor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView5.put_CurrentFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilterName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView5.get_CurrentFilter([MarshalAs(UnmanagedType.BStr)] out string bstrFilterName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView5.get_VisibleRect(out tagRECT rVisibleRect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView5.get_RelativeTextPriorities([Out] IntPtr rgPriorities, [In, Out] ref int pclPriorities);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView5.put_RelativeTextPriorities([In] ref byte rgPriorities, [In] int clPriorities);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView5.ShowObjectText([In] bool bDrawObjectText, [In] double dMaxScale);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView5.put_ShowNumbers([In] bool bShowNumbers);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView5.get_ShowNumbers(out bool bShowNumbers);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView5.put_ColorObjectText([In] int clrObjectText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView5.get_ColorObjectText(out int clrObjectText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView5.put_ColorObjectTextBK([In] int clrObjectTextBK);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView5.get_ColorObjectTextBK(out int clrObjectTextBK);
        /// <summary>
        /// The transparent color is one int, written by value and read through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_TransparentColor([In] int clrTransparent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_TransparentColor(out int clrTransparent);
        /// <summary>
        /// The IMEView6 group is the twenty IMEView5 members plus the TransparentColor pair, for
        /// twenty-two slots, the largest of the IMEView groups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView6.put_UseBitmapCache([In] sbyte newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView6.get_UseBitmapCache(out sbyte pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView6.Refresh([In] tagRECT rUpdate, [In] sbyte bType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView6.get_DefaultTextFont(out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView6.put_DefaultTextFont([In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [In, MarshalAs(UnmanagedType.BStr)] string lfFaceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView6.put_GraphicalFilter([In, MarshalAs(UnmanagedType.Struct)] object varGraphicalFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView6.InitializeMEInteractor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView6.FinalizeMEInteractor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView6.put_CurrentFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilterName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView6.get_CurrentFilter([MarshalAs(UnmanagedType.BStr)] out string bstrFilterName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView6.get_VisibleRect(out tagRECT rVisibleRect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView6.get_RelativeTextPriorities([Out] IntPtr rgPriorities, [In, Out] ref int pclPriorities);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView6.put_RelativeTextPriorities([In] ref byte rgPriorities, [In] int clPriorities);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView6.ShowObjectText([In] bool bDrawObjectText, [In] double dMaxScale);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView6.put_ShowNumbers([In] bool bShowNumbers);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView6.get_ShowNumbers(out bool bShowNumbers);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView6.put_ColorObjectText([In] int clrObjectText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView6.get_ColorObjectText(out int clrObjectText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView6.put_ColorObjectTextBK([In] int clrObjectTextBK);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView6.get_ColorObjectTextBK(out int clrObjectTextBK);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView6.put_TransparentColor([In] int clrTransparent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEView6.get_TransparentColor(out int clrTransparent);
        /// <summary>
        /// The width limit is an int in both directions. These object-text members and those that
        /// follow up to the search methods have no explicit group in this class, so calls on the
        /// class and calls through their interface use the same binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_ObjectTextWidth([In] int lMaxPixWidth);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_ObjectTextWidth(out int lMaxPixWidth);
        /// <summary>
        /// The layout switch is a bool, read through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_ObjectTextLayout([In] bool bLayout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_ObjectTextLayout(out bool bLayout);
        /// <summary>
        /// The points are sent as one VARIANT, so an array arrives wrapped in that VARIANT. The
        /// signed-byte argument is passed alongside as a separate flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_ObjectGeometry([In, MarshalAs(UnmanagedType.Struct)] object varPoints, [In] sbyte bNewObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_ObjectGeometry([MarshalAs(UnmanagedType.Struct)] out object pvarPoints);
        /// <summary>
        /// The reference point goes in by value, and the rectangle and an int come back as out
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_MBR([In] tagPOINT referencePoint, out int maxResults, out tagRECT rMERRect);
        /// <summary>
        /// Object attributes and default attributes each travel as one VARIANT in both directions,
        /// so their inner layout is set by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_ObjectAttributes([In, MarshalAs(UnmanagedType.Struct)] object varAttributes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_ObjectAttributes([MarshalAs(UnmanagedType.Struct)] out object pvarAttributes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_DefaultAttributes([In, MarshalAs(UnmanagedType.Struct)] object varAttributes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_DefaultAttributes([MarshalAs(UnmanagedType.Struct)] out object pvarAttributes);
        /// <summary>
        /// The offset point is copied by value. No getter for it is declared in this class, so the
        /// value cannot be read back through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_OffsetValue([In] tagPOINT pointOffset);
        /// <summary>
        /// Alignment is set from the EObjectAlign enumeration. No getter for it is declared in this
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_ObjectsAlignment([In] EObjectAlign oaAlign);
        /// <summary>
        /// This get_Selection overload returns a count and all IDs packed into one BSTR. It is
        /// separate from the ILayerView form above that returns an INotificationSet2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_Selection(out int lCount, [MarshalAs(UnmanagedType.BStr)] out string bstrIDs);
        /// <summary>
        /// The interval is a plain int sent by value. The SaveControlEvent event is the only
        /// related member declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_SaveControlInterval([In] int lInterval);
        /// <summary>
        /// The bool result reports the outcome of the insert. plRecordID is in/out, so the caller's
        /// value is sent and the component's value is copied back. rtRefresh chooses the refresh
        /// behavior from ERefreshType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InsertGeoDataToDB([In, MarshalAs(UnmanagedType.Struct)] object varInputData, [In, Out] ref int plRecordID, [In] ERefreshType rtRefresh);
        /// <summary>
        /// The update uses the same shape as the insert: data in a VARIANT, an in/out record id,
        /// and a refresh choice.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UpdateGeoDataFromDB([In, MarshalAs(UnmanagedType.Struct)] object varInputData, [In, Out] ref int plRecordID, [In] ERefreshType rtRefresh);
        /// <summary>
        /// Deleting one record needs only its id, and deleting all needs only the refresh choice.
        /// Both report the outcome as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteGeoDataFromDB([In] int lRecordID, [In] ERefreshType rtRefresh);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteAllDataFromDB([In] ERefreshType rtRefresh);
        /// <summary>
        /// The search kind comes from EFilterType, and the value it applies to is a VARIANT.
        /// Matches come back as one VARIANT that the caller must unpack.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReadGeoDataFromDB([In] EFilterType ftSearchType, [In, MarshalAs(UnmanagedType.Struct)] object varValue, [MarshalAs(UnmanagedType.Struct)] out object pvarObjects);
        /// <summary>
        /// The record set comes back as a bare IUnknown, so the caller must cast it to a concrete
        /// interface before use. The bool result reports whether the query produced one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetRecordSetByQuery([In, MarshalAs(UnmanagedType.BStr)] string bstrQuery, [MarshalAs(UnmanagedType.IUnknown)] out object ppiRecordset);
        /// <summary>
        /// Lookup by id returns the same IUnknown record set shape as the query form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetRecordSetByID([In] int lID, [MarshalAs(UnmanagedType.IUnknown)] out object ppiRecordset);
        /// <summary>
        /// Filter properties are read and written by filter name, with the property data carried in
        /// one VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFilterProperties([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [MarshalAs(UnmanagedType.Struct)] out object varInputData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutFilterProperties([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.Struct)] object varInputData);
        /// <summary>
        /// These PascalCase font members have the same fourteen LOGFONT-ordered parameters as
        /// get_DefaultTextFont and put_DefaultTextFont, but they are distinct members bound to
        /// different interface slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDefaultTextFont(out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutDefaultTextFont([In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [In, MarshalAs(UnmanagedType.BStr)] string lfFaceName);
        /// <summary>
        /// The IMEDispatch2 group runs only through an IMEDispatch2 reference. Besides repeating
        /// the data and font members, it holds five properties that exist nowhere else on the
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IMEDispatch2.InsertGeoDataToDB([In, MarshalAs(UnmanagedType.Struct)] object varInputData, [In, Out] ref int plRecordID, [In] ERefreshType rtRefresh);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IMEDispatch2.UpdateGeoDataFromDB([In, MarshalAs(UnmanagedType.Struct)] object varInputData, [In, Out] ref int plRecordID, [In] ERefreshType rtRefresh);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IMEDispatch2.DeleteGeoDataFromDB([In] int lRecordID, [In] ERefreshType rtRefresh);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IMEDispatch2.DeleteAllDataFromDB([In] ERefreshType rtRefresh);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEDispatch2.ReadGeoDataFromDB([In] EFilterType ftSearchType, [In, MarshalAs(UnmanagedType.Struct)] object varValue, [MarshalAs(UnmanagedType.Struct)] out object pvarObjects);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IMEDispatch2.GetRecordSetByQuery([In, MarshalAs(UnmanagedType.BStr)] string bstrQuery, [MarshalAs(UnmanagedType.IUnknown)] out object ppiRecordset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IMEDispatch2.GetRecordSetByID([In] int lID, [MarshalAs(UnmanagedType.IUnknown)] out object ppiRecordset);
        /// <summary>
        /// UseTemporaryDataSet has no public counterpart, so code must cast to IMEDispatch2 to read
        /// or set it.
        /// </summary>
        extern bool IMEDispatch2.UseTemporaryDataSet { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This CurrentFilter property uses the IMEDispatch2 slots. It is distinct from the
        /// put_CurrentFilter and get_CurrentFilter methods bound for the IMEView interfaces, even
        /// though both carry a BSTR filter name.
        /// </summary>
        extern string IMEDispatch2.CurrentFilter { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEDispatch2.GetFilterProperties([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [MarshalAs(UnmanagedType.Struct)] out object varInputData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEDispatch2.PutFilterProperties([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.Struct)] object varInputData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEDispatch2.GetDefaultTextFont(out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] out string lfFaceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEDispatch2.PutDefaultTextFont([In] int lfHeight, [In] int lfWidth, [In] int lfEscapement, [In] int lfOrientation, [In] int lfWeight, [In] byte lfItalic, [In] byte lfUnderline, [In] byte lfStrikeOut, [In] byte lfCharSet, [In] byte lfOutPrecision, [In] byte lfClipPrecision, [In] byte lfQuality, [In] byte lfPitchAndFamily, [In, MarshalAs(UnmanagedType.BStr)] string lfFaceName);
        /// <summary>
        /// SetInteractor is a readable and writable bool that exists only on IMEDispatch2.
        /// </summary>
        extern bool IMEDispatch2.SetInteractor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Objects is get-only and hands back an IMEObjectsDispatch interface pointer, reachable
        /// only through an IMEDispatch2 reference.
        /// </summary>
        extern IMEObjectsDispatch IMEDispatch2.Objects { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Interactor is get-only as well and returns an IMEInteractorDispatch pointer.
        /// </summary>
        extern IMEInteractorDispatch IMEDispatch2.Interactor { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMEDispatch2.ShowObjectText([In] bool bDrawObjectText, [In] double dMaxScale);
        /// <summary>
        /// The reference point is given as separate x and y ints together with a result limit.
        /// Matches come back in one VARIANT, and the bool reports the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool NearestSearch([In] int referencePointX, [In] int referencePointY, [In] int maxResults, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        /// <summary>
        /// The ellipse is given by its bounding box as left, top, right and bottom. Results come
        /// back as in the other searches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool EllipseSearch([In] int left, [In] int top, [In] int right, [In] int bottom, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        /// <summary>
        /// The rectangle search takes the same four bounds as the ellipse search and returns its
        /// matches the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RectangleSearch([In] int left, [In] int top, [In] int right, [In] int bottom, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        /// <summary>
        /// The object id is passed as a VARIANT, so the id may be any type a VARIANT holds. The
        /// point comes back as separate x and y ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetReferencePoint([In, MarshalAs(UnmanagedType.Struct)] object vID, out int x, out int y);
        /// <summary>
        /// The bounding rectangle comes back as four separate ints instead of a tagRECT, unlike
        /// get_MBR above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetMBR([In, MarshalAs(UnmanagedType.Struct)] object vID, out int left, out int top, out int right, out int bottom);
        /// <summary>
        /// The mode int selects the kind of description, and the text returns as a BSTR that the
        /// marshaler converts and frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetDescription([In, MarshalAs(UnmanagedType.Struct)] object vID, [In] int mode, [MarshalAs(UnmanagedType.BStr)] out string description);
    }
}
