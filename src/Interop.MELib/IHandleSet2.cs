/*
 * Extends the handle set with two-part handles made of a signed High int and an unsigned Low uint.
 * For that form it offers add, insert, delete, membership, position and part-wise reads, an
 * IgnoreLow setting, and copy plus not, or, and, and xor operations typed to IHandleSet2. .NET
 * does not lay out an inherited COM interface's base methods in the derived vtable. Every
 * IHandleSet member is therefore redeclared here with new, in the same order and ahead of the
 * extensions, so slot positions match the native interface. Both the single-int methods and the
 * two-part methods are reachable through one IHandleSet2 reference.
 */
namespace MELib {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("6FB54803-5492-11D3-9B83-00E0290CD0E3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHandleSet2 : IHandleSet {
        
        /// <summary>
        /// The redeclared Sorted keeps the base DispId and accessor order. Its getter and setter
        /// each take a slot, so dropping the setter would shift every later member by one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        new int Sorted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        new int AllowDuplicates {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Count is read-only here too, so it takes a single slot, exactly as in IHandleSet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
        new int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// These redeclared members add no behaviour. They must keep the base order and signatures
        /// so that the slots line up with the native vtable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void AddHandle([System.Runtime.InteropServices.InAttribute()] int Handle);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void InsertHandle([System.Runtime.InteropServices.InAttribute()] int Handle, [System.Runtime.InteropServices.InAttribute()] int pos, out int inserted);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void DelHandle([System.Runtime.InteropServices.InAttribute()] int Handle);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void DelHandleAtPos([System.Runtime.InteropServices.InAttribute()] int pos);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void HandleIn([System.Runtime.InteropServices.InAttribute()] int Handle, out int @in);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void HandlePos([System.Runtime.InteropServices.InAttribute()] int Handle, out int pos);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetHandle([System.Runtime.InteropServices.InAttribute()] int pos, out int Handle);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SwapHandle([System.Runtime.InteropServices.InAttribute()] int Pos1, [System.Runtime.InteropServices.InAttribute()] int Pos2, out int swapped);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Clear();
        
        /// <summary>
        /// The inherited set operations still take and return plain IHandleSet. The Ex versions
        /// further down take and return IHandleSet2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void NotOperation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHandleSet Set, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IHandleSet ResultSet);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void OrOperation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHandleSet Set, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IHandleSet Result);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void AndOperation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHandleSet Set, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IHandleSet Result);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void XorOperation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHandleSet Set, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IHandleSet Result);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Copy([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IHandleSet Result);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Sort();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void RemoveDuplicates();
        
        /// <summary>
        /// The Ex methods split a handle into a signed High and an unsigned Low. They mirror
        /// HandleIn, HandlePos, AddHandle, DelHandle and InsertHandle for the two-part form, in a
        /// different order from the base members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandleInEx([System.Runtime.InteropServices.InAttribute()] int High, [System.Runtime.InteropServices.InAttribute()] uint Low, out int IsIn);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandlePosEx([System.Runtime.InteropServices.InAttribute()] int High, [System.Runtime.InteropServices.InAttribute()] uint Low, out int pos);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddHandleEx([System.Runtime.InteropServices.InAttribute()] int High, [System.Runtime.InteropServices.InAttribute()] uint Low);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DelHandleEx([System.Runtime.InteropServices.InAttribute()] int High, [System.Runtime.InteropServices.InAttribute()] uint Low);
        
        /// <summary>
        /// InsHandleEx takes a position like InsertHandle but has no out result, so an int outcome
        /// like inserted is not available for the two-part insert.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsHandleEx([System.Runtime.InteropServices.InAttribute()] int High, [System.Runtime.InteropServices.InAttribute()] uint Low, [System.Runtime.InteropServices.InAttribute()] int pos);
        
        /// <summary>
        /// GetHandleHigh and GetHandleLow each read one part at a position. GetHandleEx returns
        /// both parts in one call, which saves a second call across the COM boundary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetHandleHigh([System.Runtime.InteropServices.InAttribute()] int pos, out int High);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetHandleLow([System.Runtime.InteropServices.InAttribute()] int pos, out uint Low);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetHandleEx([System.Runtime.InteropServices.InAttribute()] int pos, out int High, out uint Low);
        
        /// <summary>
        /// SetIgnoreLow is write-only and IgnoreLow is read-only. They are declared as two separate
        /// properties with their own DispIds, so writing and reading use different member names and
        /// take two consecutive slots in this order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        int SetIgnoreLow {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        int IgnoreLow {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CopyEx returns its result typed as IHandleSet2, so callers keep access to the two-part
        /// methods without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IHandleSet2 HandleSet);
        
        /// <summary>
        /// Each Ex operation mirrors its inherited counterpart but takes InSet and returns OutSet
        /// as IHandleSet2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NotOperationEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHandleSet2 InSet, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IHandleSet2 OutSet);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OrOperationEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHandleSet2 InSet, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IHandleSet2 OutSet);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AndOperationEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHandleSet2 InSet, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IHandleSet2 OutSet);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void XorOperationEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHandleSet2 InSet, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IHandleSet2 OutSet);
    }
}
