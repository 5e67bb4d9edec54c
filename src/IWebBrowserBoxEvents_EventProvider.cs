/*
 * Connects .NET delegates to the outgoing event interface of a COM object through the
 * connection-point protocol. The constructor only keeps the object as a connection-point
 * container. The first add call runs Init, which looks up the one connection point and starts an
 * empty list of sink helpers. Each add call creates a new sink helper, advises it on that point,
 * keeps the returned cookie and stores the handler in the helper's field for that event kind. Each
 * remove call finds the first helper holding an equal handler and unadvises its cookie; if it was
 * the last helper of any kind, it releases the point so the next add starts over. All add, remove
 * and Finalize calls lock this instance, so the list and the point are changed by one thread at a
 * time.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace Dorlalix.P5.Interop.Forms
{
	internal sealed partial class IWebBrowserBoxEvents_EventProvider : IWebBrowserBoxEvents_Event, IDisposable
	{
		/// <summary>
		/// Source object, cast once in the constructor and used only by Init to look up the
		/// connection point; it is never released here.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Sink helpers for every subscription of every event kind, in add order. It is null before
		/// the first add, and again after the last remove or after Finalize.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Connection point the helpers are advised on. Null means not connected, and every add
		/// method checks it to decide whether Init must run first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// The cast makes an argument that is not a connection-point container fail here with an
		/// InvalidCastException. No COM call is made until the first handler is added.
		/// </summary>
		public IWebBrowserBoxEvents_EventProvider(object A_1)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
		}

		/// <summary>
		/// Called only from the add methods, under the lock, when no point is held. The interop
		/// signature turns a failing lookup result into an exception; then neither field changes
		/// and the add fails before any helper is created.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// Interface id of the event interface, built from its sixteen raw bytes and passed by
			// reference as the lookup requires.
			Guid riid = new Guid(new byte[] { 113, 70, 228, 172, 237, 35, 54, 64, 159, 240, 6, 77, 69, 94, 254, 72 });
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			// The list is replaced by an empty one. The point is only null when no helpers are
			// held, so nothing is lost.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each call makes its own subscription, even for a handler already added. Adding the same
		/// handler twice gives two helpers and two cookies, and it takes two removes.
		/// </summary>
		public void add_OnEnter(IWebBrowserBoxEvents_OnEnterEventHandler A_1)
		{
			// Locks the instance itself. This is the same lock every add, remove and Finalize
			// method takes.
			Monitor.Enter(this);
			try
			{
				// Lazy connection: the first add, or the first add after the last remove, looks up
				// the point again.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// One helper per subscription. It is the object passed to the source as the sink,
				// so the source calls back into it.
				IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = new IWebBrowserBoxEvents_SinkHelper();
				int cookie = 0;
				// Advise registers the helper and returns the cookie that Unadvise needs later. If
				// Advise throws, the finally still releases the lock and nothing is added to the
				// list.
				m_ConnectionPoint.Advise(iWebBrowserBoxEvents_SinkHelper, out cookie);
				// The cookie is kept in the helper so that remove and Finalize unadvise exactly
				// this subscription and no other.
				iWebBrowserBoxEvents_SinkHelper.m_dwCookie = cookie;
				// Only the OnEnter field is set. The remove methods for other events see null in
				// their own field and skip this helper.
				iWebBrowserBoxEvents_SinkHelper.m_OnEnterDelegate = A_1;
				m_aEventSinkHelpers.Add(iWebBrowserBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes only the first helper whose OnEnter handler equals the argument by delegate
		/// equality, meaning the same method and the same target. A handler never added, or a null
		/// argument, matches nothing, and the call then changes nothing.
		/// </summary>
		public void remove_OnEnter(IWebBrowserBoxEvents_OnEnterEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				// A null list means nothing is connected, either because no handler was ever added
				// or because the last one was removed or Finalize ran.
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				// Count is read before any removal. Each match breaks out right after RemoveAt, so
				// the loop never indexes past the shortened list.
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = (IWebBrowserBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Helpers made for other event kinds hold null here and are passed over. Each
					// helper carries exactly one handler.
					if (iWebBrowserBoxEvents_SinkHelper.m_OnEnterDelegate == null || !((Delegate)iWebBrowserBoxEvents_SinkHelper.m_OnEnterDelegate).Equals((object)A_1))
					{
						continue;
					}
					// The helper leaves the list before Unadvise runs, so if Unadvise throws, the
					// list no longer holds it.
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(iWebBrowserBoxEvents_SinkHelper.m_dwCookie);
					// Count covers helpers of all event kinds. With three helpers, count is 3 and
					// the point stays. With one helper left, count is 1 and the point is released.
					if (count > 1)
					{
						break;
					}
					// Releasing the point and nulling both fields returns the provider to its
					// state after construction, ready for Init again.
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					break;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same scheme as the OnEnter add, with the handler stored in the OnExit field of a new
		/// helper.
		/// </summary>
		public void add_OnExit(IWebBrowserBoxEvents_OnExitEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = new IWebBrowserBoxEvents_SinkHelper();
				int cookie = 0;
				// The cookie from this Advise is unique to this helper among the subscriptions on
				// the point.
				m_ConnectionPoint.Advise(iWebBrowserBoxEvents_SinkHelper, out cookie);
				iWebBrowserBoxEvents_SinkHelper.m_dwCookie = cookie;
				iWebBrowserBoxEvents_SinkHelper.m_OnExitDelegate = A_1;
				m_aEventSinkHelpers.Add(iWebBrowserBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches on the OnExit field only. A handler added for OnEnter is not removed here even
		/// if it is the same delegate object.
		/// </summary>
		public void remove_OnExit(IWebBrowserBoxEvents_OnExitEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = (IWebBrowserBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iWebBrowserBoxEvents_SinkHelper.m_OnExitDelegate == null || !((Delegate)iWebBrowserBoxEvents_SinkHelper.m_OnExitDelegate).Equals((object)A_1))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(iWebBrowserBoxEvents_SinkHelper.m_dwCookie);
					// Other helpers still in the list keep the point alive, whatever event they
					// serve.
					if (count > 1)
					{
						break;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					break;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnKeyDown subscription, connecting first when no point is held.
		/// </summary>
		public void add_OnKeyDown(IWebBrowserBoxEvents_OnKeyDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = new IWebBrowserBoxEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(iWebBrowserBoxEvents_SinkHelper, out cookie);
				iWebBrowserBoxEvents_SinkHelper.m_dwCookie = cookie;
				iWebBrowserBoxEvents_SinkHelper.m_OnKeyDownDelegate = A_1;
				m_aEventSinkHelpers.Add(iWebBrowserBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnKeyDown subscription. Handlers are checked in add order, so the earliest
		/// equal one goes first.
		/// </summary>
		public void remove_OnKeyDown(IWebBrowserBoxEvents_OnKeyDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = (IWebBrowserBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iWebBrowserBoxEvents_SinkHelper.m_OnKeyDownDelegate == null || !((Delegate)iWebBrowserBoxEvents_SinkHelper.m_OnKeyDownDelegate).Equals((object)A_1))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(iWebBrowserBoxEvents_SinkHelper.m_dwCookie);
					if (count > 1)
					{
						break;
					}
					// Reached only when this helper was the only one of any kind in the list.
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					break;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnKeyPress subscription with its own helper and cookie.
		/// </summary>
		public void add_OnKeyPress(IWebBrowserBoxEvents_OnKeyPressEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = new IWebBrowserBoxEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(iWebBrowserBoxEvents_SinkHelper, out cookie);
				iWebBrowserBoxEvents_SinkHelper.m_dwCookie = cookie;
				iWebBrowserBoxEvents_SinkHelper.m_OnKeyPressDelegate = A_1;
				m_aEventSinkHelpers.Add(iWebBrowserBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first OnKeyPress subscription whose handler equals the argument.
		/// </summary>
		public void remove_OnKeyPress(IWebBrowserBoxEvents_OnKeyPressEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = (IWebBrowserBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iWebBrowserBoxEvents_SinkHelper.m_OnKeyPressDelegate == null || !((Delegate)iWebBrowserBoxEvents_SinkHelper.m_OnKeyPressDelegate).Equals((object)A_1))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(iWebBrowserBoxEvents_SinkHelper.m_dwCookie);
					if (count > 1)
					{
						break;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					break;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnKeyUp subscription. The lock is held across Init and Advise, so two first adds
		/// cannot both run Init.
		/// </summary>
		public void add_OnKeyUp(IWebBrowserBoxEvents_OnKeyUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = new IWebBrowserBoxEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(iWebBrowserBoxEvents_SinkHelper, out cookie);
				iWebBrowserBoxEvents_SinkHelper.m_dwCookie = cookie;
				iWebBrowserBoxEvents_SinkHelper.m_OnKeyUpDelegate = A_1;
				m_aEventSinkHelpers.Add(iWebBrowserBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnKeyUp subscription. A second equal handler added earlier stays advised
		/// until its own remove.
		/// </summary>
		public void remove_OnKeyUp(IWebBrowserBoxEvents_OnKeyUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = (IWebBrowserBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iWebBrowserBoxEvents_SinkHelper.m_OnKeyUpDelegate == null || !((Delegate)iWebBrowserBoxEvents_SinkHelper.m_OnKeyUpDelegate).Equals((object)A_1))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(iWebBrowserBoxEvents_SinkHelper.m_dwCookie);
					if (count > 1)
					{
						break;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					break;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnMouseWheel subscription in the shared helper list.
		/// </summary>
		public void add_OnMouseWheel(IWebBrowserBoxEvents_OnMouseWheelEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = new IWebBrowserBoxEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(iWebBrowserBoxEvents_SinkHelper, out cookie);
				iWebBrowserBoxEvents_SinkHelper.m_dwCookie = cookie;
				iWebBrowserBoxEvents_SinkHelper.m_OnMouseWheelDelegate = A_1;
				m_aEventSinkHelpers.Add(iWebBrowserBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnMouseWheel subscription. When the list is already null, it returns without
		/// touching the point.
		/// </summary>
		public void remove_OnMouseWheel(IWebBrowserBoxEvents_OnMouseWheelEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = (IWebBrowserBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iWebBrowserBoxEvents_SinkHelper.m_OnMouseWheelDelegate == null || !((Delegate)iWebBrowserBoxEvents_SinkHelper.m_OnMouseWheelDelegate).Equals((object)A_1))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(iWebBrowserBoxEvents_SinkHelper.m_dwCookie);
					if (count > 1)
					{
						break;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					break;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnClick subscription. The helper is advised before its handler field is set.
		/// </summary>
		public void add_OnClick(IWebBrowserBoxEvents_OnClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = new IWebBrowserBoxEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(iWebBrowserBoxEvents_SinkHelper, out cookie);
				iWebBrowserBoxEvents_SinkHelper.m_dwCookie = cookie;
				iWebBrowserBoxEvents_SinkHelper.m_OnClickDelegate = A_1;
				m_aEventSinkHelpers.Add(iWebBrowserBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first OnClick subscription whose handler equals the argument.
		/// </summary>
		public void remove_OnClick(IWebBrowserBoxEvents_OnClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = (IWebBrowserBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iWebBrowserBoxEvents_SinkHelper.m_OnClickDelegate == null || !((Delegate)iWebBrowserBoxEvents_SinkHelper.m_OnClickDelegate).Equals((object)A_1))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(iWebBrowserBoxEvents_SinkHelper.m_dwCookie);
					// Example: one OnClick and one OnKeyUp helper give a count of 2, so removing
					// the click handler leaves the point connected for key-up.
					if (count > 1)
					{
						break;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					break;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnDblClick subscription with a new helper.
		/// </summary>
		public void add_OnDblClick(IWebBrowserBoxEvents_OnDblClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = new IWebBrowserBoxEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(iWebBrowserBoxEvents_SinkHelper, out cookie);
				iWebBrowserBoxEvents_SinkHelper.m_dwCookie = cookie;
				iWebBrowserBoxEvents_SinkHelper.m_OnDblClickDelegate = A_1;
				m_aEventSinkHelpers.Add(iWebBrowserBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnDblClick subscription. A delegate built from the same method and target as
		/// the added one counts as equal.
		/// </summary>
		public void remove_OnDblClick(IWebBrowserBoxEvents_OnDblClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = (IWebBrowserBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iWebBrowserBoxEvents_SinkHelper.m_OnDblClickDelegate == null || !((Delegate)iWebBrowserBoxEvents_SinkHelper.m_OnDblClickDelegate).Equals((object)A_1))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(iWebBrowserBoxEvents_SinkHelper.m_dwCookie);
					if (count > 1)
					{
						break;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					break;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnMouseDown subscription, running Init first when no point is held.
		/// </summary>
		public void add_OnMouseDown(IWebBrowserBoxEvents_OnMouseDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = new IWebBrowserBoxEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(iWebBrowserBoxEvents_SinkHelper, out cookie);
				iWebBrowserBoxEvents_SinkHelper.m_dwCookie = cookie;
				iWebBrowserBoxEvents_SinkHelper.m_OnMouseDownDelegate = A_1;
				m_aEventSinkHelpers.Add(iWebBrowserBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnMouseDown subscription and disconnects when it was the last helper.
		/// </summary>
		public void remove_OnMouseDown(IWebBrowserBoxEvents_OnMouseDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = (IWebBrowserBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iWebBrowserBoxEvents_SinkHelper.m_OnMouseDownDelegate == null || !((Delegate)iWebBrowserBoxEvents_SinkHelper.m_OnMouseDownDelegate).Equals((object)A_1))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(iWebBrowserBoxEvents_SinkHelper.m_dwCookie);
					if (count > 1)
					{
						break;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					break;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnMouseUp subscription. Each subscription holds its own registration on the
		/// source.
		/// </summary>
		public void add_OnMouseUp(IWebBrowserBoxEvents_OnMouseUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = new IWebBrowserBoxEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(iWebBrowserBoxEvents_SinkHelper, out cookie);
				iWebBrowserBoxEvents_SinkHelper.m_dwCookie = cookie;
				iWebBrowserBoxEvents_SinkHelper.m_OnMouseUpDelegate = A_1;
				m_aEventSinkHelpers.Add(iWebBrowserBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnMouseUp subscription. Only the matching helper's cookie is unadvised.
		/// </summary>
		public void remove_OnMouseUp(IWebBrowserBoxEvents_OnMouseUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = (IWebBrowserBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iWebBrowserBoxEvents_SinkHelper.m_OnMouseUpDelegate == null || !((Delegate)iWebBrowserBoxEvents_SinkHelper.m_OnMouseUpDelegate).Equals((object)A_1))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(iWebBrowserBoxEvents_SinkHelper.m_dwCookie);
					if (count > 1)
					{
						break;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					break;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnMouseMove subscription in the same shared list as every other event.
		/// </summary>
		public void add_OnMouseMove(IWebBrowserBoxEvents_OnMouseMoveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = new IWebBrowserBoxEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(iWebBrowserBoxEvents_SinkHelper, out cookie);
				iWebBrowserBoxEvents_SinkHelper.m_dwCookie = cookie;
				iWebBrowserBoxEvents_SinkHelper.m_OnMouseMoveDelegate = A_1;
				m_aEventSinkHelpers.Add(iWebBrowserBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnMouseMove subscription by delegate equality.
		/// </summary>
		public void remove_OnMouseMove(IWebBrowserBoxEvents_OnMouseMoveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = (IWebBrowserBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iWebBrowserBoxEvents_SinkHelper.m_OnMouseMoveDelegate == null || !((Delegate)iWebBrowserBoxEvents_SinkHelper.m_OnMouseMoveDelegate).Equals((object)A_1))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(iWebBrowserBoxEvents_SinkHelper.m_dwCookie);
					if (count > 1)
					{
						break;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					break;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnDragDrop subscription with its own helper and cookie.
		/// </summary>
		public void add_OnDragDrop(IWebBrowserBoxEvents_OnDragDropEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = new IWebBrowserBoxEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(iWebBrowserBoxEvents_SinkHelper, out cookie);
				iWebBrowserBoxEvents_SinkHelper.m_dwCookie = cookie;
				iWebBrowserBoxEvents_SinkHelper.m_OnDragDropDelegate = A_1;
				m_aEventSinkHelpers.Add(iWebBrowserBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first OnDragDrop subscription whose handler equals the argument.
		/// </summary>
		public void remove_OnDragDrop(IWebBrowserBoxEvents_OnDragDropEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = (IWebBrowserBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iWebBrowserBoxEvents_SinkHelper.m_OnDragDropDelegate == null || !((Delegate)iWebBrowserBoxEvents_SinkHelper.m_OnDragDropDelegate).Equals((object)A_1))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(iWebBrowserBoxEvents_SinkHelper.m_dwCookie);
					if (count > 1)
					{
						break;
					}
					// After this release, the next add of any event kind runs Init and gets a
					// fresh point and an empty list.
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					break;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnDragEnter subscription, connecting on demand.
		/// </summary>
		public void add_OnDragEnter(IWebBrowserBoxEvents_OnDragEnterEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = new IWebBrowserBoxEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(iWebBrowserBoxEvents_SinkHelper, out cookie);
				iWebBrowserBoxEvents_SinkHelper.m_dwCookie = cookie;
				iWebBrowserBoxEvents_SinkHelper.m_OnDragEnterDelegate = A_1;
				m_aEventSinkHelpers.Add(iWebBrowserBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnDragEnter subscription. The whole search and removal happen under the
		/// instance lock.
		/// </summary>
		public void remove_OnDragEnter(IWebBrowserBoxEvents_OnDragEnterEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = (IWebBrowserBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iWebBrowserBoxEvents_SinkHelper.m_OnDragEnterDelegate == null || !((Delegate)iWebBrowserBoxEvents_SinkHelper.m_OnDragEnterDelegate).Equals((object)A_1))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(iWebBrowserBoxEvents_SinkHelper.m_dwCookie);
					if (count > 1)
					{
						break;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					break;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnDragLeave subscription.
		/// </summary>
		public void add_OnDragLeave(IWebBrowserBoxEvents_OnDragLeaveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = new IWebBrowserBoxEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(iWebBrowserBoxEvents_SinkHelper, out cookie);
				iWebBrowserBoxEvents_SinkHelper.m_dwCookie = cookie;
				iWebBrowserBoxEvents_SinkHelper.m_OnDragLeaveDelegate = A_1;
				m_aEventSinkHelpers.Add(iWebBrowserBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnDragLeave subscription. If no handler matches, the list and the point stay
		/// as they were.
		/// </summary>
		public void remove_OnDragLeave(IWebBrowserBoxEvents_OnDragLeaveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = (IWebBrowserBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iWebBrowserBoxEvents_SinkHelper.m_OnDragLeaveDelegate == null || !((Delegate)iWebBrowserBoxEvents_SinkHelper.m_OnDragLeaveDelegate).Equals((object)A_1))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(iWebBrowserBoxEvents_SinkHelper.m_dwCookie);
					if (count > 1)
					{
						break;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					break;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnDragOver subscription with a new helper advised on the shared point.
		/// </summary>
		public void add_OnDragOver(IWebBrowserBoxEvents_OnDragOverEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = new IWebBrowserBoxEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(iWebBrowserBoxEvents_SinkHelper, out cookie);
				iWebBrowserBoxEvents_SinkHelper.m_dwCookie = cookie;
				iWebBrowserBoxEvents_SinkHelper.m_OnDragOverDelegate = A_1;
				m_aEventSinkHelpers.Add(iWebBrowserBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnDragOver subscription and releases the point when no helpers remain.
		/// </summary>
		public void remove_OnDragOver(IWebBrowserBoxEvents_OnDragOverEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = (IWebBrowserBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iWebBrowserBoxEvents_SinkHelper.m_OnDragOverDelegate == null || !((Delegate)iWebBrowserBoxEvents_SinkHelper.m_OnDragOverDelegate).Equals((object)A_1))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(iWebBrowserBoxEvents_SinkHelper.m_dwCookie);
					if (count > 1)
					{
						break;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					break;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnBeginDrag subscription.
		/// </summary>
		public void add_OnBeginDrag(IWebBrowserBoxEvents_OnBeginDragEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = new IWebBrowserBoxEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(iWebBrowserBoxEvents_SinkHelper, out cookie);
				iWebBrowserBoxEvents_SinkHelper.m_dwCookie = cookie;
				iWebBrowserBoxEvents_SinkHelper.m_OnBeginDragDelegate = A_1;
				m_aEventSinkHelpers.Add(iWebBrowserBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first OnBeginDrag subscription whose handler equals the argument.
		/// </summary>
		public void remove_OnBeginDrag(IWebBrowserBoxEvents_OnBeginDragEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = (IWebBrowserBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iWebBrowserBoxEvents_SinkHelper.m_OnBeginDragDelegate == null || !((Delegate)iWebBrowserBoxEvents_SinkHelper.m_OnBeginDragDelegate).Equals((object)A_1))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(iWebBrowserBoxEvents_SinkHelper.m_dwCookie);
					if (count > 1)
					{
						break;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					break;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnKeyPreview subscription in the shared helper list.
		/// </summary>
		public void add_OnKeyPreview(IWebBrowserBoxEvents_OnKeyPreviewEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = new IWebBrowserBoxEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(iWebBrowserBoxEvents_SinkHelper, out cookie);
				iWebBrowserBoxEvents_SinkHelper.m_dwCookie = cookie;
				iWebBrowserBoxEvents_SinkHelper.m_OnKeyPreviewDelegate = A_1;
				m_aEventSinkHelpers.Add(iWebBrowserBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnKeyPreview subscription by delegate equality.
		/// </summary>
		public void remove_OnKeyPreview(IWebBrowserBoxEvents_OnKeyPreviewEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = (IWebBrowserBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iWebBrowserBoxEvents_SinkHelper.m_OnKeyPreviewDelegate == null || !((Delegate)iWebBrowserBoxEvents_SinkHelper.m_OnKeyPreviewDelegate).Equals((object)A_1))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(iWebBrowserBoxEvents_SinkHelper.m_dwCookie);
					if (count > 1)
					{
						break;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					break;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnNavigateComplete2 subscription, running Init first when needed.
		/// </summary>
		public void add_OnNavigateComplete2(IWebBrowserBoxEvents_OnNavigateComplete2EventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = new IWebBrowserBoxEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(iWebBrowserBoxEvents_SinkHelper, out cookie);
				iWebBrowserBoxEvents_SinkHelper.m_dwCookie = cookie;
				iWebBrowserBoxEvents_SinkHelper.m_OnNavigateComplete2Delegate = A_1;
				m_aEventSinkHelpers.Add(iWebBrowserBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnNavigateComplete2 subscription. A null argument matches nothing.
		/// </summary>
		public void remove_OnNavigateComplete2(IWebBrowserBoxEvents_OnNavigateComplete2EventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = (IWebBrowserBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iWebBrowserBoxEvents_SinkHelper.m_OnNavigateComplete2Delegate == null || !((Delegate)iWebBrowserBoxEvents_SinkHelper.m_OnNavigateComplete2Delegate).Equals((object)A_1))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(iWebBrowserBoxEvents_SinkHelper.m_dwCookie);
					if (count > 1)
					{
						break;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					break;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnBeforeNavigate2 subscription with its own helper and cookie.
		/// </summary>
		public void add_OnBeforeNavigate2(IWebBrowserBoxEvents_OnBeforeNavigate2EventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = new IWebBrowserBoxEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(iWebBrowserBoxEvents_SinkHelper, out cookie);
				iWebBrowserBoxEvents_SinkHelper.m_dwCookie = cookie;
				iWebBrowserBoxEvents_SinkHelper.m_OnBeforeNavigate2Delegate = A_1;
				m_aEventSinkHelpers.Add(iWebBrowserBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnBeforeNavigate2 subscription. The point is released only if it was the
		/// last helper.
		/// </summary>
		public void remove_OnBeforeNavigate2(IWebBrowserBoxEvents_OnBeforeNavigate2EventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = (IWebBrowserBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iWebBrowserBoxEvents_SinkHelper.m_OnBeforeNavigate2Delegate == null || !((Delegate)iWebBrowserBoxEvents_SinkHelper.m_OnBeforeNavigate2Delegate).Equals((object)A_1))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(iWebBrowserBoxEvents_SinkHelper.m_dwCookie);
					if (count > 1)
					{
						break;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					break;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnDocumentComplete subscription to the shared point.
		/// </summary>
		public void add_OnDocumentComplete(IWebBrowserBoxEvents_OnDocumentCompleteEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = new IWebBrowserBoxEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(iWebBrowserBoxEvents_SinkHelper, out cookie);
				iWebBrowserBoxEvents_SinkHelper.m_dwCookie = cookie;
				iWebBrowserBoxEvents_SinkHelper.m_OnDocumentCompleteDelegate = A_1;
				m_aEventSinkHelpers.Add(iWebBrowserBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first OnDocumentComplete subscription whose handler equals the argument.
		/// </summary>
		public void remove_OnDocumentComplete(IWebBrowserBoxEvents_OnDocumentCompleteEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					IWebBrowserBoxEvents_SinkHelper iWebBrowserBoxEvents_SinkHelper = (IWebBrowserBoxEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iWebBrowserBoxEvents_SinkHelper.m_OnDocumentCompleteDelegate == null || !((Delegate)iWebBrowserBoxEvents_SinkHelper.m_OnDocumentCompleteDelegate).Equals((object)A_1))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(iWebBrowserBoxEvents_SinkHelper.m_dwCookie);
					if (count > 1)
					{
						break;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					break;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Disconnects every remaining subscription through Finalize, then takes this object off
		/// the runtime's finalization queue. Calling it again finds no point and does nothing.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			// Runs after the cleanup above, so the runtime is not asked to finalize an object that
			// is already disconnected.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Detaches every sink still advised and releases the connection point, under the same lock
		/// as add and remove. Nothing is done when no point is held.
		/// </summary>
		public void Finalize()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// When no point is held, the list is null too, so the loop below is never reached
				// with a null list.
				if (null != m_ConnectionPoint)
				{
					// Unadvises helpers of every event kind by their stored cookies, in add order.
					foreach (IWebBrowserBoxEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					// Afterwards both fields are null, as after the last remove, so a later add
					// reconnects through Init.
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
}
