/*
 * Declares a COM interface for reading and writing a list of double ranges, an integer level, and
 * integer zoom properties that can be looked up by index, by range value or through an INavigate.
 * The array getters take raw IntPtr buffers with an in/out count. Callers allocate unmanaged
 * memory, pass its capacity, and read the values back through Marshal. get_NumRanges gives a count
 * that can size the buffer passed to get_Ranges.
 */
namespace MELib {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// stMOVE and stSELECT share the value 1, so they cannot be told apart at run time. They also
    /// cannot both appear as case labels in the same switch.
    /// </summary>
    public enum ESelectType {
        
        stNONE = 0,
        
        stMOVE = 1,
        
        stSELECT = 1,
        
        stEDIT = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("B57BBAE7-FA6A-4174-A33A-3A9B5ECF97B0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public interface IDetail {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_NumRanges(out int numRanges);
        
        /// <summary>
        /// The IntPtr carries no element type or length. numRanges goes in as the buffer's capacity
        /// and, being In and Out, comes back holding whatever value the callee writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_Ranges([System.Runtime.InteropServices.OutAttribute()] System.IntPtr ranges, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int numRanges);
        
        /// <summary>
        /// put_Ranges passes a reference to the first double together with a separate count. It
        /// mirrors get_Ranges, but the caller supplies managed memory instead of a raw pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_Ranges([System.Runtime.InteropServices.InAttribute()] ref double ranges, [System.Runtime.InteropServices.InAttribute()] int numRanges);
        
        /// <summary>
        /// zoomProperty selects which property is read. pVal and numValues follow the same
        /// caller-allocated buffer and in/out count pattern as get_Ranges.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_ZoomProperty([System.Runtime.InteropServices.InAttribute()] int zoomProperty, [System.Runtime.InteropServices.OutAttribute()] System.IntPtr pVal, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int numValues);
        
        /// <summary>
        /// put_ZoomProperty passes a reference to the first int and a count, in the same form as
        /// put_Ranges but with int values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_ZoomProperty([System.Runtime.InteropServices.InAttribute()] int zoomProperty, [System.Runtime.InteropServices.InAttribute()] ref int newVal, [System.Runtime.InteropServices.InAttribute()] int numValues);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_Level(out int pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_Level([System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// Each of the two lookups returns a single int for zoomProperty. One chooses it from a
        /// double range value, the other from an INavigate passed as a COM interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_ZoomPropertyByRange([System.Runtime.InteropServices.InAttribute()] int zoomProperty, [System.Runtime.InteropServices.InAttribute()] double range, out int pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_ZoomPropertyByScale([System.Runtime.InteropServices.InAttribute()] int zoomProperty, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] INavigate navigate, out int pVal);
    }
}
