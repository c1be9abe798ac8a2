/*
 * Declares managed views of native COM interfaces. INavigate and ITransform read and set
 * rectangles, rotation, center and scale; INotificationSet and INotificationSet2 edit a set of IDs
 * one item or one whole set at a time; ITemporaryDataSet and ITemporaryObject drive a temporary
 * data set and object. Every interface is ComImport and IUnknown-based, so the runtime binds each
 * member to a vtable slot by its position in the declaration, not by its name or DispId. Every
 * method returns void without PreserveSig, so a failing HRESULT is raised as an exception rather
 * than returned. INotificationSet2 repeats its base's members in the base's order before adding
 * its own, which keeps its slots aligned with the native layout.
 */
namespace MELib
{
    /// <summary>
    /// The Guid must equal the native interface's IID, because casting a COM object to INavigate
    /// runs QueryInterface with this value; if it does not match, the cast throws
    /// InvalidCastException. InterfaceIsIUnknown means calls go straight through the vtable after
    /// the three IUnknown slots, so each slot follows the member order below.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("57FC9505-ACB1-47F7-ABF1-51EA3856FEC1")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INavigate
    {
        
        /// <summary>
        /// Each getter is a plain method with an out parameter rather than a C# property, so every
        /// get_ and put_ takes its own slot in the order written. Moving, adding or removing any
        /// member shifts every slot after it, and calls would then reach the wrong native method
        /// without any compile error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_TotalRect(out MELib.tagRECT pVal);
        
        /// <summary>
        /// put_TotalRect takes only the rectangle and no ENavigateFlags, unlike the other rectangle
        /// setters in this interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_TotalRect([global::System.Runtime.InteropServices.InAttribute()] MELib.tagRECT newVal);
        
        /// <summary>
        /// get_LogicalRect and get_TrueLogicalRect are two slots that return the same struct type,
        /// and put_LogicalRect comes after both. The getter/setter pairs are therefore not adjacent
        /// here, and regrouping them would misalign every later slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_LogicalRect(out MELib.tagRECT pVal);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_TrueLogicalRect(out MELib.tagRECT pVal);
        
        /// <summary>
        /// put_LogicalRect and put_LogicalRectByPixelRect have identical managed signatures, a
        /// tagRECT plus ENavigateFlags, so the compiler cannot catch a call to the wrong one. Only
        /// the slot that is called tells them apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_LogicalRect([global::System.Runtime.InteropServices.InAttribute()] MELib.tagRECT newVal, [global::System.Runtime.InteropServices.InAttribute()] MELib.ENavigateFlags navFlags);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_LogicalRectByPixelRect([global::System.Runtime.InteropServices.InAttribute()] MELib.tagRECT newVal, [global::System.Runtime.InteropServices.InAttribute()] MELib.ENavigateFlags navFlags);
        
        /// <summary>
        /// The PixelRect getter and setter follow the same shape as LogicalRect: an out tagRECT to
        /// read it, and a tagRECT plus ENavigateFlags to write it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_PixelRect(out MELib.tagRECT pVal);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_PixelRect([global::System.Runtime.InteropServices.InAttribute()] MELib.tagRECT newVal, [global::System.Runtime.InteropServices.InAttribute()] MELib.ENavigateFlags navFlags);
        
        /// <summary>
        /// MaxPixelsPerUnit is a double, and its setter takes no navigation flags.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_MaxPixelsPerUnit(out double pVal);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_MaxPixelsPerUnit([global::System.Runtime.InteropServices.InAttribute()] double newVal);
        
        /// <summary>
        /// The rotation angle travels as a double. Its setter, like most setters here, takes
        /// ENavigateFlags as well as the new value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_RotationAngle(out double pVal);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_RotationAngle([global::System.Runtime.InteropServices.InAttribute()] double newVal, [global::System.Runtime.InteropServices.InAttribute()] MELib.ENavigateFlags navFlags);
        
        /// <summary>
        /// Center is read and written as a tagPOINT rather than a tagRECT. Its setter takes flags,
        /// like the rectangle setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_Center(out MELib.tagPOINT pVal);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_Center([global::System.Runtime.InteropServices.InAttribute()] MELib.tagPOINT newVal, [global::System.Runtime.InteropServices.InAttribute()] MELib.ENavigateFlags navFlags);
        
        /// <summary>
        /// Scale is a double, read through an out parameter and written together with
        /// ENavigateFlags.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_Scale(out double pVal);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_Scale([global::System.Runtime.InteropServices.InAttribute()] double newVal, [global::System.Runtime.InteropServices.InAttribute()] MELib.ENavigateFlags navFlags);
        
        /// <summary>
        /// Zoom takes a double factor along with the flags. ZoomTotal, next, takes only flags and
        /// no factor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Zoom([global::System.Runtime.InteropServices.InAttribute()] double factor, [global::System.Runtime.InteropServices.InAttribute()] MELib.ENavigateFlags navFlags);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoomTotal([global::System.Runtime.InteropServices.InAttribute()] MELib.ENavigateFlags navFlags);
        
        /// <summary>
        /// lHorz and lVert are 32-bit ints. fPercent is an sbyte, a one-byte signed integer and not
        /// a .NET bool, so a bool must be converted first, for example (sbyte)(flag ? 1 : 0).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Scroll([global::System.Runtime.InteropServices.InAttribute()] int lHorz, [global::System.Runtime.InteropServices.InAttribute()] int lVert, [global::System.Runtime.InteropServices.InAttribute()] sbyte fPercent, [global::System.Runtime.InteropServices.InAttribute()] MELib.ENavigateFlags navFlags);
        
        /// <summary>
        /// History takes a signed int step count plus flags. get_HistorySteps and put_HistorySteps
        /// follow and read and write a separate int through their own two slots.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void History([global::System.Runtime.InteropServices.InAttribute()] int steps, [global::System.Runtime.InteropServices.InAttribute()] MELib.ENavigateFlags navFlags);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_HistorySteps(out int pVal);
        
        /// <summary>
        /// put_HistorySteps is the last slot of INavigate. Any member appended to the native
        /// interface would have to be declared after it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_HistorySteps([global::System.Runtime.InteropServices.InAttribute()] int newVal);
    }
    
    /// <summary>
    /// INotificationSet mixes properties that carry DispIds with plain methods. Both kinds are
    /// still bound by declaration order, because the interface is IUnknown-based rather than
    /// dispatch-based.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("8E207A5E-22B5-11D1-B21C-0000C0275AC8")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INotificationSet
    {
        
        /// <summary>
        /// On an IUnknown-based interface the DispId does not select the slot. Count is read-only,
        /// so it takes exactly one vtable position: the one it is declared in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        int Count
        {
            // Like every member in this document, the accessor has InternalCall and no managed
            // body. The runtime turns the call into a COM vtable call.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The Set getter returns IHandleSet marshaled as UnmanagedType.Interface, so the caller
        /// gets a runtime wrapper around the native object's interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        MELib.IHandleSet Set
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// AddItem, SubItem, XorItem, ExclusiveXorItem and ExclusiveAddItem all take one int ID and
        /// have identical signatures. Swapping any two would still compile but would call the wrong
        /// native operation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddItem([global::System.Runtime.InteropServices.InAttribute()] int ID);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SubItem([global::System.Runtime.InteropServices.InAttribute()] int ID);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void XorItem([global::System.Runtime.InteropServices.InAttribute()] int ID);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExclusiveXorItem([global::System.Runtime.InteropServices.InAttribute()] int ID);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExclusiveAddItem([global::System.Runtime.InteropServices.InAttribute()] int ID);
        
        /// <summary>
        /// The set-based variants come in the same order as the item-based ones, with an IHandleSet
        /// marshaled as an interface pointer in place of the int ID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddSet([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MELib.IHandleSet Set);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SubSet([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MELib.IHandleSet Set);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void XorSet([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MELib.IHandleSet Set);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExclusiveXorSet([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MELib.IHandleSet Set);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExclusiveAddSet([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MELib.IHandleSet Set);
        
        /// <summary>
        /// The answer comes back through an out int rather than a bool, so callers receive an
        /// integer. The @ prefix lets the C# keyword in serve as the parameter name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InSet([global::System.Runtime.InteropServices.InAttribute()] int ID, out int @in);
        
        /// <summary>
        /// Sorted has both a getter and a setter, so it takes two consecutive slots, getter first.
        /// Its DispId is the same as the one INotificationSet2 uses.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610678285)]
        int Sorted
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's value parameter is marked In, so it is marshaled only toward native
            // code.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The lowercase name is the member's actual C# identifier and must be spelled that way by
        /// callers. The getter converts the returned BSTR into a managed string, and the setter
        /// converts the managed string into a BSTR for the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610678287)]
        string name
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Clear is the last base slot. INotificationSet2's own members start right after it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
    }
    
    /// <summary>
    /// For IUnknown-based ComImport interfaces, the runtime does not place inherited members in the
    /// derived interface's vtable. The members below therefore redeclare every INotificationSet
    /// member with new, in exactly the base order, ahead of the Ex methods.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("6FB54801-5492-11D3-9B83-00E0290CD0E3")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface INotificationSet2 : MELib.INotificationSet
    {
        
        /// <summary>
        /// The redeclared properties keep the base interface's DispIds and accessor shapes, so
        /// Count again takes a single slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        new int Count
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        new MELib.IHandleSet Set
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// new hides the base declarations. A call through an INotificationSet2 reference uses
        /// these slots on that interface pointer, while a call through INotificationSet uses the
        /// base interface's pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void AddItem([global::System.Runtime.InteropServices.InAttribute()] int ID);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SubItem([global::System.Runtime.InteropServices.InAttribute()] int ID);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void XorItem([global::System.Runtime.InteropServices.InAttribute()] int ID);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void ExclusiveXorItem([global::System.Runtime.InteropServices.InAttribute()] int ID);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void ExclusiveAddItem([global::System.Runtime.InteropServices.InAttribute()] int ID);
        
        /// <summary>
        /// The set-based redeclarations keep IHandleSet, not IHandleSet2, because they must match
        /// the base signatures slot for slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void AddSet([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MELib.IHandleSet Set);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SubSet([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MELib.IHandleSet Set);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void XorSet([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MELib.IHandleSet Set);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void ExclusiveXorSet([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MELib.IHandleSet Set);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void ExclusiveAddSet([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MELib.IHandleSet Set);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void InSet([global::System.Runtime.InteropServices.InAttribute()] int ID, out int @in);
        
        /// <summary>
        /// Sorted and name are redeclared with the same accessors and marshaling as the base, so
        /// each still takes two slots, getter first.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610678285)]
        new int Sorted
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610678287)]
        new string name
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Clear closes the copied block. Any change to the order or signature of INotificationSet
        /// has to be repeated here, or every Ex slot after it shifts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Clear();
        
        /// <summary>
        /// The Ex item methods identify an item by High, a signed int, and Low, an unsigned uint,
        /// rather than by one int ID. Each also passes Notify and lParam as ints. Because Low is a
        /// uint, a value such as 0x80000000u passes without a cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddItemEx([global::System.Runtime.InteropServices.InAttribute()] int High, [global::System.Runtime.InteropServices.InAttribute()] uint Low, [global::System.Runtime.InteropServices.InAttribute()] int Notify, [global::System.Runtime.InteropServices.InAttribute()] int lParam);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SubItemEx([global::System.Runtime.InteropServices.InAttribute()] int High, [global::System.Runtime.InteropServices.InAttribute()] uint Low, [global::System.Runtime.InteropServices.InAttribute()] int Notify, [global::System.Runtime.InteropServices.InAttribute()] int lParam);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void XorItemEx([global::System.Runtime.InteropServices.InAttribute()] int High, [global::System.Runtime.InteropServices.InAttribute()] uint Low, [global::System.Runtime.InteropServices.InAttribute()] int Notify, [global::System.Runtime.InteropServices.InAttribute()] int lParam);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExclusiveXorItemEx([global::System.Runtime.InteropServices.InAttribute()] int High, [global::System.Runtime.InteropServices.InAttribute()] uint Low, [global::System.Runtime.InteropServices.InAttribute()] int Notify, [global::System.Runtime.InteropServices.InAttribute()] int lParam);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExclusiveAddItemEx([global::System.Runtime.InteropServices.InAttribute()] int High, [global::System.Runtime.InteropServices.InAttribute()] uint Low, [global::System.Runtime.InteropServices.InAttribute()] int Notify, [global::System.Runtime.InteropServices.InAttribute()] int lParam);
        
        /// <summary>
        /// InSetEx takes no Notify or lParam and returns its answer through an out int named IsIn.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InSetEx([global::System.Runtime.InteropServices.InAttribute()] int High, [global::System.Runtime.InteropServices.InAttribute()] uint Low, out int IsIn);
        
        /// <summary>
        /// AddSetEx through ExclusiveAddSetEx take an IHandleSet2, not an IHandleSet, plus the same
        /// Notify and lParam ints as the item methods. They follow the same Add, Sub, Xor,
        /// ExclusiveXor, ExclusiveAdd order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddSetEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MELib.IHandleSet2 InSet, [global::System.Runtime.InteropServices.InAttribute()] int Notify, [global::System.Runtime.InteropServices.InAttribute()] int lParam);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SubSetEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MELib.IHandleSet2 InSet, [global::System.Runtime.InteropServices.InAttribute()] int Notify, [global::System.Runtime.InteropServices.InAttribute()] int lParam);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void XorSetEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MELib.IHandleSet2 InSet, [global::System.Runtime.InteropServices.InAttribute()] int Notify, [global::System.Runtime.InteropServices.InAttribute()] int lParam);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExclusiveXorSetEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MELib.IHandleSet2 InSet, [global::System.Runtime.InteropServices.InAttribute()] int Notify, [global::System.Runtime.InteropServices.InAttribute()] int lParam);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExclusiveAddSetEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MELib.IHandleSet2 InSet, [global::System.Runtime.InteropServices.InAttribute()] int Notify, [global::System.Runtime.InteropServices.InAttribute()] int lParam);
        
        /// <summary>
        /// ClearEx is the final slot of INotificationSet2. It mirrors Clear but also takes Notify
        /// and lParam.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearEx([global::System.Runtime.InteropServices.InAttribute()] int Notify, [global::System.Runtime.InteropServices.InAttribute()] int lParam);
    }
    
    /// <summary>
    /// ITemporaryDataSet has only two slots, and put_ comes before get_, the reverse of the
    /// getter-first order used in INavigate. The declared order is what decides which slot each
    /// method uses.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("9E8D08E0-0C11-40E5-8125-3450F1BF2BE1")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITemporaryDataSet
    {
        /// <summary>
        /// newVal and pVal are sbyte values, one-byte signed integers rather than bool, so a C#
        /// bool must be converted before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_UseTemporaryDataSet([global::System.Runtime.InteropServices.InAttribute()] sbyte newVal);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_UseTemporaryDataSet(out sbyte pVal);
    }
    
    /// <summary>
    /// ITemporaryObject has three slots, in this order: Set, Reset, Draw.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F9D4EA27-297D-4908-B8A6-DB1E000F8024")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITemporaryObject
    {
        /// <summary>
        /// IDHigh and IDLow are both signed ints here, whereas INotificationSet2's Ex methods take
        /// the low part as uint. A uint low part above int.MaxValue needs an unchecked cast:
        /// unchecked((int)0x80000000u) gives -2147483648.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Set([global::System.Runtime.InteropServices.InAttribute()] int IDHigh, [global::System.Runtime.InteropServices.InAttribute()] int IDLow);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        
        /// <summary>
        /// dc is passed as a 32-bit int by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Draw([global::System.Runtime.InteropServices.InAttribute()] int dc);
    }
    
    /// <summary>
    /// ITransform declares LogicalRect, PixelRect and RotationAngle accessors that INavigate also
    /// has, but it does not inherit from INavigate. It has its own Guid and its own slot order, so
    /// moving between the two needs a cast that performs QueryInterface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0A86A069-6322-4685-9B4C-41FD4BA476F7")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITransform
    {
        /// <summary>
        /// This get_LogicalRect has no TotalRect or TrueLogicalRect slots before it, so it sits at
        /// a different slot than INavigate's method of the same name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_LogicalRect(out MELib.tagRECT pVal);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_LogicalRect([global::System.Runtime.InteropServices.InAttribute()] MELib.tagRECT newVal, [global::System.Runtime.InteropServices.InAttribute()] MELib.ENavigateFlags navFlags);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_PixelRect(out MELib.tagRECT pVal);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_PixelRect([global::System.Runtime.InteropServices.InAttribute()] MELib.tagRECT newVal, [global::System.Runtime.InteropServices.InAttribute()] MELib.ENavigateFlags navFlags);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_RotationAngle(out double pVal);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_RotationAngle([global::System.Runtime.InteropServices.InAttribute()] double newVal, [global::System.Runtime.InteropServices.InAttribute()] MELib.ENavigateFlags navFlags);
        
        /// <summary>
        /// cfIn and cfOut are both ECoordFormat values. rgPoints is a ref tagPOINT marked In and
        /// Out, so it is marshaled to native code and back into the caller's variable; clPoints is
        /// a plain int passed by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Trans([global::System.Runtime.InteropServices.InAttribute()] MELib.ECoordFormat cfIn, [global::System.Runtime.InteropServices.InAttribute()] MELib.ECoordFormat cfOut, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref MELib.tagPOINT rgPoints, [global::System.Runtime.InteropServices.InAttribute()] int clPoints);
        
        /// <summary>
        /// ShrinkTrans differs from Trans in that the count is also a ref int marked In and Out, so
        /// the native call can write a new count back. Read pclPoints after the call instead of
        /// reusing the value passed in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShrinkTrans([global::System.Runtime.InteropServices.InAttribute()] MELib.ECoordFormat cfIn, [global::System.Runtime.InteropServices.InAttribute()] MELib.ECoordFormat cfOut, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref MELib.tagPOINT rgPoints, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int pclPoints);
    }
}
