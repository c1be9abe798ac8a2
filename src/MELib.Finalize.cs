using System;
using System.Runtime.InteropServices;
using System.Threading;
namespace MELib
{
	internal sealed partial class IMEViewEvent_EventProvider
	{
		~IMEViewEvent_EventProvider()
		{
			Monitor.Enter(this);
			try
			{
				bool flag = this.m_ConnectionPoint != null;
				if (flag)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int num = 0;
					bool flag2 = num < count;
					while (flag2)
					{
						IMEViewEvent_SinkHelper imeviewEvent_SinkHelper = (IMEViewEvent_SinkHelper)this.m_aEventSinkHelpers[num];
						this.m_ConnectionPoint.Unadvise(imeviewEvent_SinkHelper.m_dwCookie);
						num++;
						flag2 = (num < count);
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

	internal sealed partial class IMEViewEvent2_EventProvider
	{
		~IMEViewEvent2_EventProvider()
		{
			Monitor.Enter(this);
			try
			{
				bool flag = this.m_ConnectionPoint != null;
				if (flag)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int num = 0;
					bool flag2 = num < count;
					while (flag2)
					{
						IMEViewEvent2_SinkHelper imeviewEvent2_SinkHelper = (IMEViewEvent2_SinkHelper)this.m_aEventSinkHelpers[num];
						this.m_ConnectionPoint.Unadvise(imeviewEvent2_SinkHelper.m_dwCookie);
						num++;
						flag2 = (num < count);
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
		~IMEInteractorEvent_EventProvider()
		{
			Monitor.Enter(this);
			try
			{
				bool flag = this.m_ConnectionPoint != null;
				if (flag)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int num = 0;
					bool flag2 = num < count;
					while (flag2)
					{
						IMEInteractorEvent_SinkHelper imeinteractorEvent_SinkHelper = (IMEInteractorEvent_SinkHelper)this.m_aEventSinkHelpers[num];
						this.m_ConnectionPoint.Unadvise(imeinteractorEvent_SinkHelper.m_dwCookie);
						num++;
						flag2 = (num < count);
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
		~IMEDispatchEvents_EventProvider()
		{
			Monitor.Enter(this);
			try
			{
				bool flag = this.m_ConnectionPoint != null;
				if (flag)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int num = 0;
					bool flag2 = num < count;
					while (flag2)
					{
						IMEDispatchEvents_SinkHelper imedispatchEvents_SinkHelper = (IMEDispatchEvents_SinkHelper)this.m_aEventSinkHelpers[num];
						this.m_ConnectionPoint.Unadvise(imedispatchEvents_SinkHelper.m_dwCookie);
						num++;
						flag2 = (num < count);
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
