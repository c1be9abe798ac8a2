/*
 * Declares a dual COM collection of geo objects, callable through IDispatch or the vtable. It
 * offers a count, an item indexer, Add, Remove and Clear, and exposes the collection to .NET as
 * IEnumerable. Indexes and added objects cross the boundary as VARIANTs, so managed values are
 * boxed as object and the native collection decides how to interpret them.
 */
namespace MELib {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("8AB15DFA-83A6-468A-ABE7-6E57B1B79A73")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IGeoObjects : System.Collections.IEnumerable {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the object
        /// directly. The index is Optional and marshalled as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the COM new-enumerator id. The custom marshaler wraps the returned
        /// enumerator as an IEnumerator, which lets foreach walk the collection. The Restricted
        /// flag marks the method as not for direct use from macro languages.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
            "11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Add takes the object as a VARIANT, so any managed value is boxed and converted on the
        /// way in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vGeoObject);
        
        /// <summary>
        /// Remove uses the same VARIANT index form as the indexer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Clear();
    }
}
