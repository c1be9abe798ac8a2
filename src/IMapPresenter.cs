/*
 * Declares a COM interface that holds layer presenters, which can be inserted, removed and
 * enumerated through IEnumUnknown. It also keeps a temporary point that is set, read and reset
 * through three separate calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MELib
{
	[Guid("76147665-8560-419B-80A8-0F66A0EBF668")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMapPresenter
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertLayerPresenter([In, MarshalAs(UnmanagedType.Interface)] MEPresenter layerPresenter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveLayerPresenter([In, MarshalAs(UnmanagedType.Interface)] MEPresenter layerPresenter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnumLayerPresenters([Out, MarshalAs(UnmanagedType.Interface)] out IEnumUnknown ppenum);
		/// <summary>
		/// The tagPOINT is copied out by value, so changing the returned struct leaves the stored
		/// point as it was; SetTemporaryPoint is the way to change it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetTemporaryPoint([Out]out tagPOINT point);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTemporaryPoint([In]tagPOINT point);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResetTemporaryPoint();
	}
}
