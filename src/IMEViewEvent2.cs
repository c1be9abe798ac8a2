/*
 * Extends the save callback with a per-item drawing callback and exposes both as managed events
 * through IMEViewEvent2_Event and its provider type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MELib
{
	[Guid("07E8D9E2-554F-46E9-AF91-D86F6FDA0169")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMEViewEvent2 : IMEViewEvent
	{
		/// <summary>
		/// Redeclared ahead of OnDrawItem so that its slot matches the one in IMEViewEvent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveControlEvent(sbyte bSaveResult);
		/// <summary>
		/// pVarAttribute is a VARIANT passed in and copied back, so an implementation may replace
		/// it; pbDrawItem is an out parameter that a C# implementation must assign before
		/// returning.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDrawItem([In, MarshalAs(UnmanagedType.Interface)] IMEView pMEView, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pVarAttribute, out bool pbDrawItem);
	}

	[ComVisible(false)]
	public delegate void IMEViewEvent2_OnDrawItemEventHandler([In, MarshalAs(UnmanagedType.Interface)] IMEView pMEView, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pVarAttribute, out bool pbDrawItem);

	[ComVisible(false)]
	[ComEventInterface(typeof(IMEViewEvent2), typeof(IMEViewEvent2_EventProvider))]
	public interface IMEViewEvent2_Event
	{
		event IMEViewEvent_SaveControlEventEventHandler_2 SaveControlEvent;
		event IMEViewEvent2_OnDrawItemEventHandler OnDrawItem;
	}
}
