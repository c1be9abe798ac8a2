/*
 * Declares the interactor's source interface for double click, single click with a shape, and
 * delete, one delegate per method, and the _Event interface that subscribers use. Its
 * ComEventInterface attribute names IMEInteractorEvent as the source and
 * IMEInteractorEvent_EventProvider as the provider type that MEComObject.Events<T> builds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MELib
{
	/// <summary>
	/// The slot order here (double click, single click, delete) differs from IMEDispatchEvents;
	/// each interface keeps its own order, and the two must not be aligned.
	/// </summary>
	[Guid("46E796AE-6EFE-4FB1-8754-BE5BFB3EC6C7")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMEInteractorEvent
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DoubleClickEvent();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SingleClickEvent(EFilterShape eShape);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteObjectEvent();
	}

	[ComVisible(false)]
	public delegate void IMEInteractorEvent_DoubleClickEventEventHandler();

	[ComVisible(false)]
	public delegate void IMEInteractorEvent_SingleClickEventEventHandler(EFilterShape eShape);

	[ComVisible(false)]
	public delegate void IMEInteractorEvent_DeleteObjectEventEventHandler();

	[ComVisible(false)]
	[ComEventInterface(typeof(IMEInteractorEvent), typeof(IMEInteractorEvent_EventProvider))]
	public interface IMEInteractorEvent_Event
	{
		event IMEInteractorEvent_DoubleClickEventEventHandler DoubleClickEvent;
		event IMEInteractorEvent_SingleClickEventEventHandler SingleClickEvent;
		event IMEInteractorEvent_DeleteObjectEventEventHandler DeleteObjectEvent;
	}
}
