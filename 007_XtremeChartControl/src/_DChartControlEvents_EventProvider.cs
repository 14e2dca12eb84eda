/*
 * Forwards subscriptions on five chart events (mouse move, down, up, double click and point value)
 * to a COM connection point on the object given to the constructor. Each add accessor locks this
 * object and looks up the connection point if there isn't one. It then advises a new sink helper
 * that carries the one handler and keeps that helper, with its cookie, in a shared list. Each
 * remove accessor finds the first helper holding an equal handler and unadvises its cookie. When
 * that helper was the last one listed, it releases the connection point, so the next add looks it
 * up again.
 */
using System;
using System.Collections;
using System.Threading;
using System.Runtime.InteropServices;
namespace XtremeChartControl
{


	[ClassInterface(ClassInterfaceType.None)]
	internal sealed partial class _DChartControlEvents_EventProvider : _DChartControlEvents_Event, IDisposable
	{
		/// <summary>
		/// Runs only while the lock is held and m_ConnectionPoint is null. The byte array forms the
		/// GUID that FindConnectionPoint receives as the interface ID to look up. The helper list
		/// is replaced with a new empty one here, so any earlier list is dropped.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			System.Guid tempGuid = new Guid(new byte[] {0x7d, 0x25, 0x53, 0x7a, 0x75, 0x9f, 0xa0, 0x41, 0x9a, 0xae, 0xa3, 0x33, 0x10, 0x26, 0xcd, 0x43});
			m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
			m_ConnectionPoint = tempConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Handlers of every event kind share one helper list. Subscribing the same handler twice
		/// adds two helpers with two cookies, and each remove takes away only one of them.
		/// </summary>
		public event _DChartControlEvents_MouseMoveEventHandler MouseMove
		{
			add
			{
				_DChartControlEvents_SinkHelper eventSinkHelper;
				int cookie;
				// The ref overload of Monitor.Enter sets this flag only once the lock is taken, so
				// the finally block never calls Exit on a lock this thread doesn't hold.
				bool acquireLock = false;
				try
				{
					Monitor.Enter(this, ref acquireLock);
					// Null before the first subscription, and again after the last helper was
					// removed and the connection point released.
					if(m_ConnectionPoint == null)
					{
						Init();
					}
					eventSinkHelper = new _DChartControlEvents_SinkHelper();
					cookie = 0;
					// Advise hands back a cookie for this sink, which is stored so remove can pass
					// it to Unadvise. If Advise throws, the helper is never added to the list and
					// the lock is still released.
					m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
					eventSinkHelper.m_dwCookie = cookie;
					eventSinkHelper.m_MouseMoveDelegate = value;
					m_aEventSinkHelpers.Add(eventSinkHelper);
				}
				finally
				{
					if(acquireLock)
						Monitor.Exit(this);
				}
			}
			remove
			{
				int eventArrayLen;
				int i;
				_DChartControlEvents_SinkHelper eventSinkHelper;
				bool acquireLock = false;
				try
				{
					Monitor.Enter(this, ref acquireLock);
					// The list is null after the last helper was removed, so a remove before any
					// add, or after all helpers are gone, does nothing.
					if(m_aEventSinkHelpers != null)
					{
						eventArrayLen = m_aEventSinkHelpers.Count;
						for(i = 0;i < eventArrayLen;++i)
						{
							eventSinkHelper = (_DChartControlEvents_SinkHelper) m_aEventSinkHelpers[i];
							// Delegate equality compares target and method, and a null value never
							// matches. Helpers whose MouseMove field is null, such as those added
							// for other events, are skipped.
							if(eventSinkHelper.m_MouseMoveDelegate != null &&  (eventSinkHelper.m_MouseMoveDelegate.Equals(value) == true))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								// eventArrayLen is the count before RemoveAt, so 1 means the
								// shared list is now empty. For example, with a MouseMove and a
								// MouseDown helper listed, removing MouseMove sees 2 here, so the
								// connection point stays.
								if(eventArrayLen <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// Leaving at once is needed because RemoveAt shifted later entries
								// and eventArrayLen is now stale. It also means only the first
								// matching helper is removed.
								break;
							}
						}
					}
				}
				finally
				{
					if(acquireLock)
						Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same add and remove steps as MouseMove, matched on each helper's MouseDown delegate
		/// field.
		/// </summary>
		public event _DChartControlEvents_MouseDownEventHandler MouseDown
		{
			add
			{
				_DChartControlEvents_SinkHelper eventSinkHelper;
				int cookie;
				bool acquireLock = false;
				try
				{
					Monitor.Enter(this, ref acquireLock);
					if(m_ConnectionPoint == null)
					{
						Init();
					}
					eventSinkHelper = new _DChartControlEvents_SinkHelper();
					cookie = 0;
					m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
					eventSinkHelper.m_dwCookie = cookie;
					eventSinkHelper.m_MouseDownDelegate = value;
					m_aEventSinkHelpers.Add(eventSinkHelper);
				}
				finally
				{
					if(acquireLock)
						Monitor.Exit(this);
				}
			}
			remove
			{
				int eventArrayLen;
				int i;
				_DChartControlEvents_SinkHelper eventSinkHelper;
				bool acquireLock = false;
				try
				{
					Monitor.Enter(this, ref acquireLock);
					if(m_aEventSinkHelpers != null)
					{
						eventArrayLen = m_aEventSinkHelpers.Count;
						for(i = 0;i < eventArrayLen;++i)
						{
							eventSinkHelper = (_DChartControlEvents_SinkHelper) m_aEventSinkHelpers[i];
							if(eventSinkHelper.m_MouseDownDelegate != null &&  (eventSinkHelper.m_MouseDownDelegate.Equals(value) == true))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								if(eventArrayLen <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					if(acquireLock)
						Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same add and remove steps as MouseMove, matched on each helper's MouseUp delegate field.
		/// </summary>
		public event _DChartControlEvents_MouseUpEventHandler MouseUp
		{
			add
			{
				_DChartControlEvents_SinkHelper eventSinkHelper;
				int cookie;
				bool acquireLock = false;
				try
				{
					Monitor.Enter(this, ref acquireLock);
					if(m_ConnectionPoint == null)
					{
						Init();
					}
					eventSinkHelper = new _DChartControlEvents_SinkHelper();
					cookie = 0;
					m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
					eventSinkHelper.m_dwCookie = cookie;
					eventSinkHelper.m_MouseUpDelegate = value;
					m_aEventSinkHelpers.Add(eventSinkHelper);
				}
				finally
				{
					if(acquireLock)
						Monitor.Exit(this);
				}
			}
			remove
			{
				int eventArrayLen;
				int i;
				_DChartControlEvents_SinkHelper eventSinkHelper;
				bool acquireLock = false;
				try
				{
					Monitor.Enter(this, ref acquireLock);
					if(m_aEventSinkHelpers != null)
					{
						eventArrayLen = m_aEventSinkHelpers.Count;
						for(i = 0;i < eventArrayLen;++i)
						{
							eventSinkHelper = (_DChartControlEvents_SinkHelper) m_aEventSinkHelpers[i];
							if(eventSinkHelper.m_MouseUpDelegate != null &&  (eventSinkHelper.m_MouseUpDelegate.Equals(value) == true))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								if(eventArrayLen <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					if(acquireLock)
						Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same add and remove steps as MouseMove, matched on each helper's DblClick delegate
		/// field.
		/// </summary>
		public event _DChartControlEvents_DblClickEventHandler DblClick
		{
			add
			{
				_DChartControlEvents_SinkHelper eventSinkHelper;
				int cookie;
				bool acquireLock = false;
				try
				{
					Monitor.Enter(this, ref acquireLock);
					if(m_ConnectionPoint == null)
					{
						Init();
					}
					eventSinkHelper = new _DChartControlEvents_SinkHelper();
					cookie = 0;
					m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
					eventSinkHelper.m_dwCookie = cookie;
					eventSinkHelper.m_DblClickDelegate = value;
					m_aEventSinkHelpers.Add(eventSinkHelper);
				}
				finally
				{
					if(acquireLock)
						Monitor.Exit(this);
				}
			}
			remove
			{
				int eventArrayLen;
				int i;
				_DChartControlEvents_SinkHelper eventSinkHelper;
				bool acquireLock = false;
				try
				{
					Monitor.Enter(this, ref acquireLock);
					if(m_aEventSinkHelpers != null)
					{
						eventArrayLen = m_aEventSinkHelpers.Count;
						for(i = 0;i < eventArrayLen;++i)
						{
							eventSinkHelper = (_DChartControlEvents_SinkHelper) m_aEventSinkHelpers[i];
							if(eventSinkHelper.m_DblClickDelegate != null &&  (eventSinkHelper.m_DblClickDelegate.Equals(value) == true))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								if(eventArrayLen <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					if(acquireLock)
						Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same add and remove steps as MouseMove, matched on each helper's GetPointValue delegate
		/// field.
		/// </summary>
		public event _DChartControlEvents_GetPointValueEventHandler GetPointValue
		{
			add
			{
				_DChartControlEvents_SinkHelper eventSinkHelper;
				int cookie;
				bool acquireLock = false;
				try
				{
					Monitor.Enter(this, ref acquireLock);
					if(m_ConnectionPoint == null)
					{
						Init();
					}
					eventSinkHelper = new _DChartControlEvents_SinkHelper();
					cookie = 0;
					m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
					eventSinkHelper.m_dwCookie = cookie;
					eventSinkHelper.m_GetPointValueDelegate = value;
					m_aEventSinkHelpers.Add(eventSinkHelper);
				}
				finally
				{
					if(acquireLock)
						Monitor.Exit(this);
				}
			}
			remove
			{
				int eventArrayLen;
				int i;
				_DChartControlEvents_SinkHelper eventSinkHelper;
				bool acquireLock = false;
				try
				{
					Monitor.Enter(this, ref acquireLock);
					if(m_aEventSinkHelpers != null)
					{
						eventArrayLen = m_aEventSinkHelpers.Count;
						for(i = 0;i < eventArrayLen;++i)
						{
							eventSinkHelper = (_DChartControlEvents_SinkHelper) m_aEventSinkHelpers[i];
							if(eventSinkHelper.m_GetPointValueDelegate != null &&  (eventSinkHelper.m_GetPointValueDelegate.Equals(value) == true))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
								if(eventArrayLen <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					if(acquireLock)
						Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Set only by the constructor. FindConnectionPoint is called on it each time the
		/// connection point has to be looked up again.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one advised helper per subscribed handler, in subscription order. It is null until
		/// the first add and again after the last remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Looked up on the first add and released, then nulled, when the last helper is removed.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// The cast queries the object for IConnectionPointContainer and throws
		/// InvalidCastException if it isn't supported. No connection point is looked up until a
		/// handler is added.
		/// </summary>
		public _DChartControlEvents_EventProvider(Object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}
		public void Dispose()
		{
			// Teardown runs the cleanup now, and SuppressFinalize then keeps the garbage collector
			// from calling the finalizer for this object.
			Teardown();
			System.GC.SuppressFinalize(this);
		}
	}
}
