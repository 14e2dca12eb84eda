using System;
using System.Threading;
using System.Runtime.InteropServices;
namespace XtremeChartControl
{
	internal sealed partial class _DChartControlEvents_EventProvider
	{
		~_DChartControlEvents_EventProvider()
		{
			Teardown();
		}
		/// <summary>
		/// Unadvises every sink still held and releases the connection point. It also runs from
		/// the finalizer, so a failure is swallowed rather than let out on the finalizer thread.
		/// </summary>
		private void Teardown()
		{
			bool acquireLock = false;
			try
			{
				Monitor.Enter(this, ref acquireLock);
				if(m_ConnectionPoint == null)
					return;
				foreach(_DChartControlEvents_SinkHelper eventSinkHelper in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
				Marshal.ReleaseComObject(m_ConnectionPoint);
			}
			catch(Exception)
			{
			}
			finally
			{
				if(acquireLock)
					Monitor.Exit(this);
			}
		}
	}
}
