/*
 * Declares the COM map view interface. It covers flag-selected state, the transform and clip
 * objects, the owner window, background color, zoom and scroll settings, and the graphic engine.
 * It also covers paint and print modes, per-layer priority positions, refresh, printing and an
 * option dialog. Every call goes through interop in declaration order, and a failing HRESULT is
 * raised as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MELib
{
	[Guid("DD1DEE8F-E227-4FA1-8DD3-EC5B76C282AE")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMapView
	{
		/// <summary>
		/// The EMapState argument picks which state is read or written, so one pair of methods
		/// serves every flag; the value itself crosses as a single sbyte.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_State([In]EMapState flags, [Out]out sbyte pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_State([In]EMapState flags, [In]sbyte newVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_Transform([Out, MarshalAs(UnmanagedType.Interface)] out ITransform pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_Transform([In, MarshalAs(UnmanagedType.Interface)] ITransform newVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_Clip([Out, MarshalAs(UnmanagedType.Interface)] out IClip pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_Clip([In, MarshalAs(UnmanagedType.Interface)] IClip newVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_OwnerWindow([Out]out int pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_OwnerWindow([In]int newVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_BackgndColor([Out]out uint pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_BackgndColor([In]uint newVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_ZoomDelta([Out]out int pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_ZoomDelta([In]int newVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_ScrollFactor([Out]out int pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_ScrollFactor([In]int newVal);
		/// <summary>
		/// IsPainting and the MessageBreak pair take no arguments and return nothing, so the caller
		/// learns only whether the call succeeded or threw.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IsPainting();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_GraficEngine([Out]out EGraficEngine pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_GraficEngine([In]EGraficEngine newVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_PaintQuality([Out]out EPaintQuality pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_PaintQuality([In]EPaintQuality newVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_MessageBreak();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_MessageBreak();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_Interruptable([Out]out sbyte pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_Interruptable([In]sbyte newVal);
		/// <summary>
		/// The priority position is kept per layer view, so the layerView argument selects whose
		/// position is read or changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_PriorityPos([In, MarshalAs(UnmanagedType.Interface)] MEView layerView, [Out]out uint pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_PriorityPos([In, MarshalAs(UnmanagedType.Interface)] MEView layerView, [In]uint newVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh([In]sbyte fOnlyTopPriorities);
		/// <summary>
		/// The device context is passed as a 32-bit int, and the target area as a tagRECT in
		/// pixels, copied by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Print([In]int dc, [In]tagRECT pixelRect);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_PrintMode([Out]out EPrintMode pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_PrintMode([In]EPrintMode newVal);
		/// <summary>
		/// The position and caption are copied to the native side; this signature returns no result
		/// from the dialog.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowOptionDialog([In]tagPOINT pos, [In, MarshalAs(UnmanagedType.BStr)]string caption);
	}
}
