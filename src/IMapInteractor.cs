/*
 * Declares a COM interface through which an interactor reports a priority, is attached to an
 * IMapView, and receives paint requests and window messages. Window, device context and message
 * values cross the boundary as 32-bit ints.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MELib
{
	[Guid("924D5A26-1A82-4190-B1ED-1C82B80F7414")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMapInteractor
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_Priority([Out]out uint pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_MapView([Out, MarshalAs(UnmanagedType.Interface)] out IMapView pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_MapView([In, MarshalAs(UnmanagedType.Interface)] IMapView newVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Paint([In]int wnd, [In]int dc, [In]int dcInfo, [In]EPaintMode paintMode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void WindowProc([In]int wnd, [In]int uMsg, [In]int wParam, [In]int lParam);
	}
}
