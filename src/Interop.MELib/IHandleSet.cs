/*
 * Declares an IUnknown-based COM set of integer handles. The set can be kept sorted, can allow or
 * reject duplicates, and can be addressed either by handle value or by position. Handles are
 * added, inserted, deleted, tested and swapped one at a time. Whole sets are combined by not, or,
 * and, and xor operations that return a result set through an out parameter, alongside Copy, Sort
 * and RemoveDuplicates. Calls bind by vtable slot, so member order here must match the native
 * layout, and IHandleSet2 repeats it.
 */
namespace MELib {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("8E207A4E-22B5-11D1-B21C-0000C0275AC8")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHandleSet {
        
        /// <summary>
        /// Sorted and AllowDuplicates are ints, not bools, so they cross the boundary as 32-bit
        /// integers. The DispIds are kept on them, but this interface binds through the vtable, not
        /// IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        int Sorted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        int AllowDuplicates {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Count is get-only, so it takes one vtable slot, while Sorted and AllowDuplicates each
        /// take two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddHandle([System.Runtime.InteropServices.InAttribute()] int Handle);
        
        /// <summary>
        /// InsertHandle places a handle at pos and reports an int outcome through inserted.
        /// PreserveSig is not set, so a failing HRESULT would still surface as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertHandle([System.Runtime.InteropServices.InAttribute()] int Handle, [System.Runtime.InteropServices.InAttribute()] int pos, out int inserted);
        
        /// <summary>
        /// DelHandle removes by handle value and DelHandleAtPos removes by position. HandlePos and
        /// GetHandle convert between the two kinds of addressing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DelHandle([System.Runtime.InteropServices.InAttribute()] int Handle);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DelHandleAtPos([System.Runtime.InteropServices.InAttribute()] int pos);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandleIn([System.Runtime.InteropServices.InAttribute()] int Handle, out int @in);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HandlePos([System.Runtime.InteropServices.InAttribute()] int Handle, out int pos);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetHandle([System.Runtime.InteropServices.InAttribute()] int pos, out int Handle);
        
        /// <summary>
        /// SwapHandle exchanges the handles at two positions and reports an int outcome through
        /// swapped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SwapHandle([System.Runtime.InteropServices.InAttribute()] int Pos1, [System.Runtime.InteropServices.InAttribute()] int Pos2, out int swapped);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// Each set operation takes another IHandleSet as its operand and returns the combination
        /// through an out interface pointer. The caller receives that pointer as a runtime callable
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NotOperation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHandleSet Set, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IHandleSet ResultSet);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OrOperation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHandleSet Set, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IHandleSet Result);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AndOperation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHandleSet Set, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IHandleSet Result);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void XorOperation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IHandleSet Set, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IHandleSet Result);
        
        /// <summary>
        /// Copy hands back its result through an out interface pointer, in the same way the set
        /// operations do.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IHandleSet Result);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Sort();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveDuplicates();
    }
}
