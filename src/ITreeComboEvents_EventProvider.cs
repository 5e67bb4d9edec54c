/*
 * Connects .NET handler delegates to the events of a COM object that exposes connection points.
 * The constructor only stores the event source. The first add call runs Init, which looks up the
 * connection point for one fixed events interface and creates the helper list. Each add advises a
 * new ITreeComboEvents_SinkHelper, stores the returned cookie and one handler delegate on it, and
 * appends it to the list. Each remove finds the first helper whose delegate for its event equals
 * the handler, unadvises it, and releases the connection point when that helper was the last one
 * listed. Dispose and the finalizer call Cleanup, which unadvises every remaining helper; all of
 * this work runs under a Monitor lock on the instance.
 */
namespace Dorlalix.P5.Interop.Forms
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Threading;
	/// <summary>
	/// Implements IDisposable so that the connection point and every advised helper can be released
	/// at a known time through Dispose; the finalizer covers instances that are never disposed.
	/// </summary>
	internal sealed class ITreeComboEvents_EventProvider : ITreeComboEvents_Event, IDisposable
	{
		/// <summary>
		/// The event source seen as a connection-point container. It is assigned only in the
		/// constructor and read only by Init, which asks it for a connection point again each time
		/// the previous one has been released.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Sink helpers in the order they were advised, one per add call that got past Advise, each
		/// holding the cookie needed to unadvise it. Null until Init runs; it is set and cleared
		/// together with m_ConnectionPoint.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point for the events interface; null means not connected. The add methods
		/// test it to decide whether Init must run, and Cleanup tests it to decide whether there is
		/// anything to tear down.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Only stores the source; no connection point lookup and no Advise happen until the first
		/// add call.
		/// </summary>
		public ITreeComboEvents_EventProvider(object eventSource)
		{
			// An explicit cast, so a source that does not implement IConnectionPointContainer
			// fails here with InvalidCastException rather than on the first subscription.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) eventSource;
		}
		/// <summary>
		/// Called only from the add methods, while the lock is held and m_ConnectionPoint is null.
		/// It connects to the events interface and starts an empty helper list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// Interface identifier of the events interface whose connection point is requested.
			// The container matches it exactly, so changing any byte asks for a different
			// interface.
			System.Guid eventsGuid = new System.Guid
				(new byte[]
				 {
				 0x75,
				 0x46,
				 0xE4,
				 172,
				 0xED,
				 0x23,
				 0x36,
				 0x40,
				 0x9F,
				 240,
				 6,
				 0x4D,
				 0x45,
				 94,
				 0xFE,
				 0x48});
			// If the container has no connection point for this identifier the call throws. The
			// lines below then do not run, m_ConnectionPoint stays null, and the next add tries
			// Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) connectionPoint;
			// The list is created only after the connection point is stored, so a failed lookup
			// leaves both fields null.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Each call makes its own sink and its own Advise. Three handlers added for this event
		/// therefore give three cookies and three entries in m_aEventSinkHelpers, not one shared
		/// sink.
		/// </summary>
		public void add_OnGetNodeImage(ITreeComboEvents_OnGetNodeImageEventHandler handler)
		{
			// The instance itself is the lock for every add, remove and Cleanup, so list changes
			// and connection setup never interleave between threads.
			Monitor.Enter(this);
			try
			{
				// Null before the first subscription, and again after the last one was removed or
				// Cleanup ran. In each case a new connection point is fetched.
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				// This method sets only the cookie and the OnGetNodeImage delegate on the new
				// helper.
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				// Advise registers the helper with the connection point and returns the cookie for
				// this registration. If it throws, the helper is never listed and the exception
				// leaves through the finally block.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				// The cookie is kept on the helper because remove and Cleanup need it for
				// Unadvise.
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnGetNodeImageDelegate = handler;
				// The helper joins the list only after Advise has succeeded, so every listed
				// helper has a cookie from the current connection point.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				// Runs on success and on failure, so an exception from Init or Advise does not
				// leave the lock held.
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Detaches at most one subscription: the first helper, in add order, whose OnGetNodeImage
		/// delegate equals handler. Delegate.Equals compares target and method, so a new delegate
		/// for the same method on the same object also matches.
		/// </summary>
		public void remove_OnGetNodeImage(ITreeComboEvents_OnGetNodeImageEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// Null before any add, after the last helper was removed, and after Cleanup; in
				// those states the method does nothing.
				if(m_aEventSinkHelpers != null)
				{
					// The count is taken before any removal and tells the code below whether the
					// matched helper was the only one left. An empty list skips the loop.
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							// The null test comes first, so Equals is called only on a set
							// delegate. A null handler never matches, because Equals on a non-null
							// delegate returns false for null.
							if(sinkHelper.m_OnGetNodeImageDelegate != null && sinkHelper.m_OnGetNodeImageDelegate.Equals(handler))
							{
								// The loop breaks right after this removal, so the shift that
								// RemoveAt causes in later indexes never affects the search.
								m_aEventSinkHelpers.RemoveAt(index);
								// Unadvise with the stored cookie ends this helper's registration
								// with the connection point.
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// With count 3 and a match at index 1, two helpers remain, so the
								// connection point is kept and the loop ends. Only when count was
								// 1 does the code fall through and release it.
								if(count > 1)
								{
									break;
								}
								// The last subscription is gone, so the runtime wrapper for the
								// connection point is released and both fields are cleared. The
								// next add re-runs Init and fetches a new connection point from
								// the container.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							// No match at this index. If the loop finishes without a match, the
							// list and the connection are left unchanged.
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Uses the same connect-if-needed, then advise, sequence as the other add methods. It
		/// stores handler in m_OnGetNodeStateImageDelegate and in no other delegate field.
		/// </summary>
		public void add_OnGetNodeStateImage(ITreeComboEvents_OnGetNodeStateImageEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnGetNodeStateImageDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Searches the shared helper list, which holds subscriptions for every event, but compares
		/// only m_OnGetNodeStateImageDelegate. The cookie of the first match is unadvised.
		/// </summary>
		public void remove_OnGetNodeStateImage(ITreeComboEvents_OnGetNodeStateImageEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnGetNodeStateImageDelegate != null && sinkHelper.m_OnGetNodeStateImageDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Adding the same handler twice makes two helpers with two cookies. The handler therefore
		/// stays registered until remove_OnCompareItems has been called twice.
		/// </summary>
		public void add_OnCompareItems(ITreeComboEvents_OnCompareItemsEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnCompareItemsDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// When the same handler was added twice, the earlier helper is removed first, because the
		/// search runs upward from index 0.
		/// </summary>
		public void remove_OnCompareItems(ITreeComboEvents_OnCompareItemsEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnCompareItemsDelegate != null && sinkHelper.m_OnCompareItemsDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A null handler is still advised and listed. No remove method can match null, so that
		/// helper stays registered until Cleanup.
		/// </summary>
		public void add_OnFocusedChanging(ITreeComboEvents_OnFocusedChangingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnFocusedChangingDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Trace with one helper for this handler and nothing else listed: count is 1, the match at
		/// index 0 is removed and unadvised, and because count is not above 1 the connection point
		/// is released and both fields become null.
		/// </summary>
		public void remove_OnFocusedChanging(ITreeComboEvents_OnFocusedChangingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnFocusedChangingDelegate != null && sinkHelper.m_OnFocusedChangingDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// If Init throws, no helper is created and m_ConnectionPoint stays null. The caller sees
		/// the exception, and a later add simply retries the lookup.
		/// </summary>
		public void add_OnSelecting(ITreeComboEvents_OnSelectingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnSelectingDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Returns quietly when handler was never added for this event, including when it was added
		/// only through a different event's add method.
		/// </summary>
		public void remove_OnSelecting(ITreeComboEvents_OnSelectingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnSelectingDelegate != null && sinkHelper.m_OnSelectingDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The lock is held across the COM Advise call, so a concurrent add, remove or Cleanup on
		/// another thread waits until this registration completes.
		/// </summary>
		public void add_OnSelected(ITreeComboEvents_OnSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnSelectedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Trace with helpers A, B and C, where B matches: count is 3, index 0 fails, index 1
		/// matches, B is removed and unadvised, and since count &gt; 1, A and C keep the connection
		/// alive.
		/// </summary>
		public void remove_OnSelected(ITreeComboEvents_OnSelectedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnSelectedDelegate != null && sinkHelper.m_OnSelectedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// After Dispose or a final remove, m_ConnectionPoint is null again, so this add reconnects
		/// through Init instead of failing.
		/// </summary>
		public void add_OnUnselecting(ITreeComboEvents_OnUnselectingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnUnselectingDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unadvise runs after the helper has been taken out of the list, using the cookie stored
		/// on it when it was added.
		/// </summary>
		public void remove_OnUnselecting(ITreeComboEvents_OnUnselectingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnUnselectingDelegate != null && sinkHelper.m_OnUnselectingDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// If Advise throws after Init succeeded, the connection point stays stored with an empty
		/// list. A later add reuses it, and Cleanup still releases it.
		/// </summary>
		public void add_OnUnselected(ITreeComboEvents_OnUnselectedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnUnselectedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// An empty but non-null list, left when Advise failed after Init, gives count 0. The loop
		/// never runs, and the connection point is kept.
		/// </summary>
		public void remove_OnUnselected(ITreeComboEvents_OnUnselectedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnUnselectedDelegate != null && sinkHelper.m_OnUnselectedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The cookie returned by Advise is stored on the helper before the helper is listed.
		/// remove_OnDropDown and Cleanup use that cookie, and nothing else, to unadvise it.
		/// </summary>
		public void add_OnDropDown(ITreeComboEvents_OnDropDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDropDownDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Only the delegate comparison decides the match; the cookie is read only to unadvise the
		/// helper once it is found.
		/// </summary>
		public void remove_OnDropDown(ITreeComboEvents_OnDropDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnDropDownDelegate != null && sinkHelper.m_OnDropDownDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Every add appends, so m_aEventSinkHelpers grows by one per successful call, whichever
		/// event the call was for.
		/// </summary>
		public void add_OnRollUp(ITreeComboEvents_OnRollUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnRollUpDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// count &gt; 1 counts all helpers, not just those for this event. Removing the only
		/// OnRollUp handler keeps the connection open while handlers for other events remain.
		/// </summary>
		public void remove_OnRollUp(ITreeComboEvents_OnRollUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnRollUpDelegate != null && sinkHelper.m_OnRollUpDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Shares the one connection point with every other event of this provider. Only the first
		/// add across all events pays for Init.
		/// </summary>
		public void add_OnEnter(ITreeComboEvents_OnEnterEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnEnterDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Delegate equality decides the match. Passing a newly created delegate for the same
		/// method and target removes the subscription made with an earlier delegate instance.
		/// </summary>
		public void remove_OnEnter(ITreeComboEvents_OnEnterEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnEnterDelegate != null && sinkHelper.m_OnEnterDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Returns nothing to the caller and the cookie stays on the helper. The handler delegate
		/// itself is the only key for removing this subscription later.
		/// </summary>
		public void add_OnExit(ITreeComboEvents_OnExitEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnExitDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Skips helpers whose m_OnExitDelegate is null before calling Equals, which also keeps
		/// Equals from being called on a null reference.
		/// </summary>
		public void remove_OnExit(ITreeComboEvents_OnExitEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnExitDelegate != null && sinkHelper.m_OnExitDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Init runs inside the try block, so a failing lookup still reaches the finally and
		/// releases the lock.
		/// </summary>
		public void add_OnKeyDown(ITreeComboEvents_OnKeyDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnKeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// With no match, the do-while visits every index from 0 to count - 1 and leaves without
		/// touching the connection point.
		/// </summary>
		public void remove_OnKeyDown(ITreeComboEvents_OnKeyDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnKeyDownDelegate != null && sinkHelper.m_OnKeyDownDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A new helper is created for each call rather than reused. That is why each subscription
		/// can be unadvised on its own by its own cookie.
		/// </summary>
		public void add_OnKeyPress(ITreeComboEvents_OnKeyPressEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnKeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Trace with a single listed helper whose m_OnKeyPressDelegate does not match: count is 1,
		/// index becomes 1, the loop ends, and nothing is removed or released.
		/// </summary>
		public void remove_OnKeyPress(ITreeComboEvents_OnKeyPressEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnKeyPressDelegate != null && sinkHelper.m_OnKeyPressDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Uses the same lock as Cleanup, so a subscription cannot be added partway through
		/// teardown of the connection.
		/// </summary>
		public void add_OnKeyUp(ITreeComboEvents_OnKeyUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnKeyUpDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A handler that was added for OnKeyDown instead is not found here, because only
		/// m_OnKeyUpDelegate is compared.
		/// </summary>
		public void remove_OnKeyUp(ITreeComboEvents_OnKeyUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnKeyUpDelegate != null && sinkHelper.m_OnKeyUpDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Whether Init runs depends only on m_ConnectionPoint, not on the list, because both
		/// fields are set and cleared together.
		/// </summary>
		public void add_OnMouseWheel(ITreeComboEvents_OnMouseWheelEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseWheelDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The lock covers both the list edit and Unadvise, so Cleanup never sees a helper that
		/// this method has already unadvised.
		/// </summary>
		public void remove_OnMouseWheel(ITreeComboEvents_OnMouseWheelEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnMouseWheelDelegate != null && sinkHelper.m_OnMouseWheelDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Typical sequence: the first add_OnClick connects and advises helper 1. A later add for
		/// any event advises helper 2 on the same connection point. Removing both handlers, in
		/// either order, releases the connection on the second removal.
		/// </summary>
		public void add_OnClick(ITreeComboEvents_OnClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnClickDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Returns normally whether or not anything was removed; the caller cannot tell from the
		/// call whether handler was found.
		/// </summary>
		public void remove_OnClick(ITreeComboEvents_OnClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnClickDelegate != null && sinkHelper.m_OnClickDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The handler is stored in m_OnDblClickDelegate, the field that remove_OnDblClick compares
		/// against.
		/// </summary>
		public void add_OnDblClick(ITreeComboEvents_OnDblClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDblClickDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Trace with a match at index 2 of 4: indexes 0 and 1 fail, index 2 is removed and
		/// unadvised, and since count 4 &gt; 1, the remaining three helpers keep the connection.
		/// </summary>
		public void remove_OnDblClick(ITreeComboEvents_OnDblClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnDblClickDelegate != null && sinkHelper.m_OnDblClickDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Between Init and the first Add, the list exists but is empty; because both happen under
		/// the lock, other threads never observe that state here.
		/// </summary>
		public void add_OnMouseDown(ITreeComboEvents_OnMouseDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Works on the live list under the lock. count is read once and stays valid, because the
		/// loop breaks immediately after its single removal.
		/// </summary>
		public void remove_OnMouseDown(ITreeComboEvents_OnMouseDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnMouseDownDelegate != null && sinkHelper.m_OnMouseDownDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Helpers keep their relative position until they are removed, so list order always
		/// reflects the order of successful adds.
		/// </summary>
		public void add_OnMouseUp(ITreeComboEvents_OnMouseUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Finds the earliest helper whose m_OnMouseUpDelegate equals handler and unadvises it. It
		/// releases the connection when that helper was the last one of any kind.
		/// </summary>
		public void remove_OnMouseUp(ITreeComboEvents_OnMouseUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnMouseUpDelegate != null && sinkHelper.m_OnMouseUpDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// No check is made for an existing identical subscription; each call yields a new
		/// registration.
		/// </summary>
		public void add_OnMouseMove(ITreeComboEvents_OnMouseMoveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Trace with two helpers that both hold this handler: count is 2, index 0 matches and is
		/// removed, and since count &gt; 1 the loop ends. The second helper stays registered until
		/// another remove call.
		/// </summary>
		public void remove_OnMouseMove(ITreeComboEvents_OnMouseMoveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnMouseMoveDelegate != null && sinkHelper.m_OnMouseMoveDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The connection point from Init is reused by every later add until the list is emptied or
		/// Cleanup runs.
		/// </summary>
		public void add_OnDragDrop(ITreeComboEvents_OnDragDropEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDragDropDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Both fields are cleared in the same locked block that released the connection point. No
		/// add can therefore see a released but non-null m_ConnectionPoint.
		/// </summary>
		public void remove_OnDragDrop(ITreeComboEvents_OnDragDropEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnDragDropDelegate != null && sinkHelper.m_OnDragDropDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same steps as the other adds, with the delegate going into m_OnDragEnterDelegate.
		/// </summary>
		public void add_OnDragEnter(ITreeComboEvents_OnDragEnterEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDragEnterDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// If m_aEventSinkHelpers is null, the method returns before reading m_ConnectionPoint,
		/// which is also null in that state.
		/// </summary>
		public void remove_OnDragEnter(ITreeComboEvents_OnDragEnterEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnDragEnterDelegate != null && sinkHelper.m_OnDragEnterDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// An exception from Advise leaves m_aEventSinkHelpers unchanged, because Add is the last
		/// step.
		/// </summary>
		public void add_OnDragLeave(ITreeComboEvents_OnDragLeaveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDragLeaveDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// One call detaches one registration. To drop every OnDragLeave subscription made with
		/// this handler, call it once for each earlier add.
		/// </summary>
		public void remove_OnDragLeave(ITreeComboEvents_OnDragLeaveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnDragLeaveDelegate != null && sinkHelper.m_OnDragLeaveDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Apart from the cookie, m_OnDragOverDelegate is the only field this method writes on the
		/// new helper.
		/// </summary>
		public void add_OnDragOver(ITreeComboEvents_OnDragOverEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDragOverDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The release happens only on the branch where count was 1, meaning the matched helper was
		/// the sole list entry.
		/// </summary>
		public void remove_OnDragOver(ITreeComboEvents_OnDragOverEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnDragOverDelegate != null && sinkHelper.m_OnDragOverDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Concurrent callers are serialized by the Monitor lock on this instance. Monitor is
		/// reentrant, so the thread holding it can enter again without blocking.
		/// </summary>
		public void add_OnBeginDrag(ITreeComboEvents_OnBeginDragEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnBeginDragDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// After the last-helper branch has run, a further remove returns at the null check without
		/// any COM call.
		/// </summary>
		public void remove_OnBeginDrag(ITreeComboEvents_OnBeginDragEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnBeginDragDelegate != null && sinkHelper.m_OnBeginDragDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// When this is the first subscription of any kind, the call both connects and advises;
		/// later calls only advise.
		/// </summary>
		public void add_OnKeyPreview(ITreeComboEvents_OnKeyPreviewEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnKeyPreviewDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A handler's helper stays in the list, and its COM registration stays active, until this
		/// method or Cleanup unadvises it.
		/// </summary>
		public void remove_OnKeyPreview(ITreeComboEvents_OnKeyPreviewEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnKeyPreviewDelegate != null && sinkHelper.m_OnKeyPreviewDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Handler goes into m_OnAddedDelegate. The returned cookie is the only record tying the
		/// helper to its registration.
		/// </summary>
		public void add_OnAdded(ITreeComboEvents_OnAddedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnAddedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matching is by delegate, not by helper identity, so callers never need the helper or its
		/// cookie.
		/// </summary>
		public void remove_OnAdded(ITreeComboEvents_OnAddedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnAddedDelegate != null && sinkHelper.m_OnAddedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Stores handler in m_OnDeletingDelegate on a helper of its own and appends it once Advise
		/// has returned the cookie. Init runs first only when no connection is held.
		/// </summary>
		public void add_OnDeleting(ITreeComboEvents_OnDeletingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDeletingDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Each entry is cast from object because ArrayList stores untyped references. Every entry
		/// is an ITreeComboEvents_SinkHelper, since only the add methods insert into the list.
		/// </summary>
		public void remove_OnDeleting(ITreeComboEvents_OnDeletingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnDeletingDelegate != null && sinkHelper.m_OnDeletingDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Two different handlers for this event produce two helpers. Each remove_OnColumnClick
		/// call detaches only the one whose delegate it is given.
		/// </summary>
		public void add_OnColumnClick(ITreeComboEvents_OnColumnClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnColumnClickDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Trace with one helper added through add_OnClick and then a helper Y added here, with
		/// handler equal to Y's delegate: index 0 does not match, index 1 matches, and since count
		/// 2 &gt; 1 the connection stays.
		/// </summary>
		public void remove_OnColumnClick(ITreeComboEvents_OnColumnClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnColumnClickDelegate != null && sinkHelper.m_OnColumnClickDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Failure is reported only by an exception from Init or Advise, and by then the lock has
		/// already been released.
		/// </summary>
		public void add_OnCollapsing(ITreeComboEvents_OnCollapsingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnCollapsingDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Holds the lock for the whole scan, so the list cannot change under the loop even though
		/// count was read only once.
		/// </summary>
		public void remove_OnCollapsing(ITreeComboEvents_OnCollapsingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnCollapsingDelegate != null && sinkHelper.m_OnCollapsingDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Handler for OnCollapsed goes into m_OnCollapsedDelegate. It is detached by
		/// remove_OnCollapsed, not by remove_OnCollapsing.
		/// </summary>
		public void add_OnCollapsed(ITreeComboEvents_OnCollapsedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnCollapsedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Trace when the list is null after an earlier final removal: the null check fails, the
		/// finally releases the lock, and no COM call is made.
		/// </summary>
		public void remove_OnCollapsed(ITreeComboEvents_OnCollapsedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnCollapsedDelegate != null && sinkHelper.m_OnCollapsedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Calling an add or remove again on the same thread while this lock is held does not
		/// deadlock, because Monitor locks are reentrant.
		/// </summary>
		public void add_OnEditing(ITreeComboEvents_OnEditingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnEditingDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removal order matters only for duplicates. With the same handler added at indexes 0 and
		/// 2, this call removes index 0 and leaves the other.
		/// </summary>
		public void remove_OnEditing(ITreeComboEvents_OnEditingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnEditingDelegate != null && sinkHelper.m_OnEditingDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Each successful call increases m_aEventSinkHelpers.Count by exactly one; a failed call
		/// leaves it unchanged.
		/// </summary>
		public void add_OnEdited(ITreeComboEvents_OnEditedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnEditedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Each match decreases the count by exactly one. When that takes it from 1 to 0, the list
		/// itself is discarded rather than left empty.
		/// </summary>
		public void remove_OnEdited(ITreeComboEvents_OnEditedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnEditedDelegate != null && sinkHelper.m_OnEditedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Stores handler in m_OnExpandingDelegate. The connection point is shared, so this
		/// registration and all the others end together when Cleanup runs.
		/// </summary>
		public void add_OnExpanding(ITreeComboEvents_OnExpandingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnExpandingDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unadvise is called on m_ConnectionPoint, which is non-null here because the list is
		/// non-null and the two are set and cleared together.
		/// </summary>
		public void remove_OnExpanding(ITreeComboEvents_OnExpandingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnExpandingDelegate != null && sinkHelper.m_OnExpandingDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same steps as the other adds, with m_OnExpandedDelegate. Init is skipped whenever a
		/// connection from an earlier add is still held.
		/// </summary>
		public void add_OnExpanded(ITreeComboEvents_OnExpandedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnExpandedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A handler that was never passed to add_OnExpanded leaves every listed subscription in
		/// place.
		/// </summary>
		public void remove_OnExpanded(ITreeComboEvents_OnExpandedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnExpandedDelegate != null && sinkHelper.m_OnExpandedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Writes m_OnFocusedChangedDelegate, not m_OnFocusedChangingDelegate; the two events have
		/// separate add and remove pairs.
		/// </summary>
		public void add_OnFocusedChanged(ITreeComboEvents_OnFocusedChangedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnFocusedChangedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Compares only m_OnFocusedChangedDelegate, so a handler subscribed through
		/// add_OnFocusedChanging is not found here.
		/// </summary>
		public void remove_OnFocusedChanged(ITreeComboEvents_OnFocusedChangedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnFocusedChangedDelegate != null && sinkHelper.m_OnFocusedChangedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Advises a new helper carrying m_OnSelectionChangedDelegate. A handler added both here
		/// and through add_OnSelected occupies two helpers and two cookies.
		/// </summary>
		public void add_OnSelectionChanged(ITreeComboEvents_OnSelectionChangedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnSelectionChangedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Trace with an empty list left by a failed Advise: count is 0, the index &lt; count test
		/// fails, and the method exits without a COM call.
		/// </summary>
		public void remove_OnSelectionChanged(ITreeComboEvents_OnSelectionChangedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnSelectionChangedDelegate != null && sinkHelper.m_OnSelectionChangedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Registration takes effect at once: when Advise returns, the connection point has this
		/// helper among its sinks.
		/// </summary>
		public void add_OnHover(ITreeComboEvents_OnHoverEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnHoverDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Only the first equal delegate is removed, even if later helpers also match.
		/// </summary>
		public void remove_OnHover(ITreeComboEvents_OnHoverEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnHoverDelegate != null && sinkHelper.m_OnHoverDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Stores handler in m_OnGetHintDelegate. If the caller never removes it, Cleanup unadvises
		/// this helper along with all the others.
		/// </summary>
		public void add_OnGetHint(ITreeComboEvents_OnGetHintEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnGetHintDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// ReleaseComObject in the last-helper branch ends this provider's use of the connection
		/// point. The container is still held in m_ConnectionPointContainer.
		/// </summary>
		public void remove_OnGetHint(ITreeComboEvents_OnGetHintEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnGetHintDelegate != null && sinkHelper.m_OnGetHintDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Stores handler in m_OnCheckingDelegate. A second add with the same handler doubles the
		/// registration rather than replacing it.
		/// </summary>
		public void add_OnChecking(ITreeComboEvents_OnCheckingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnCheckingDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// If Unadvise throws, the exception propagates to the caller after the finally block
		/// releases the lock.
		/// </summary>
		public void remove_OnChecking(ITreeComboEvents_OnCheckingEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnCheckingDelegate != null && sinkHelper.m_OnCheckingDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Follows the same order as every add method: connect if needed, advise, record the
		/// cookie, set one delegate, append.
		/// </summary>
		public void add_OnChecked(ITreeComboEvents_OnCheckedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				ITreeComboEvents_SinkHelper sinkHelper = new ITreeComboEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnCheckedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same as every other remove: the first equal m_OnCheckedDelegate wins, it gets one
		/// Unadvise, and the connection point is released only when that helper was the sole entry.
		/// </summary>
		public void remove_OnChecked(ITreeComboEvents_OnCheckedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count)
					{
						ITreeComboEvents_SinkHelper sinkHelper;
						do
						{
							sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
							if(sinkHelper.m_OnCheckedDelegate != null && sinkHelper.m_OnCheckedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if(count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index = index + 1;
						} while(index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Tears down all subscriptions now and tells the garbage collector the finalizer has
		/// nothing left to do. A second Dispose does nothing, because Cleanup then finds
		/// m_ConnectionPoint null.
		/// </summary>
		public void Dispose()
		{
			Cleanup();
			// Called after Cleanup, so if Cleanup throws, the finalizer stays registered and gets
			// another chance.
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Runs on the finalizer thread only when finalization was not suppressed, meaning Dispose
		/// was never called or threw before reaching SuppressFinalize.
		/// </summary>
		~ITreeComboEvents_EventProvider()
		{
			try
			{
				// Any exception is swallowed because an unhandled exception on the finalizer
				// thread terminates the process.
				Cleanup();
			}
			catch(Exception)
			{
			}
		}
		/// <summary>
		/// Unadvises every listed helper regardless of its event, releases the connection point
		/// once, and clears both fields. It does nothing when no connection is held.
		/// </summary>
		private void Cleanup()
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint != null)
				{
					// m_aEventSinkHelpers is non-null whenever m_ConnectionPoint is, since Init
					// sets both and every teardown clears both, so reading Count here does not hit
					// a null list.
					int count = m_aEventSinkHelpers.Count;
					// Trace with three helpers: the cookies of entries 0, 1 and 2 are unadvised in
					// that order, and then the connection point is released once.
					for(int index = 0; index < count; index++)
					{
						ITreeComboEvents_SinkHelper sinkHelper = (ITreeComboEvents_SinkHelper) m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					// The connection point is released once, however many helpers there were; a
					// later add re-runs Init.
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				// The lock is released in finally, so an exception from Unadvise or
				// ReleaseComObject does not leave other threads blocked.
				Monitor.Exit(this);
			}
		}
	}
}
