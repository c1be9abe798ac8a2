/*
 * Declares a COM clipping interface through which callers add rectangle, ellipse, polygon and text
 * regions, each with EClipFlags, to a native clip object, and read or set two integer spacing
 * values. The interface is IUnknown-based, so calls bind to vtable slots in declaration order.
 * Reordering or inserting members would send managed calls to the wrong native methods.
 */
namespace MELib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ETextAlign starts at 1. default(ETextAlign), which is 0, therefore matches no named member,
    /// and an uninitialised field of this type holds an unnamed value.
    /// </summary>
    public enum ETextAlign {
        
        taLEFT = 1,
        
        taCENTER = 2,
        
        taRIGHT = 3,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EB995F80-7122-4056-ABEE-C8CFB4D3A159")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IClip {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rectangle([System.Runtime.InteropServices.InAttribute()] tagRECT rect, [System.Runtime.InteropServices.InAttribute()] EClipFlags flags);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Ellipse([System.Runtime.InteropServices.InAttribute()] tagRECT rect, [System.Runtime.InteropServices.InAttribute()] EClipFlags flags);
        
        /// <summary>
        /// Points are passed as a reference to one tagPOINT plus a separate numPoints count. The
        /// caller hands over the first point and states how many points the call covers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Polygon([System.Runtime.InteropServices.InAttribute()] ref tagPOINT points, [System.Runtime.InteropServices.InAttribute()] int numPoints, [System.Runtime.InteropServices.InAttribute()] EClipFlags flags);
        
        /// <summary>
        /// textRect is marked In and Out, so its incoming value reaches the native side and
        /// whatever the callee writes is copied back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Text([System.Runtime.InteropServices.InAttribute()] tagRECT symbolRect, [System.Runtime.InteropServices.InAttribute()] EClipFlags flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref tagRECT textRect);
        
        /// <summary>
        /// These getters and setters are plain methods, not C# properties. A value set with
        /// put_AdditionalSpace is read back through the out parameter of get_AdditionalSpace, and
        /// CheckSpace follows the same pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_AdditionalSpace(out int pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_AdditionalSpace([System.Runtime.InteropServices.InAttribute()] int newVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_CheckSpace(out int pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_CheckSpace([System.Runtime.InteropServices.InAttribute()] int newVal);
    }
}
