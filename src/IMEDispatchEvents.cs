/*
 * Declares the source interface that Program raises on the view for three notifications (delete,
 * single click with a shape, and double click), one delegate per method, and the _Event interface
 * whose handlers receive them. The ComEventInterface attribute ties IMEDispatchEvents_Event to
 * that source interface and to the provider type that MEComObject.Events<T> constructs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MELib
{
	/// <summary>
	/// IUnknown-only, so calls bind by vtable slot in declaration order; reordering the methods
	/// would send the server's calls to the wrong handler.
	/// </summary>
	[Guid("2E837CD4-1622-4417-8570-6A81C403674A")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMEDispatchEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteObjectsEvent();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SingleClickEvent(EFilterShape eShape);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DoubleClickEvent();
	}

	[ComVisible(false)]
	public delegate void IMEDispatchEvents_DeleteObjectsEventEventHandler();

	[ComVisible(false)]
	public delegate void IMEDispatchEvents_SingleClickEventEventHandler(EFilterShape eShape);

	[ComVisible(false)]
	public delegate void IMEDispatchEvents_DoubleClickEventEventHandler();

	[ComVisible(false)]
	[ComEventInterface(typeof(IMEDispatchEvents), typeof(IMEDispatchEvents_EventProvider))]
	public interface IMEDispatchEvents_Event
	{
		event IMEDispatchEvents_DeleteObjectsEventEventHandler DeleteObjectsEvent;
		event IMEDispatchEvents_SingleClickEventEventHandler SingleClickEvent;
		event IMEDispatchEvents_DoubleClickEventEventHandler DoubleClickEvent;
	}
}
