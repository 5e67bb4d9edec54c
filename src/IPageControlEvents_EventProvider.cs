/*
 * Connects .NET handlers to the outgoing events of a COM page-control source object. Each add_
 * method finds one connection point on the source when none is held, advises a new sink helper
 * that carries the handler, and records the returned cookie. Each remove_ method unadvises the
 * first helper holding an equal handler. The connection point and the helper list are shared by
 * every event, both are guarded by a lock on the instance, and both are null until the first add
 * and again after the last removal or Finalize. The expected order is construction with the
 * source, then add and remove in any order, then Dispose for teardown.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace Dorlalix.P5.Interop.Forms
{
	internal sealed partial class IPageControlEvents_EventProvider : IPageControlEvents_Event, IDisposable
    {
		/// <summary>
		/// Source object that is cast once in the constructor; it is consulted only by Init, each
		/// time a connection point has to be found again.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Helpers currently advised, in the order they were added, with all events mixed in one
		/// list. It is null exactly when m_ConnectionPoint is null, because Init sets both and
		/// every teardown path clears both.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// One connection point is shared by all event kinds, so advising for any event uses it.
        /// Null means either that nothing has been added yet or that it was released after the last
        /// removal or Finalize, and the next add calls Init again.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Only stores the source, so no COM call is made until the first handler is added.
		/// </summary>
		public IPageControlEvents_EventProvider(object A_1)
		{
			// An argument that does not implement IConnectionPointContainer throws
			// InvalidCastException here. A null argument is stored as null and only fails later,
			// when the first add reaches Init.
			this.m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
		}

		/// <summary>
		/// Called only from add_ methods when m_ConnectionPoint is null, and always while the
		/// instance lock is held, so two threads never look up the point at the same time.
		/// </summary>
		private void Init()
		{
			IConnectionPoint point;
			// Selects which outgoing interface to find on the source. The Guid constructor
			// requires exactly 16 bytes and throws otherwise.
			Guid riid = new Guid(new byte[] { 
            0x50, 0x46, 0xe4, 0xac, 0xed, 0x23, 0x36, 0x40, 0x9f, 240, 6, 0x4d, 0x45, 0x5e, 0xfe, 0x48
        });

            // A failing lookup surfaces as an exception that leaves both fields unchanged. The
            // calling add then releases the lock in its finally block, and the next add simply
            // tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out point);
			this.m_ConnectionPoint = (IConnectionPoint)point;
			// A fresh list is created on every Init, so helpers from a connection point released
			// earlier never mix with the new one.
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Every call advises a new sink, so adding the same delegate twice gives two separate
		/// connections and two cookies, and each one needs its own remove.
		/// </summary>
		public void add_OnEnter(IPageControlEvents_OnEnterEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				IPageControlEvents_SinkHelper helper;
				// Lazy setup: the first add of any event, or the first add after a full teardown,
				// triggers the lookup.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				// The helper passed to Advise is the object the source calls back. Only the
				// OnEnter field is set on it, so it serves this one handler.
				helper = new IPageControlEvents_SinkHelper();
				int pdwCookie = 0;
				// The cookie returned by Advise is the only key Unadvise accepts later. If Advise
				// throws, the helper never reaches the list, but a list created by Init in this
				// same call stays in place, empty.
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				// Stored on the helper so that remove_OnEnter and Finalize can find the cookie
				// again from the list alone.
				helper.m_dwCookie = pdwCookie;
				helper.m_OnEnterDelegate = A_1;
				// Appended only after Advise has succeeded, so every entry in the list holds a
				// live cookie.
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				// The lock is always released, including when Init or Advise throws.
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches at most one handler per call: the first helper in add order whose OnEnter
		/// delegate equals A_1.
		/// </summary>
		public void remove_OnEnter(IPageControlEvents_OnEnterEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				// A null list means no connection point is held, so there is nothing to unadvise
				// and the call is a no-op.
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int estIndex = 0;
					// This guard covers a list that exists but is empty, which happens when Init
					// succeeded but the first Advise threw. Without it the do-while would index an
					// empty list.
					if (0 < count)
					{
						do
						{
							IPageControlEvents_SinkHelper helper = (IPageControlEvents_SinkHelper)this.m_aEventSinkHelpers[estIndex];
							// Helpers created for other events have a null OnEnter field and are
							// skipped. Delegate Equals matches on the same target and method, so a
							// new delegate built from the same method also matches, while a null
							// A_1 never matches anything.
							if ((helper.m_OnEnterDelegate != null) && (helper.m_OnEnterDelegate.Equals(A_1) != false))
							{
								// The helper leaves the list before the source is told to drop the
								// cookie.
								this.m_aEventSinkHelpers.RemoveAt(estIndex);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// The count was taken before RemoveAt, so a value of 1 means the
								// list is now empty. For example, with 3 helpers and a match at
								// index 1, count stays 3 and the point is kept; with 1 helper and
								// a match at index 0, the point is released and both fields are
								// cleared.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								// Stopping here is required: after RemoveAt the indices have
								// shifted and count is stale, so continuing could skip an entry or
								// read past the end.
								break;
							}
							estIndex++;
						}
						while (estIndex < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Follows the same pattern as add_OnEnter but fills only the OnExit field. Adding handler
		/// h twice leaves two helpers and two advised cookies in the list.
		/// </summary>
		public void add_OnExit(IPageControlEvents_OnExitEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				IPageControlEvents_SinkHelper helper;
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new IPageControlEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnExitDelegate = A_1;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// With h added twice, the first call removes the earlier helper and unadvises its cookie,
		/// and a second call is needed to remove the other one.
		/// </summary>
		public void remove_OnExit(IPageControlEvents_OnExitEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int estIndex = 0;
					if (0 < count)
					{
						do
						{
							IPageControlEvents_SinkHelper helper = (IPageControlEvents_SinkHelper)this.m_aEventSinkHelpers[estIndex];
							if ((helper.m_OnExitDelegate != null) && (helper.m_OnExitDelegate.Equals(A_1) != false))
							{
								this.m_aEventSinkHelpers.RemoveAt(estIndex);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							estIndex++;
						}
						while (estIndex < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The connection point is shared across events, so key-down handlers use the same point as
		/// mouse or change handlers; only the delegate field set on the helper differs.
		/// </summary>
		public void add_OnKeyDown(IPageControlEvents_OnKeyDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				IPageControlEvents_SinkHelper helper;
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new IPageControlEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnKeyDownDelegate = A_1;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// When no helper's OnKeyDown field equals A_1, the loop runs count times, finds nothing,
		/// and leaves the list and the point untouched.
		/// </summary>
		public void remove_OnKeyDown(IPageControlEvents_OnKeyDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int estIndex = 0;
					if (0 < count)
					{
						do
						{
							IPageControlEvents_SinkHelper helper = (IPageControlEvents_SinkHelper)this.m_aEventSinkHelpers[estIndex];
							if ((helper.m_OnKeyDownDelegate != null) && (helper.m_OnKeyDownDelegate.Equals(A_1) != false))
							{
								this.m_aEventSinkHelpers.RemoveAt(estIndex);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							estIndex++;
						}
						while (estIndex < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Each registration is advised independently, so the source sees one sink per added
		/// handler, not one per event kind.
		/// </summary>
		public void add_OnKeyPress(IPageControlEvents_OnKeyPressEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				IPageControlEvents_SinkHelper helper;
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new IPageControlEvents_SinkHelper();
				// Starts at 0 only as a definite value; Advise overwrites it through the out
				// parameter.
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnKeyPressDelegate = A_1;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Passing null, or a handler that was added for a different event, removes nothing,
		/// because the OnKeyPress field must be non-null and equal to A_1.
		/// </summary>
		public void remove_OnKeyPress(IPageControlEvents_OnKeyPressEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int estIndex = 0;
					if (0 < count)
					{
						do
						{
							IPageControlEvents_SinkHelper helper = (IPageControlEvents_SinkHelper)this.m_aEventSinkHelpers[estIndex];
							if ((helper.m_OnKeyPressDelegate != null) && (helper.m_OnKeyPressDelegate.Equals(A_1) != false))
							{
								this.m_aEventSinkHelpers.RemoveAt(estIndex);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							estIndex++;
						}
						while (estIndex < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If Init throws here, no helper is created and the exception leaves the method after the
		/// lock is released.
		/// </summary>
		public void add_OnKeyUp(IPageControlEvents_OnKeyUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				IPageControlEvents_SinkHelper helper;
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new IPageControlEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnKeyUpDelegate = A_1;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The scan runs in add order, so among equal handlers the oldest registration is detached
		/// first.
		/// </summary>
		public void remove_OnKeyUp(IPageControlEvents_OnKeyUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int estIndex = 0;
					if (0 < count)
					{
						do
						{
							IPageControlEvents_SinkHelper helper = (IPageControlEvents_SinkHelper)this.m_aEventSinkHelpers[estIndex];
							if ((helper.m_OnKeyUpDelegate != null) && (helper.m_OnKeyUpDelegate.Equals(A_1) != false))
							{
								this.m_aEventSinkHelpers.RemoveAt(estIndex);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							estIndex++;
						}
						while (estIndex < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The helper created here has only its mouse-wheel delegate set; the other delegate fields
		/// stay at their defaults.
		/// </summary>
		public void add_OnMouseWheel(IPageControlEvents_OnMouseWheelEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				IPageControlEvents_SinkHelper helper;
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new IPageControlEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnMouseWheelDelegate = A_1;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Release happens only when the whole list empties, not when the last handler of this
		/// event goes. With one OnClick and one OnMouseWheel helper listed, removing the wheel
		/// handler leaves count at 2 before removal, so the point stays held for OnClick.
		/// </summary>
		public void remove_OnMouseWheel(IPageControlEvents_OnMouseWheelEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int estIndex = 0;
					if (0 < count)
					{
						do
						{
							IPageControlEvents_SinkHelper helper = (IPageControlEvents_SinkHelper)this.m_aEventSinkHelpers[estIndex];
							if ((helper.m_OnMouseWheelDelegate != null) && (helper.m_OnMouseWheelDelegate.Equals(A_1) != false))
							{
								this.m_aEventSinkHelpers.RemoveAt(estIndex);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							estIndex++;
						}
						while (estIndex < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// An add after a full teardown goes through Init again and receives a new connection point
		/// and an empty list.
		/// </summary>
		public void add_OnClick(IPageControlEvents_OnClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				IPageControlEvents_SinkHelper helper;
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new IPageControlEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnClickDelegate = A_1;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: the list holds helpers A, B and C, and C's OnClick equals A_1. The loop checks
		/// indices 0 and 1, matches at 2, removes C and unadvises its cookie; count was 3, so the
		/// point is kept.
		/// </summary>
		public void remove_OnClick(IPageControlEvents_OnClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int estIndex = 0;
					if (0 < count)
					{
						do
						{
							IPageControlEvents_SinkHelper helper = (IPageControlEvents_SinkHelper)this.m_aEventSinkHelpers[estIndex];
							if ((helper.m_OnClickDelegate != null) && (helper.m_OnClickDelegate.Equals(A_1) != false))
							{
								this.m_aEventSinkHelpers.RemoveAt(estIndex);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							estIndex++;
						}
						while (estIndex < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The lock is held across Advise, so a concurrent remove cannot clear the list between the
		/// Advise call and the Add.
		/// </summary>
		public void add_OnDblClick(IPageControlEvents_OnDblClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				IPageControlEvents_SinkHelper helper;
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new IPageControlEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnDblClickDelegate = A_1;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same removal rule as the other events, keyed on the OnDblClick field only.
		/// </summary>
		public void remove_OnDblClick(IPageControlEvents_OnDblClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int estIndex = 0;
					if (0 < count)
					{
						do
						{
							IPageControlEvents_SinkHelper helper = (IPageControlEvents_SinkHelper)this.m_aEventSinkHelpers[estIndex];
							if ((helper.m_OnDblClickDelegate != null) && (helper.m_OnDblClickDelegate.Equals(A_1) != false))
							{
								this.m_aEventSinkHelpers.RemoveAt(estIndex);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							estIndex++;
						}
						while (estIndex < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// All add_ methods share one monitor, so mouse-down registrations are serialized with
		/// every other add and remove on this instance.
		/// </summary>
		public void add_OnMouseDown(IPageControlEvents_OnMouseDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				IPageControlEvents_SinkHelper helper;
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new IPageControlEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnMouseDownDelegate = A_1;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvise is called on the connection point already held; that point is non-null whenever
		/// the list is non-null.
		/// </summary>
		public void remove_OnMouseDown(IPageControlEvents_OnMouseDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int estIndex = 0;
					if (0 < count)
					{
						do
						{
							IPageControlEvents_SinkHelper helper = (IPageControlEvents_SinkHelper)this.m_aEventSinkHelpers[estIndex];
							if ((helper.m_OnMouseDownDelegate != null) && (helper.m_OnMouseDownDelegate.Equals(A_1) != false))
							{
								this.m_aEventSinkHelpers.RemoveAt(estIndex);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							estIndex++;
						}
						while (estIndex < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Each call costs one Advise round trip to the source, even when the same handler is
		/// already registered.
		/// </summary>
		public void add_OnMouseUp(IPageControlEvents_OnMouseUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				IPageControlEvents_SinkHelper helper;
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new IPageControlEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnMouseUpDelegate = A_1;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The list is never reordered, so indices before the match stay valid until the RemoveAt.
		/// </summary>
		public void remove_OnMouseUp(IPageControlEvents_OnMouseUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int estIndex = 0;
					if (0 < count)
					{
						do
						{
							IPageControlEvents_SinkHelper helper = (IPageControlEvents_SinkHelper)this.m_aEventSinkHelpers[estIndex];
							if ((helper.m_OnMouseUpDelegate != null) && (helper.m_OnMouseUpDelegate.Equals(A_1) != false))
							{
								this.m_aEventSinkHelpers.RemoveAt(estIndex);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							estIndex++;
						}
						while (estIndex < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers a mouse-move handler in the same way. Mouse-move handlers accumulate exactly
		/// like all others, one helper each.
		/// </summary>
		public void add_OnMouseMove(IPageControlEvents_OnMouseMoveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				IPageControlEvents_SinkHelper helper;
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new IPageControlEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnMouseMoveDelegate = A_1;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// After the last helper is removed here, Marshal.ReleaseComObject drops this runtime
		/// wrapper's reference to the connection point before the field is cleared.
		/// </summary>
		public void remove_OnMouseMove(IPageControlEvents_OnMouseMoveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int estIndex = 0;
					if (0 < count)
					{
						do
						{
							IPageControlEvents_SinkHelper helper = (IPageControlEvents_SinkHelper)this.m_aEventSinkHelpers[estIndex];
							if ((helper.m_OnMouseMoveDelegate != null) && (helper.m_OnMouseMoveDelegate.Equals(A_1) != false))
							{
								this.m_aEventSinkHelpers.RemoveAt(estIndex);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							estIndex++;
						}
						while (estIndex < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The drag-drop helper follows the same rule: the cookie is stored before the helper is
		/// appended, so Finalize can unadvise it.
		/// </summary>
		public void add_OnDragDrop(IPageControlEvents_OnDragDropEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				IPageControlEvents_SinkHelper helper;
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new IPageControlEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnDragDropDelegate = A_1;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A match removes the entry from the shared list, so helpers registered for other events
		/// keep their positions relative to each other.
		/// </summary>
		public void remove_OnDragDrop(IPageControlEvents_OnDragDropEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int estIndex = 0;
					if (0 < count)
					{
						do
						{
							IPageControlEvents_SinkHelper helper = (IPageControlEvents_SinkHelper)this.m_aEventSinkHelpers[estIndex];
							if ((helper.m_OnDragDropDelegate != null) && (helper.m_OnDragDropDelegate.Equals(A_1) != false))
							{
								this.m_aEventSinkHelpers.RemoveAt(estIndex);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							estIndex++;
						}
						while (estIndex < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registering a drag-enter handler on an instance whose point was released works because
		/// the null check above reaches Init again.
		/// </summary>
		public void add_OnDragEnter(IPageControlEvents_OnDragEnterEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				IPageControlEvents_SinkHelper helper;
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new IPageControlEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnDragEnterDelegate = A_1;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Identical search to remove_OnDragDrop, but compares the OnDragEnter field.
		/// </summary>
		public void remove_OnDragEnter(IPageControlEvents_OnDragEnterEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int estIndex = 0;
					if (0 < count)
					{
						do
						{
							IPageControlEvents_SinkHelper helper = (IPageControlEvents_SinkHelper)this.m_aEventSinkHelpers[estIndex];
							if ((helper.m_OnDragEnterDelegate != null) && (helper.m_OnDragEnterDelegate.Equals(A_1) != false))
							{
								this.m_aEventSinkHelpers.RemoveAt(estIndex);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							estIndex++;
						}
						while (estIndex < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The handler is stored on the helper after Advise returns and under the lock.
		/// </summary>
		public void add_OnDragLeave(IPageControlEvents_OnDragLeaveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				IPageControlEvents_SinkHelper helper;
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new IPageControlEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnDragLeaveDelegate = A_1;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// One remove per add is needed; a handler registered n times needs n calls before it stops
		/// being advised.
		/// </summary>
		public void remove_OnDragLeave(IPageControlEvents_OnDragLeaveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int estIndex = 0;
					if (0 < count)
					{
						do
						{
							IPageControlEvents_SinkHelper helper = (IPageControlEvents_SinkHelper)this.m_aEventSinkHelpers[estIndex];
							if ((helper.m_OnDragLeaveDelegate != null) && (helper.m_OnDragLeaveDelegate.Equals(A_1) != false))
							{
								this.m_aEventSinkHelpers.RemoveAt(estIndex);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							estIndex++;
						}
						while (estIndex < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Drag-over handlers share the single connection point with every other event.
		/// </summary>
		public void add_OnDragOver(IPageControlEvents_OnDragOverEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				IPageControlEvents_SinkHelper helper;
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new IPageControlEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnDragOverDelegate = A_1;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// When count is 0 no comparison is made at all, because the do-while body sits behind the
		/// 0 &lt; count check.
		/// </summary>
		public void remove_OnDragOver(IPageControlEvents_OnDragOverEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int estIndex = 0;
					if (0 < count)
					{
						do
						{
							IPageControlEvents_SinkHelper helper = (IPageControlEvents_SinkHelper)this.m_aEventSinkHelpers[estIndex];
							if ((helper.m_OnDragOverDelegate != null) && (helper.m_OnDragOverDelegate.Equals(A_1) != false))
							{
								this.m_aEventSinkHelpers.RemoveAt(estIndex);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							estIndex++;
						}
						while (estIndex < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This add can be the first one on the instance, in which case it also triggers the
		/// connection-point lookup.
		/// </summary>
		public void add_OnBeginDrag(IPageControlEvents_OnBeginDragEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				IPageControlEvents_SinkHelper helper;
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new IPageControlEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnBeginDragDelegate = A_1;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only the OnBeginDrag field is compared, so a delegate that is equal but was registered
		/// for another event is left alone.
		/// </summary>
		public void remove_OnBeginDrag(IPageControlEvents_OnBeginDragEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int estIndex = 0;
					if (0 < count)
					{
						do
						{
							IPageControlEvents_SinkHelper helper = (IPageControlEvents_SinkHelper)this.m_aEventSinkHelpers[estIndex];
							if ((helper.m_OnBeginDragDelegate != null) && (helper.m_OnBeginDragDelegate.Equals(A_1) != false))
							{
								this.m_aEventSinkHelpers.RemoveAt(estIndex);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							estIndex++;
						}
						while (estIndex < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Key-preview registration creates its own cookie, separate from any key-down or key-press
		/// registration of the same delegate.
		/// </summary>
		public void add_OnKeyPreview(IPageControlEvents_OnKeyPreviewEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				IPageControlEvents_SinkHelper helper;
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new IPageControlEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnKeyPreviewDelegate = A_1;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If the matched helper was the only entry, the teardown also affects later adds of any
		/// event, which will look the point up again.
		/// </summary>
		public void remove_OnKeyPreview(IPageControlEvents_OnKeyPreviewEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int estIndex = 0;
					if (0 < count)
					{
						do
						{
							IPageControlEvents_SinkHelper helper = (IPageControlEvents_SinkHelper)this.m_aEventSinkHelpers[estIndex];
							if ((helper.m_OnKeyPreviewDelegate != null) && (helper.m_OnKeyPreviewDelegate.Equals(A_1) != false))
							{
								this.m_aEventSinkHelpers.RemoveAt(estIndex);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							estIndex++;
						}
						while (estIndex < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The changing handler lands at the end of the list, after every earlier registration.
		/// </summary>
		public void add_OnChanging(IPageControlEvents_OnChangingEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				IPageControlEvents_SinkHelper helper;
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new IPageControlEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnChangingDelegate = A_1;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removal uses the cookie saved at add time, so the source drops exactly the connection
		/// made for that handler.
		/// </summary>
		public void remove_OnChanging(IPageControlEvents_OnChangingEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int estIndex = 0;
					if (0 < count)
					{
						do
						{
							IPageControlEvents_SinkHelper helper = (IPageControlEvents_SinkHelper)this.m_aEventSinkHelpers[estIndex];
							if ((helper.m_OnChangingDelegate != null) && (helper.m_OnChangingDelegate.Equals(A_1) != false))
							{
								this.m_aEventSinkHelpers.RemoveAt(estIndex);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							estIndex++;
						}
						while (estIndex < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The last add pattern in the class behaves the same as the others; every registration
		/// goes through the same lock, lazy Init and Advise sequence.
		/// </summary>
		public void add_OnChange(IPageControlEvents_OnChangeEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				IPageControlEvents_SinkHelper helper;
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new IPageControlEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(helper, out pdwCookie);
				helper.m_dwCookie = pdwCookie;
				helper.m_OnChangeDelegate = A_1;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A second removal of a handler that was added once finds no match, and the call changes
		/// nothing.
		/// </summary>
		public void remove_OnChange(IPageControlEvents_OnChangeEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int estIndex = 0;
					if (0 < count)
					{
						do
						{
							IPageControlEvents_SinkHelper helper = (IPageControlEvents_SinkHelper)this.m_aEventSinkHelpers[estIndex];
							if ((helper.m_OnChangeDelegate != null) && (helper.m_OnChangeDelegate.Equals(A_1) != false))
							{
								this.m_aEventSinkHelpers.RemoveAt(estIndex);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							estIndex++;
						}
						while (estIndex < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Performs the teardown in Finalize, then tells the runtime not to finalize this object.
		/// Calling it twice is harmless because the second pass finds no connection point.
		/// </summary>
		public void Dispose()
        {
			this.Finalize();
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
				// The list is non-null whenever the point is, so the loop below can iterate it
				// without a separate null check.
				if (null != m_ConnectionPoint)
				{
					// Every remaining helper is unadvised, whatever event it was registered for,
					// using its stored cookie.
					foreach (IPageControlEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					// The connection point is released only after all of its cookies have been
					// unadvised.
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					// Clearing both fields returns the provider to its initial state, so a later
					// add runs Init again.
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
