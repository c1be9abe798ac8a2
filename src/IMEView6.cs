/*
 * Extends the view interface with a maximum pixel width and a layout switch for object text. Its
 * body first repeats every member of IMEView5 with the same signatures and in the same order. The
 * runtime builds a COM interface's slots only from the members that interface declares, not from
 * its managed base interface, so the repetition is what keeps the slots lined up. The new members
 * follow at the end. Calls go through interop as in IMEView5, and failing HRESULTs are raised as
 * exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MELib
{
	[Guid("25991001-4E3B-4FE6-A005-4B586E02C87A")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMEView6 : IMEView5
	{
		/// <summary>
		/// These repeated members must track IMEView5 member for member; a mismatch in order or
		/// signature sends calls made through IMEView6 to the wrong native entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_UseBitmapCache([In]sbyte newVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_UseBitmapCache([Out]out sbyte pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh([In]tagRECT rUpdate, [In]sbyte bType);
		/// <summary>
		/// These are the same LOGFONT-ordered outputs as in the IMEView5 declaration, with the face
		/// name marshalled as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_DefaultTextFont([Out]out int lfHeight, [Out]out int lfWidth, [Out]out int lfEscapement, [Out]out int lfOrientation, [Out]out int lfWeight, [Out]out byte lfItalic, [Out]out byte lfUnderline, [Out]out byte lfStrikeOut, [Out]out byte lfCharSet, [Out]out byte lfOutPrecision, [Out]out byte lfClipPrecision, [Out]out byte lfQuality, [Out]out byte lfPitchAndFamily, [Out, MarshalAs(UnmanagedType.BStr)] out string lfFaceName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_DefaultTextFont([In]int lfHeight, [In]int lfWidth, [In]int lfEscapement, [In]int lfOrientation, [In]int lfWeight, [In]byte lfItalic, [In]byte lfUnderline, [In]byte lfStrikeOut, [In]byte lfCharSet, [In]byte lfOutPrecision, [In]byte lfClipPrecision, [In]byte lfQuality, [In]byte lfPitchAndFamily, [In, MarshalAs(UnmanagedType.BStr)] string lfFaceName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_GraphicalFilter([In, MarshalAs(UnmanagedType.Struct)] object varGraphicalFilter);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InitializeMEInteractor();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FinalizeMEInteractor();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_CurrentFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilterName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_CurrentFilter([MarshalAs(UnmanagedType.BStr), Out] out string bstrFilterName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_VisibleRect([Out]out tagRECT rVisibleRect);
		/// <summary>
		/// The count travels both ways: the caller passes the buffer's capacity and reads back the
		/// value the native side stores.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_RelativeTextPriorities([Out] IntPtr rgPriorities, [In, Out] ref int pclPriorities);
		/// <summary>
		/// As in IMEView5, pass a reference to the first byte of the array together with its
		/// length.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_RelativeTextPriorities([In]ref byte rgPriorities, [In] int clPriorities);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowObjectText([In]bool bDrawObjectText, [In]double dMaxScale);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_ShowNumbers([In] bool bShowNumbers);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_ShowNumbers([Out] out bool bShowNumbers);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_ColorObjectText([In] int clrObjectText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_ColorObjectText([Out] out int clrObjectText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_ColorObjectTextBK([In] int clrObjectTextBK);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_ColorObjectTextBK([Out] out int clrObjectTextBK);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_TransparentColor([In] int clrTransparent);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_TransparentColor([Out] out int clrTransparent);
		/// <summary>
		/// The members added by this interface come after all the repeated ones, so they take the
		/// last slots; any later additions belong below them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_ObjectTextWidth([In]int lMaxPixWidth);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_ObjectTextWidth([Out]out int lMaxPixWidth);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_ObjectTextLayout([In] bool bLayout);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_ObjectTextLayout([Out] out bool bLayout);
	}
}
