/*
 * Defines the COM callback interface that reports a save result, plus the managed event surface
 * over it. ComEventInterface ties IMEViewEvent_Event to IMEViewEvent and to the provider type that
 * handles subscribing handlers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MELib
{
	[Guid("B0E345C0-32CC-419C-941A-3335F6ECB4AE")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMEViewEvent
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveControlEvent(sbyte bSaveResult);
	}

	[ComVisible(false)]
	public delegate void IMEViewEvent_SaveControlEventEventHandler(sbyte bSaveResult);

	/// <summary>
	/// This delegate has the same signature as the one above, but delegate types are not
	/// interchangeable; IMEViewEvent2_Event uses this one.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMEViewEvent_SaveControlEventEventHandler_2(sbyte bSaveResult);

	[ComVisible(false)]
	[ComEventInterface(typeof(IMEViewEvent), typeof(IMEViewEvent_EventProvider))]
	public interface IMEViewEvent_Event
	{
		event IMEViewEvent_SaveControlEventEventHandler SaveControlEvent;
	}
}
