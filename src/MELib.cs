/*
 * Connects .NET event handlers to the event interfaces of the COM map view and interactor objects,
 * and declares the enums those interfaces use. Each EventProvider wraps an object's
 * IConnectionPointContainer. The first handler added looks up the connection point for the event
 * interface's GUID. Each later handler gets its own SinkHelper, registered with Advise and kept in
 * a list together with its cookie. COM calls reach the helper, which forwards them to its
 * delegate. Removing a handler unadvises its helper, and removing the last one releases the
 * connection point so the next add starts over.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
namespace MELib
{
	/// <summary>
	/// COM sees this sink only through IMEViewEvent, because no class interface is generated and
	/// the type is hidden in the type library.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IMEViewEvent_SinkHelper : IMEViewEvent
	{
		/// <summary>
		/// Called by the COM source for every advised helper; a helper with no delegate ignores the
		/// call.
		/// </summary>
		public void SaveControlEvent(sbyte bSaveResult)
		{
			if (this.m_SaveControlEventDelegate != null)
			{
				this.m_SaveControlEventDelegate(bSaveResult);
			}
		}

		/// <summary>
		/// Internal, so sinks are only created by the event providers, which set the cookie and
		/// delegate after construction.
		/// </summary>
		internal IMEViewEvent_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_SaveControlEventDelegate = null;
		}

		/// <summary>
		/// Connection cookie returned by Advise and later passed to Unadvise; it is a public field
		/// so Advise can write it through an out argument.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Set for one handler only; the remove accessor finds the helper by comparing this
		/// delegate with the handler being removed.
		/// </summary>
		public IMEViewEvent_SaveControlEventEventHandler m_SaveControlEventDelegate;
	}

	internal sealed partial class IMEViewEvent_EventProvider : IMEViewEvent_Event, IDisposable
	{
		/// <summary>
		/// Runs lazily from the add accessors under the provider's lock, so the connection point
		/// and helper list always come into being together.
		/// </summary>
		private void Init()
		{
			Guid guid = typeof(IMEViewEvent).GUID;
			// Asks the container for the connection point that matches the GUID of the event
			// interface this provider serves.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out this.m_ConnectionPoint);
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each add creates its own COM connection, so adding the same handler twice produces two
		/// helpers and two cookies, and two removes are needed to detach both.
		/// </summary>
		public event IMEViewEvent_SaveControlEventEventHandler SaveControlEvent
		{
			add
			{
				// Locks on the provider itself so concurrent add and remove calls cannot both
				// change the connection point and helper list at once.
				Monitor.Enter(this);
				try
				{
					// A null connection point means no handler was added yet, or the last one was
					// removed, so Init rebuilds both the connection point and the list.
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IMEViewEvent_SinkHelper imeviewEvent_SinkHelper = new IMEViewEvent_SinkHelper();
					// If Advise throws, the helper is never added to the list, and the finally
					// block still releases the lock.
					this.m_ConnectionPoint.Advise(imeviewEvent_SinkHelper, out imeviewEvent_SinkHelper.m_dwCookie);
					imeviewEvent_SinkHelper.m_SaveControlEventDelegate = value;
					this.m_aEventSinkHelpers.Add(imeviewEvent_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					// The list is null before the first add and after the last handler is removed;
					// removing in that state does nothing.
					if (this.m_aEventSinkHelpers != null)
					{
						// The count is read before any removal. This is valid because the loop
						// breaks right after RemoveAt, so it never reads a shifted index.
						int count = this.m_aEventSinkHelpers.Count;
						int num = 0;
						while (num < count)
						{
							IMEViewEvent_SinkHelper imeviewEvent_SinkHelper = (IMEViewEvent_SinkHelper)this.m_aEventSinkHelpers[num];
							// Only the first helper whose delegate equals the handler is detached;
							// helpers for other handlers are skipped.
							if (imeviewEvent_SinkHelper.m_SaveControlEventDelegate != null && imeviewEvent_SinkHelper.m_SaveControlEventDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(num);
								this.m_ConnectionPoint.Unadvise(imeviewEvent_SinkHelper.m_dwCookie);
								// A count of 1 or less means the helper just removed was the only
								// one left, so the connection point is released and the fields are
								// cleared for the next Init.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// The argument must implement IConnectionPointContainer, otherwise the cast throws here
		/// instead of at the first add.
		/// </summary>
		public IMEViewEvent_EventProvider(object connectionPointContainer)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
		}

		/// <summary>
		/// Calls the type's non-public Finalize through reflection for cleanup, then suppresses
		/// finalization so that cleanup does not run again when the object is collected.
		/// </summary>
		public void Dispose()
		{
			this.GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}

		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one SinkHelper per added handler, in the order they were added; it is null while
		/// the connection point is null.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;
	}

	/// <summary>
	/// Serves both methods of IMEViewEvent2, but each provider add fills only one of its two
	/// delegates, so the other method on that helper falls through to its default.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IMEViewEvent2_SinkHelper : IMEViewEvent2
	{
		public void SaveControlEvent(sbyte bSaveResult)
		{
			if (this.m_SaveControlEventDelegate != null)
			{
				this.m_SaveControlEventDelegate(bSaveResult);
			}
		}

		/// <summary>
		/// Every advised helper receives this call, including helpers added for SaveControlEvent.
		/// </summary>
		public void OnDrawItem(IMEView pMEView, ref object pVarAttribute, out bool pbDrawItem)
		{
			// The out value has to be assigned before returning, so a helper with no draw delegate
			// reports false. With a delegate, the handler's value replaces it.
			pbDrawItem = false;
			if (this.m_OnDrawItemDelegate != null)
			{
				this.m_OnDrawItemDelegate(pMEView, ref pVarAttribute, out pbDrawItem);
			}
		}

		internal IMEViewEvent2_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_SaveControlEventDelegate = null;
			this.m_OnDrawItemDelegate = null;
		}

		/// <summary>
		/// Cookie from Advise for this helper's connection, used by Unadvise when its handler is
		/// removed.
		/// </summary>
		public int m_dwCookie;

		public IMEViewEvent_SaveControlEventEventHandler_2 m_SaveControlEventDelegate;

		public IMEViewEvent2_OnDrawItemEventHandler m_OnDrawItemDelegate;
	}

	internal sealed partial class IMEViewEvent2_EventProvider : IMEViewEvent2_Event, IDisposable
	{
		/// <summary>
		/// Same as the IMEViewEvent provider, except the connection point is looked up by the
		/// IMEViewEvent2 GUID.
		/// </summary>
		private void Init()
		{
			Guid guid = typeof(IMEViewEvent2).GUID;
			this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out this.m_ConnectionPoint);
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// SaveControlEvent and OnDrawItem share one helper list and connection point. Removing a
		/// SaveControlEvent handler therefore skips helpers that hold only a draw delegate, because
		/// their save delegate is null.
		/// </summary>
		public event IMEViewEvent_SaveControlEventEventHandler_2 SaveControlEvent
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IMEViewEvent2_SinkHelper imeviewEvent2_SinkHelper = new IMEViewEvent2_SinkHelper();
					this.m_ConnectionPoint.Advise(imeviewEvent2_SinkHelper, out imeviewEvent2_SinkHelper.m_dwCookie);
					imeviewEvent2_SinkHelper.m_SaveControlEventDelegate = value;
					this.m_aEventSinkHelpers.Add(imeviewEvent2_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int num = 0;
						while (num < count)
						{
							IMEViewEvent2_SinkHelper imeviewEvent2_SinkHelper = (IMEViewEvent2_SinkHelper)this.m_aEventSinkHelpers[num];
							if (imeviewEvent2_SinkHelper.m_SaveControlEventDelegate != null && imeviewEvent2_SinkHelper.m_SaveControlEventDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(num);
								this.m_ConnectionPoint.Unadvise(imeviewEvent2_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Adds a helper whose only delegate is the draw handler.
		/// </summary>
		public event IMEViewEvent2_OnDrawItemEventHandler OnDrawItem
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IMEViewEvent2_SinkHelper imeviewEvent2_SinkHelper = new IMEViewEvent2_SinkHelper();
					this.m_ConnectionPoint.Advise(imeviewEvent2_SinkHelper, out imeviewEvent2_SinkHelper.m_dwCookie);
					imeviewEvent2_SinkHelper.m_OnDrawItemDelegate = value;
					this.m_aEventSinkHelpers.Add(imeviewEvent2_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int num = 0;
						while (num < count)
						{
							IMEViewEvent2_SinkHelper imeviewEvent2_SinkHelper = (IMEViewEvent2_SinkHelper)this.m_aEventSinkHelpers[num];
							// Matches on the draw delegate only. A helper added for
							// SaveControlEvent has a null draw delegate and is passed over.
							if (imeviewEvent2_SinkHelper.m_OnDrawItemDelegate != null && imeviewEvent2_SinkHelper.m_OnDrawItemDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(num);
								this.m_ConnectionPoint.Unadvise(imeviewEvent2_SinkHelper.m_dwCookie);
								// The count covers both events. With one save handler and one draw
								// handler, removing the draw handler sees a count of 2 and keeps
								// the connection point for the save handler.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public IMEViewEvent2_EventProvider(object connectionPointContainer)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
		}

		public void Dispose()
		{
			this.GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}

		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;
	}

	/// <summary>
	/// Plain sequential values starting at 0: geGDI is 0, geOPENGL is 1 and geOPAL is 2.
	/// </summary>
	public enum EGraficEngine
	{
		geGDI,
		geOPENGL,
		geOPAL
	}

	/// <summary>
	/// Numbering starts at 10, so the later members follow from it: pstDASHDOTDOT is 11 and
	/// pstSOLID is 15.
	/// </summary>
	public enum EPenStyle
	{
		pstNULL = 10,
		pstDASHDOTDOT,
		pstDOT,
		pstDASH,
		pstDASHDOT,
		pstSOLID
	}

	/// <summary>
	/// Also starts at 10 and runs up to flSOLID at 17.
	/// </summary>
	public enum EFillStyle
	{
		flNULL = 10,
		flVERTICAL,
		flBDIAGONAL,
		flCROSS,
		flDIAGCROSS,
		flFDIAGONAL,
		flHORIZONTAL,
		flSOLID
	}

	/// <summary>
	/// Apart from msNONE at 0, each value is a separate bit, so states can be combined; msZOOMABLE
	/// plus msSHOWQUICKINFO gives 5.
	/// </summary>
	public enum EMapState
	{
		msNONE,
		msZOOMABLE,
		msSCROLLABLE,
		msSHOWQUICKINFO = 4,
		msDRAWBYCATEGORY = 8,
		msSTOPPAINTING = 16
	}

	/// <summary>
	/// A bit set from 1 to 128. For example, lsVISIBLE combined with lsSELECTABLE and
	/// lsSUPPORTSELECTION gives 35.
	/// </summary>
	public enum ELayerState
	{
		lsNONE,
		lsVISIBLE,
		lsSELECTABLE,
		lsALLSELECTABLE = 4,
		lsDROPABLE = 8,
		lsSHOWQUICKINFO = 16,
		lsSUPPORTSELECTION = 32,
		lsEXCLUSIVESELECTABLE = 64,
		lsSUPPORTQUICKINFO = 128
	}

	/// <summary>
	/// Ordered from lowest at 0 to highest at 4.
	/// </summary>
	public enum EPaintQuality
	{
		pqVERYLOW,
		pqLOW,
		pqMEDIUM,
		pqHIGH,
		pqVERYHIGH
	}

	public enum ERefreshType
	{
		rtALL,
		rtCACHE,
		rtNO
	}

	/// <summary>
	/// navCHANGE is 0, meaning no flag is set; the other members are single bits, so navNOHISTORY
	/// combined with navNOREFRESH gives 10.
	/// </summary>
	public enum ENavigateFlags
	{
		navCHANGE,
		navCHECK = 1,
		navNOHISTORY = 2,
		navNEWDC = 4,
		navNOREFRESH = 8
	}

	/// <summary>
	/// Horizontal choices take bits 1 to 4 and vertical choices take bits 8 to 32, so one of each
	/// can be combined; oaHCENTER with oaVBOTTOM gives 34.
	/// </summary>
	public enum EObjectAlign
	{
		oaHLEFT = 1,
		oaHCENTER = 2,
		oaHRIGHT = 4,
		oaVTOP = 8,
		oaVCENTER = 16,
		oaVBOTTOM = 32
	}

	/// <summary>
	/// Starts at 1 and counts up to fcSQL_NOT_IN at 6.
	/// </summary>
	public enum EFilterCondition
	{
		fcSQL_AND = 1,
		fcSQL_OR,
		fcSQL_LIKE,
		fcSQL_NOT_LIKE,
		fcSQL_IN,
		fcSQL_NOT_IN
	}

	/// <summary>
	/// clpINSERT follows clpCHECK implicitly and is 2, so every member is a distinct bit from 1 to
	/// 16.
	/// </summary>
	public enum EClipFlags
	{
		clpCHECK = 1,
		clpINSERT,
		clpARRANGE = 4,
		clpCHECKINSIDE = 8,
		clpREMOVE = 16
	}

	public enum ECoordFormat
	{
		cfLOGICAL,
		cfPIXEL,
		cfSUPERKONFORM,
		cfMERCATOR,
		cfGEODECIMAL,
		cfGEOMINSEK,
		cfUTM,
		cfGK,
		cfUSAKONF
	}

	public enum EPrintMode
	{
		pmBITMAP,
		pmDIRECT,
		pmCOPYFROMCACHE
	}

	/// <summary>
	/// Sequential from ftID at 0 to ftNONE at 22. ftCOUNT is 23, the number of members before it.
	/// </summary>
	public enum EFilterType
	{
		ftID,
		ftGEOFLAG,
		ftPENCOLOR,
		ftBRUSHCOLOR,
		ftPENWIDTH,
		ftPENSTYLE,
		ftFILLSTYLE,
		ftOBJECTGROUP,
		ftDESCRIPTION,
		ftTEXTOUT,
		ftTEXTCOLOR,
		ftBKCOLOR,
		ftTEXTALIGN,
		ftOBJECTALIGN,
		ftTEXTFONT,
		ftIMAGEFILE,
		ftSTRETCH,
		ftLAYER,
		ftMAXSCALE,
		ftOBJECTTYPE,
		ftOBJECTPOINT,
		ftNUMBEROFPOINTS,
		ftNONE,
		ftCOUNT
	}

	/// <summary>
	/// Each member is a single bit from 1 to 128, so paint modes can be combined, for example
	/// pmDISPLAY with pmBEGINPAINT gives 5.
	/// </summary>
	public enum EPaintMode
	{
		pmDISPLAY = 1,
		pmPRINT = 2,
		pmBEGINPAINT = 4,
		pmPREBITMAP = 8,
		pmPOSTBITMAP = 16,
		pmPOSTPAINT = 32,
		pmNEXTLAYERPAINT = 64,
		pmCONTINUEPAINT = 128
	}

	/// <summary>
	/// Sequential from fsNONE at 0 to fsHIGHLIGHT at 17. fsCOUNT is 18, the number of members
	/// before it.
	/// </summary>
	public enum EFilterShape
	{
		fsNONE,
		fsTRIANGLE,
		fsDIAMOND,
		fsPENTAGON,
		fsHEXAGON,
		fsSTAR,
		fsSQUARE,
		fsELLIPSE,
		fsLINE,
		fsARROW,
		fsPOLYGON,
		fsPOLYLINE,
		fsPOINT,
		fsTEXT,
		fsTEXTBOX,
		fsPUSHPIN,
		fsPICTURE,
		fsHIGHLIGHT,
		fsCOUNT
	}

	/// <summary>
	/// Sink for IMEInteractorEvent with three delegate slots. Each helper has only the slot set for
	/// the event it was added to, so the other two methods do nothing on it.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IMEInteractorEvent_SinkHelper : IMEInteractorEvent
	{
		public void DoubleClickEvent()
		{
			if (this.m_DoubleClickEventDelegate != null)
			{
				this.m_DoubleClickEventDelegate();
			}
		}

		public void SingleClickEvent(EFilterShape eShape)
		{
			if (this.m_SingleClickEventDelegate != null)
			{
				this.m_SingleClickEventDelegate(eShape);
			}
		}

		public void DeleteObjectEvent()
		{
			if (this.m_DeleteObjectEventDelegate != null)
			{
				this.m_DeleteObjectEventDelegate();
			}
		}

		/// <summary>
		/// Starts with no cookie and no delegates; the provider fills in the cookie through Advise
		/// and sets one delegate afterwards.
		/// </summary>
		internal IMEInteractorEvent_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_DoubleClickEventDelegate = null;
			this.m_SingleClickEventDelegate = null;
			this.m_DeleteObjectEventDelegate = null;
		}

		public int m_dwCookie;

		public IMEInteractorEvent_DoubleClickEventEventHandler m_DoubleClickEventDelegate;

		public IMEInteractorEvent_SingleClickEventEventHandler m_SingleClickEventDelegate;

		public IMEInteractorEvent_DeleteObjectEventEventHandler m_DeleteObjectEventDelegate;
	}

	internal sealed partial class IMEInteractorEvent_EventProvider : IMEInteractorEvent_Event, IDisposable
	{
		/// <summary>
		/// Looks up the IMEInteractorEvent connection point and starts a fresh, empty helper list.
		/// </summary>
		private void Init()
		{
			Guid guid = typeof(IMEInteractorEvent).GUID;
			this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out this.m_ConnectionPoint);
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// The three interactor events share one connection point and one helper list, so adding
		/// any of them first triggers Init.
		/// </summary>
		public event IMEInteractorEvent_DoubleClickEventEventHandler DoubleClickEvent
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IMEInteractorEvent_SinkHelper imeinteractorEvent_SinkHelper = new IMEInteractorEvent_SinkHelper();
					// Advise hands this helper to the COM source and returns the cookie into the
					// helper, where the matching remove reads it.
					this.m_ConnectionPoint.Advise(imeinteractorEvent_SinkHelper, out imeinteractorEvent_SinkHelper.m_dwCookie);
					imeinteractorEvent_SinkHelper.m_DoubleClickEventDelegate = value;
					this.m_aEventSinkHelpers.Add(imeinteractorEvent_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int num = 0;
						while (num < count)
						{
							IMEInteractorEvent_SinkHelper imeinteractorEvent_SinkHelper = (IMEInteractorEvent_SinkHelper)this.m_aEventSinkHelpers[num];
							// For example, with handlers [A, B] both added here, removing B reads
							// a count of 2, skips A at index 0 and matches at index 1.
							if (imeinteractorEvent_SinkHelper.m_DoubleClickEventDelegate != null && imeinteractorEvent_SinkHelper.m_DoubleClickEventDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(num);
								this.m_ConnectionPoint.Unadvise(imeinteractorEvent_SinkHelper.m_dwCookie);
								// Continuing that example, the count of 2 keeps the connection
								// point alive. Removing A afterwards sees a count of 1 and
								// releases the connection point.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public event IMEInteractorEvent_SingleClickEventEventHandler SingleClickEvent
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IMEInteractorEvent_SinkHelper imeinteractorEvent_SinkHelper = new IMEInteractorEvent_SinkHelper();
					this.m_ConnectionPoint.Advise(imeinteractorEvent_SinkHelper, out imeinteractorEvent_SinkHelper.m_dwCookie);
					imeinteractorEvent_SinkHelper.m_SingleClickEventDelegate = value;
					this.m_aEventSinkHelpers.Add(imeinteractorEvent_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int num = 0;
						while (num < count)
						{
							IMEInteractorEvent_SinkHelper imeinteractorEvent_SinkHelper = (IMEInteractorEvent_SinkHelper)this.m_aEventSinkHelpers[num];
							if (imeinteractorEvent_SinkHelper.m_SingleClickEventDelegate != null && imeinteractorEvent_SinkHelper.m_SingleClickEventDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(num);
								this.m_ConnectionPoint.Unadvise(imeinteractorEvent_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public event IMEInteractorEvent_DeleteObjectEventEventHandler DeleteObjectEvent
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IMEInteractorEvent_SinkHelper imeinteractorEvent_SinkHelper = new IMEInteractorEvent_SinkHelper();
					this.m_ConnectionPoint.Advise(imeinteractorEvent_SinkHelper, out imeinteractorEvent_SinkHelper.m_dwCookie);
					imeinteractorEvent_SinkHelper.m_DeleteObjectEventDelegate = value;
					this.m_aEventSinkHelpers.Add(imeinteractorEvent_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int num = 0;
						while (num < count)
						{
							IMEInteractorEvent_SinkHelper imeinteractorEvent_SinkHelper = (IMEInteractorEvent_SinkHelper)this.m_aEventSinkHelpers[num];
							if (imeinteractorEvent_SinkHelper.m_DeleteObjectEventDelegate != null && imeinteractorEvent_SinkHelper.m_DeleteObjectEventDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(num);
								this.m_ConnectionPoint.Unadvise(imeinteractorEvent_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Keeps only the container. No COM connection is made until the first handler is added.
		/// </summary>
		public IMEInteractorEvent_EventProvider(object connectionPointContainer)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
		}

		/// <summary>
		/// Same reflective Finalize call and suppression as the other providers.
		/// </summary>
		public void Dispose()
		{
			this.GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}

		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;
	}

	/// <summary>
	/// Sink for IMEDispatchEvents. It forwards the same click callbacks as the interactor sink,
	/// plus the plural DeleteObjectsEvent.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IMEDispatchEvents_SinkHelper : IMEDispatchEvents
	{
		public void DeleteObjectsEvent()
		{
			if (this.m_DeleteObjectsEventDelegate != null)
			{
				this.m_DeleteObjectsEventDelegate();
			}
		}

		public void SingleClickEvent(EFilterShape eShape)
		{
			if (this.m_SingleClickEventDelegate != null)
			{
				this.m_SingleClickEventDelegate(eShape);
			}
		}

		public void DoubleClickEvent()
		{
			if (this.m_DoubleClickEventDelegate != null)
			{
				this.m_DoubleClickEventDelegate();
			}
		}

		internal IMEDispatchEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_DeleteObjectsEventDelegate = null;
			this.m_SingleClickEventDelegate = null;
			this.m_DoubleClickEventDelegate = null;
		}

		public int m_dwCookie;

		public IMEDispatchEvents_DeleteObjectsEventEventHandler m_DeleteObjectsEventDelegate;

		public IMEDispatchEvents_SingleClickEventEventHandler m_SingleClickEventDelegate;

		public IMEDispatchEvents_DoubleClickEventEventHandler m_DoubleClickEventDelegate;
	}

	internal sealed partial class IMEDispatchEvents_EventProvider : IMEDispatchEvents_Event, IDisposable
	{
		/// <summary>
		/// Looks up the connection point by the IMEDispatchEvents GUID and resets the helper list.
		/// </summary>
		private void Init()
		{
			Guid guid = typeof(IMEDispatchEvents).GUID;
			this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out this.m_ConnectionPoint);
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each handler added here gets a dedicated helper whose only delegate is the delete
		/// handler.
		/// </summary>
		public event IMEDispatchEvents_DeleteObjectsEventEventHandler DeleteObjectsEvent
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IMEDispatchEvents_SinkHelper imedispatchEvents_SinkHelper = new IMEDispatchEvents_SinkHelper();
					this.m_ConnectionPoint.Advise(imedispatchEvents_SinkHelper, out imedispatchEvents_SinkHelper.m_dwCookie);
					imedispatchEvents_SinkHelper.m_DeleteObjectsEventDelegate = value;
					this.m_aEventSinkHelpers.Add(imedispatchEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int num = 0;
						while (num < count)
						{
							IMEDispatchEvents_SinkHelper imedispatchEvents_SinkHelper = (IMEDispatchEvents_SinkHelper)this.m_aEventSinkHelpers[num];
							// Delegate equality decides the match, so removing a handler that was
							// never added leaves the list and connection unchanged.
							if (imedispatchEvents_SinkHelper.m_DeleteObjectsEventDelegate != null && imedispatchEvents_SinkHelper.m_DeleteObjectsEventDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(num);
								this.m_ConnectionPoint.Unadvise(imedispatchEvents_SinkHelper.m_dwCookie);
								// Releases the COM connection point only after Unadvise has
								// detached the last helper; the next add then runs Init again.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public event IMEDispatchEvents_SingleClickEventEventHandler SingleClickEvent
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IMEDispatchEvents_SinkHelper imedispatchEvents_SinkHelper = new IMEDispatchEvents_SinkHelper();
					this.m_ConnectionPoint.Advise(imedispatchEvents_SinkHelper, out imedispatchEvents_SinkHelper.m_dwCookie);
					imedispatchEvents_SinkHelper.m_SingleClickEventDelegate = value;
					this.m_aEventSinkHelpers.Add(imedispatchEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int num = 0;
						while (num < count)
						{
							IMEDispatchEvents_SinkHelper imedispatchEvents_SinkHelper = (IMEDispatchEvents_SinkHelper)this.m_aEventSinkHelpers[num];
							if (imedispatchEvents_SinkHelper.m_SingleClickEventDelegate != null && imedispatchEvents_SinkHelper.m_SingleClickEventDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(num);
								this.m_ConnectionPoint.Unadvise(imedispatchEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public event IMEDispatchEvents_DoubleClickEventEventHandler DoubleClickEvent
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					IMEDispatchEvents_SinkHelper imedispatchEvents_SinkHelper = new IMEDispatchEvents_SinkHelper();
					this.m_ConnectionPoint.Advise(imedispatchEvents_SinkHelper, out imedispatchEvents_SinkHelper.m_dwCookie);
					imedispatchEvents_SinkHelper.m_DoubleClickEventDelegate = value;
					this.m_aEventSinkHelpers.Add(imedispatchEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int num = 0;
						while (num < count)
						{
							IMEDispatchEvents_SinkHelper imedispatchEvents_SinkHelper = (IMEDispatchEvents_SinkHelper)this.m_aEventSinkHelpers[num];
							if (imedispatchEvents_SinkHelper.m_DoubleClickEventDelegate != null && imedispatchEvents_SinkHelper.m_DoubleClickEventDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(num);
								this.m_ConnectionPoint.Unadvise(imedispatchEvents_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							num++;
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// The cast fails right away if the object is not a connection point container.
		/// </summary>
		public IMEDispatchEvents_EventProvider(object connectionPointContainer)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
		}

		/// <summary>
		/// Runs the Finalize cleanup through reflection and then stops the collector from
		/// finalizing the object a second time.
		/// </summary>
		public void Dispose()
		{
			this.GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}

		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;
	}
}
