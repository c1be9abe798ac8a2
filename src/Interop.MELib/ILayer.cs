/*
 * Declares a dual COM interface for spatial queries on a layer. It provides nearest, ellipse and
 * rectangle searches in integer coordinates, plus lookups of an item's reference point, bounding
 * rectangle and description by a VARIANT id. Each method returns a bool, marshalled by default as
 * a VARIANT_BOOL, and delivers its payload through out parameters. PreserveSig is not set, so a
 * failing HRESULT becomes a COMException instead of a false return.
 */
namespace MELib {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("5D3947A7-DD49-4C13-867F-07C87DE85759")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ILayer {
        
        /// <summary>
        /// The search starts from referencePointX and referencePointY, and maxResults is passed as
        /// an int. vResult comes back as a VARIANT, so its runtime type must be checked before it
        /// is used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        bool NearestSearch([System.Runtime.InteropServices.InAttribute()] int referencePointX, [System.Runtime.InteropServices.InAttribute()] int referencePointY, [System.Runtime.InteropServices.InAttribute()] int maxResults, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// EllipseSearch and RectangleSearch take the same left, top, right and bottom arguments,
        /// so only the shape being searched differs between them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        bool EllipseSearch([System.Runtime.InteropServices.InAttribute()] int left, [System.Runtime.InteropServices.InAttribute()] int top, [System.Runtime.InteropServices.InAttribute()] int right, [System.Runtime.InteropServices.InAttribute()] int bottom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object vResult);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool RectangleSearch([System.Runtime.InteropServices.InAttribute()] int left, [System.Runtime.InteropServices.InAttribute()] int top, [System.Runtime.InteropServices.InAttribute()] int right, [System.Runtime.InteropServices.InAttribute()] int bottom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// vID is a VARIANT, so the id is boxed as object. x and y receive the reference point as
        /// two separate ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        bool GetReferencePoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vID, out int x, out int y);
        
        /// <summary>
        /// GetMBR reports the rectangle as four separate out ints, in left, top, right, bottom
        /// order, rather than as a tagRECT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        bool GetMBR([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vID, out int left, out int top, out int right, out int bottom);
        
        /// <summary>
        /// mode is passed through as an int. The description comes back as a BSTR, which the
        /// marshaler converts to a managed string and frees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        bool GetDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vID, [System.Runtime.InteropServices.InAttribute()] int mode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string description);
    }
}
