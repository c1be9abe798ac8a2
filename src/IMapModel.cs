/*
 * Declares a COM interface for a map model. It reports descriptive properties such as path, names,
 * bounding rectangle, identifier, version and release date. It also holds a set of layer models
 * that can be inserted, removed and enumerated. Strings cross as BSTRs and arrive as managed
 * strings, and failing HRESULTs become exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MELib
{
	[Guid("476F0F0B-6F37-4E58-8472-017D174CFF38")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMapModel
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_Path([Out, MarshalAs(UnmanagedType.BStr)] out string pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_Path([In, MarshalAs(UnmanagedType.BStr)] string newVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_VisibleName([Out, MarshalAs(UnmanagedType.BStr)] out string pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_VisibleName([In, MarshalAs(UnmanagedType.BStr)] string newVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_Name([Out, MarshalAs(UnmanagedType.BStr)] out string pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_TotalRect([Out]out tagRECT pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_ID([Out]out int pVal);
		/// <summary>
		/// The major and minor parts come back as separate outputs rather than as one packed value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_Version([Out]out int pMajor, [Out]out int pMinor);
		/// <summary>
		/// The date comes back as three separate integers in day, month, year order, so callers
		/// that combine them must keep that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_ReleaseDate([Out]out int day, [Out]out int month, [Out]out int year);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_SubMaps([Out, MarshalAs(UnmanagedType.BStr)] out string pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertLayerModel([In, MarshalAs(UnmanagedType.Interface)] MEModel layerModel);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveLayerModel([In, MarshalAs(UnmanagedType.Interface)] MEModel layerModel);
		/// <summary>
		/// The clsid and name go to the native side with the request; the returned IEnumUnknown
		/// yields IUnknown pointers that the caller must cast to the interface it needs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnumLayerModels([In]Guid clsid, [In, MarshalAs(UnmanagedType.BStr)] string name, [Out, MarshalAs(UnmanagedType.Interface)] out IEnumUnknown ppenum);
	}
}
