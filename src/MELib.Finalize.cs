/*
 * Finalizers for the four event providers, identical apart from their types. When a provider is
 * collected while it still holds a connection point, it unadvises each recorded sink helper by its
 * cookie, releases the connection point and clears both fields. Each finalizer runs under a lock
 * on the provider itself and swallows every exception, so none escapes to the finalizer thread.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
namespace MELib
{
	internal sealed partial class IMEViewEvent_EventProvider
	{
		/// <summary>
		/// Monitor.Enter comes before try, so the finally block exits only a lock that was actually
		/// taken.
		/// </summary>
		~IMEViewEvent_EventProvider()
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint != null)
				{
					// count is read once. With two helpers holding cookies 1 and 2, Unadvise(1)
					// and then Unadvise(2) run, and an exception from either one skips the release
					// and clearing below.
					int count = this.m_aEventSinkHelpers.Count;
					int num = 0;
					while (num < count)
					{
						IMEViewEvent_SinkHelper imeviewEvent_SinkHelper = (IMEViewEvent_SinkHelper)this.m_aEventSinkHelpers[num];
						this.m_ConnectionPoint.Unadvise(imeviewEvent_SinkHelper.m_dwCookie);
						num++;
					}
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
					// Nulling the field makes any later pass over this object skip the whole
					// block.
					this.m_ConnectionPoint = null;
					this.m_aEventSinkHelpers = null;
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}

	internal sealed partial class IMEViewEvent2_EventProvider
	{
		/// <summary>
		/// Same steps as above, for the IMEViewEvent2 provider and its sink helpers.
		/// </summary>
		~IMEViewEvent2_EventProvider()
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int num = 0;
					while (num < count)
					{
						IMEViewEvent2_SinkHelper imeviewEvent2_SinkHelper = (IMEViewEvent2_SinkHelper)this.m_aEventSinkHelpers[num];
						this.m_ConnectionPoint.Unadvise(imeviewEvent2_SinkHelper.m_dwCookie);
						num++;
					}
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
					this.m_ConnectionPoint = null;
					this.m_aEventSinkHelpers = null;
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}

	internal sealed partial class IMEInteractorEvent_EventProvider
	{
		/// <summary>
		/// Same steps, for the interactor provider's sink helpers.
		/// </summary>
		~IMEInteractorEvent_EventProvider()
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int num = 0;
					while (num < count)
					{
						IMEInteractorEvent_SinkHelper imeinteractorEvent_SinkHelper = (IMEInteractorEvent_SinkHelper)this.m_aEventSinkHelpers[num];
						this.m_ConnectionPoint.Unadvise(imeinteractorEvent_SinkHelper.m_dwCookie);
						num++;
					}
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
					this.m_ConnectionPoint = null;
					this.m_aEventSinkHelpers = null;
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}

	internal sealed partial class IMEDispatchEvents_EventProvider
	{
		/// <summary>
		/// Same steps, for the IMEDispatchEvents provider.
		/// </summary>
		~IMEDispatchEvents_EventProvider()
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int num = 0;
					while (num < count)
					{
						IMEDispatchEvents_SinkHelper imedispatchEvents_SinkHelper = (IMEDispatchEvents_SinkHelper)this.m_aEventSinkHelpers[num];
						this.m_ConnectionPoint.Unadvise(imedispatchEvents_SinkHelper.m_dwCookie);
						num++;
					}
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
					this.m_ConnectionPoint = null;
					this.m_aEventSinkHelpers = null;
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}
}
