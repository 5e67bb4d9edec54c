/*
 * Connects .NET handlers to a COM object's outgoing event interface through the standard
 * connection-point mechanism. The constructor stores the source object as an
 * IConnectionPointContainer. The first add_ call runs Init, which looks up one connection point by
 * a fixed interface GUID and creates the helper list. Each add_ call creates its own sink helper,
 * advises it and records the returned cookie, and each remove_ call unadvises the first helper
 * holding an equal delegate. When the last helper is removed, or Dispose runs, the connection
 * point is released and both fields go back to null, with every step serialized by a lock on the
 * provider instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Threading;
using System.Collections;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so COM clients see this
	/// type only through the interfaces it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed class IDateTimePickerEvents_EventProvider : IDateTimePickerEvents_Event, IDisposable
	{
		/// <summary>
		/// Set by the constructor and never cleared. Init queries it each time the connection point
		/// has to be found again, including after Dispose.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper for each successful add_ call, in subscription order, for all
		/// events together. The shown code creates it only in Init and nulls it only together with
		/// m_ConnectionPoint, so it is null exactly when no connection point is held.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first add_ call, and null again after the last subscription is removed or
		/// after Dispose. The add_ methods take null as the signal to call Init. One connection
		/// point serves every event kind.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// The cast throws InvalidCastException when the object does not support
		/// IConnectionPointContainer, so an unsuitable source is rejected here rather than at the
		/// first subscription.
		/// </summary>
		public IDateTimePickerEvents_EventProvider(object connectionPointContainer)
		{
			this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) connectionPointContainer);
		}

		/// <summary>
		/// Called only from add_ methods, while the lock is held and m_ConnectionPoint is null. The
		/// lookup is therefore lazy, and it happens once per period in which subscriptions exist.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// Guid(byte[]) requires exactly 16 bytes. These bytes identify the event interface
			// that the connection point must serve.
			Guid eventsGuid = new Guid(new byte[]{ (byte) 0x47, (byte) 70, (byte) 0xe4, (byte) 0xac, (byte) 0xed, (byte) 0x23, (byte) 0x36, (byte) 0x40, (byte) 0x9f, (byte) 0xf0, (byte) 6, (byte) 0x4d, (byte) 0x45, (byte) 0x5e, (byte) 0xfe, (byte) 0x48 });
			// FindConnectionPoint throws on a failing HRESULT, for example when the container
			// exposes no connection point for this interface. Because it throws before the
			// assignments below, both fields stay null.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
			this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint) connectionPoint);
			// A new list is created on every Init. Init only runs after the previous list was set
			// to null, so no earlier list is ever reused.
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Every add_ method follows this pattern. Each call creates a new sink helper, advises it
		/// separately and sets on it only the delegate for this one event, so the helper's other
		/// delegate fields stay null.
		/// </summary>
		public void add_OnEnter(IDateTimePickerEvents_OnEnterEventHandler handler)
		{
			// Locking on this serializes every add_, remove_ and Dispose call on the instance, so
			// the connection point and the list always change together. Any other code that locks
			// the same provider object also contends with these methods.
			Monitor.Enter(this);
			try
			{
				// Null means either that nothing has subscribed yet or that the last subscription
				// was removed. In both cases the connection point and list must be rebuilt before
				// Advise.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IDateTimePickerEvents_SinkHelper sinkHelper = new IDateTimePickerEvents_SinkHelper();
				int cookie = 0;
				// Advise hands the helper to the COM source, which then calls back into it for
				// events. The cookie it returns is the only key that Unadvise accepts later.
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				// The cookie is stored on the helper, so remove_ and Dispose can end this exact
				// advise without a separate lookup table.
				sinkHelper.m_dwCookie = cookie;
				// The delegate is assigned after Advise returns, so if an event arrives between
				// the two statements, this field on the helper is still null.
				sinkHelper.m_OnEnterDelegate = handler;
				// The helper is listed only after Advise succeeded. If Advise throws, the helper
				// is not recorded and the finally block still releases the lock.
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				// This runs in finally, so an exception from Init or Advise cannot leave the
				// monitor held.
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Every remove_ method follows this pattern. It scans the list in order, unadvises and
		/// drops the first helper whose delegate for this event equals the handler, and then stops.
		/// One call removes at most one subscription.
		/// </summary>
		public void remove_OnEnter(IDateTimePickerEvents_OnEnterEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// The list is null when nothing is subscribed. Removing in that state, or removing
				// a handler that was never added, does nothing and throws nothing.
				if (this.m_aEventSinkHelpers != null)
				{
					// Count is read once, before any removal. The count > 1 test below therefore
					// uses the list size as it was before this call removed anything.
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							// Helpers for every event share this list, so the entry may belong to
							// a different event.
							IDateTimePickerEvents_SinkHelper sinkHelper = (IDateTimePickerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							// Helpers created by the other add_ methods leave this field null and
							// are skipped here.
							if ((sinkHelper.m_OnEnterDelegate) != null)
							{
								// Delegate.Equals is true for delegates of the same type with the
								// same target and method, so a new delegate instance built from
								// the same method and object still matches. The conditional and
								// the mask with 255 give a nonzero value exactly when Equals
								// returned true.
								if (((sinkHelper.m_OnEnterDelegate.Equals(handler) ? 1 : 0) & 255) != 0)
								{
									// Removing here is harmless to the loop, because it exits
									// straight after. The indexes that shift after RemoveAt are
									// never read.
									this.m_aEventSinkHelpers.RemoveAt(index);
									// The cookie saved at add time selects which advise to end.
									// Other helpers on the same connection point keep receiving
									// events.
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// With count 3, one removal leaves 2 helpers, so the
									// connection point stays. With count 1, the list is now empty
									// and the teardown below follows.
									if (count > 1)
									{
										break;
									}
									// Releases the runtime callable wrapper for the connection
									// point, which drops the COM reference. The next add_ call
									// gets a new wrapper through Init.
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									// Nulling the list together with the connection point keeps
									// the two fields in step. The null checks in add_, remove_ and
									// Dispose rely on this.
									this.m_aEventSinkHelpers = null;
									break;
								}
							}
							// Reached only when this entry did not match. If nothing matches, the
							// loop runs up to count and changes nothing.
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same pattern as add_OnEnter, except the helper carries only the exit delegate. Its
		/// subscription is independent of any OnEnter helpers in the same list.
		/// </summary>
		public void add_OnExit(IDateTimePickerEvents_OnExitEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IDateTimePickerEvents_SinkHelper sinkHelper = new IDateTimePickerEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnExitDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Take a list [A with an OnEnter delegate, B with an OnExit delegate], so count is 2.
		/// Removing B's handler skips A at index 0 because A's exit field is null. It then matches
		/// B at index 1, removes it and unadvises B's cookie. Since count was 2, the connection
		/// point is kept for A.
		/// </summary>
		public void remove_OnExit(IDateTimePickerEvents_OnExitEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDateTimePickerEvents_SinkHelper sinkHelper = (IDateTimePickerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((sinkHelper.m_OnExitDelegate) != null)
							{
								if (((sinkHelper.m_OnExitDelegate.Equals(handler) ? 1 : 0) & 255) != 0)
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A null handler is advised and stored like any other. Because the remove_ scans skip null
		/// delegate fields, only Dispose can later unadvise such a helper.
		/// </summary>
		public void add_OnKeyDown(IDateTimePickerEvents_OnKeyDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// On a new provider, the first add_OnKeyDown finds m_ConnectionPoint null, so Init
				// looks up the connection point and makes an empty list. Advise then succeeds and
				// the list holds 1 helper. A later add_ for any event skips Init.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IDateTimePickerEvents_SinkHelper sinkHelper = new IDateTimePickerEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnKeyDownDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnKeyDown(IDateTimePickerEvents_OnKeyDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// This check also covers the state after Dispose. Once disposed, remove calls find
				// a null list and return quietly.
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDateTimePickerEvents_SinkHelper sinkHelper = (IDateTimePickerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((sinkHelper.m_OnKeyDownDelegate) != null)
							{
								if (((sinkHelper.m_OnKeyDownDelegate.Equals(handler) ? 1 : 0) & 255) != 0)
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adding the same handler twice creates two helpers with two cookies. The handler is then
		/// advised twice on the connection point.
		/// </summary>
		public void add_OnKeyPress(IDateTimePickerEvents_OnKeyPressEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IDateTimePickerEvents_SinkHelper sinkHelper = new IDateTimePickerEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnKeyPressDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// When such duplicates exist, each call removes only the first matching helper. Two calls
		/// are needed to end both subscriptions.
		/// </summary>
		public void remove_OnKeyPress(IDateTimePickerEvents_OnKeyPressEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDateTimePickerEvents_SinkHelper sinkHelper = (IDateTimePickerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((sinkHelper.m_OnKeyPressDelegate) != null)
							{
								if (((sinkHelper.m_OnKeyPressDelegate.Equals(handler) ? 1 : 0) & 255) != 0)
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribing after Dispose is allowed. The null connection point makes this call run Init
		/// again and start a new period with a fresh list.
		/// </summary>
		public void add_OnKeyUp(IDateTimePickerEvents_OnKeyUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IDateTimePickerEvents_SinkHelper sinkHelper = new IDateTimePickerEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnKeyUpDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnKeyUp(IDateTimePickerEvents_OnKeyUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDateTimePickerEvents_SinkHelper sinkHelper = (IDateTimePickerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((sinkHelper.m_OnKeyUpDelegate) != null)
							{
								// A helper is matched only through its OnKeyUp field, so this
								// method never removes a subscription made for another event.
								if (((sinkHelper.m_OnKeyUpDelegate.Equals(handler) ? 1 : 0) & 255) != 0)
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Each call performs its own Advise on the shared connection point, no matter how many
		/// helpers already exist.
		/// </summary>
		public void add_OnMouseWheel(IDateTimePickerEvents_OnMouseWheelEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IDateTimePickerEvents_SinkHelper sinkHelper = new IDateTimePickerEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseWheelDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If the only helper is removed, count is 1. RemoveAt(0) empties the list, its cookie is
		/// unadvised, the wrapper is released and both fields become null. The next add_ for any
		/// event calls Init again.
		/// </summary>
		public void remove_OnMouseWheel(IDateTimePickerEvents_OnMouseWheelEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDateTimePickerEvents_SinkHelper sinkHelper = (IDateTimePickerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((sinkHelper.m_OnMouseWheelDelegate) != null)
							{
								if (((sinkHelper.m_OnMouseWheelDelegate.Equals(handler) ? 1 : 0) & 255) != 0)
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_OnClick(IDateTimePickerEvents_OnClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IDateTimePickerEvents_SinkHelper sinkHelper = new IDateTimePickerEvents_SinkHelper();
				int cookie = 0;
				// Advise overwrites the cookie through its out parameter, so the initial 0 is
				// never stored on the helper.
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnClickDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The scan is linear in the number of helpers for all events, because every event's
		/// subscriptions live in one list.
		/// </summary>
		public void remove_OnClick(IDateTimePickerEvents_OnClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDateTimePickerEvents_SinkHelper sinkHelper = (IDateTimePickerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((sinkHelper.m_OnClickDelegate) != null)
							{
								if (((sinkHelper.m_OnClickDelegate.Equals(handler) ? 1 : 0) & 255) != 0)
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_OnDblClick(IDateTimePickerEvents_OnDblClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IDateTimePickerEvents_SinkHelper sinkHelper = new IDateTimePickerEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// Only this field is set. A helper therefore matches in remove_OnDblClick and in
				// no other remove_ method.
				sinkHelper.m_OnDblClickDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Take count 2, where both entries carry the same double-click handler. The call removes
		/// index 0, unadvises that cookie and breaks. The helper that was at index 1 stays advised.
		/// </summary>
		public void remove_OnDblClick(IDateTimePickerEvents_OnDblClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDateTimePickerEvents_SinkHelper sinkHelper = (IDateTimePickerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((sinkHelper.m_OnDblClickDelegate) != null)
							{
								if (((sinkHelper.m_OnDblClickDelegate.Equals(handler) ? 1 : 0) & 255) != 0)
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_OnMouseDown(IDateTimePickerEvents_OnMouseDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IDateTimePickerEvents_SinkHelper sinkHelper = new IDateTimePickerEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseDownDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Suppose H was added to OnMouseDown and remove_OnMouseDown is then called with a
		/// different handler G. Every entry is compared, none equals G, index reaches count, and
		/// the list and the connection point stay as they were.
		/// </summary>
		public void remove_OnMouseDown(IDateTimePickerEvents_OnMouseDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDateTimePickerEvents_SinkHelper sinkHelper = (IDateTimePickerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((sinkHelper.m_OnMouseDownDelegate) != null)
							{
								if (((sinkHelper.m_OnMouseDownDelegate.Equals(handler) ? 1 : 0) & 255) != 0)
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_OnMouseUp(IDateTimePickerEvents_OnMouseUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IDateTimePickerEvents_SinkHelper sinkHelper = new IDateTimePickerEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseUpDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Nothing is unadvised before a match is found, so scanning past other events' helpers has
		/// no effect on them.
		/// </summary>
		public void remove_OnMouseUp(IDateTimePickerEvents_OnMouseUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDateTimePickerEvents_SinkHelper sinkHelper = (IDateTimePickerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((sinkHelper.m_OnMouseUpDelegate) != null)
							{
								if (((sinkHelper.m_OnMouseUpDelegate.Equals(handler) ? 1 : 0) & 255) != 0)
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The new helper is advised even when helpers for the same event already exist. Each
		/// subscription gets its own cookie.
		/// </summary>
		public void add_OnMouseMove(IDateTimePickerEvents_OnMouseMoveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IDateTimePickerEvents_SinkHelper sinkHelper = new IDateTimePickerEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseMoveDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnMouseMove(IDateTimePickerEvents_OnMouseMoveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDateTimePickerEvents_SinkHelper sinkHelper = (IDateTimePickerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((sinkHelper.m_OnMouseMoveDelegate) != null)
							{
								if (((sinkHelper.m_OnMouseMoveDelegate.Equals(handler) ? 1 : 0) & 255) != 0)
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									// Unadvise runs while the lock is still held, so a concurrent
									// add_ cannot call Init between this removal and the release
									// below.
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The cookie and delegate are written only after Advise returns. A helper in the list
		/// always has both set, unless the handler passed in was null.
		/// </summary>
		public void add_OnDragDrop(IDateTimePickerEvents_OnDragDropEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IDateTimePickerEvents_SinkHelper sinkHelper = new IDateTimePickerEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDragDropDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnDragDrop(IDateTimePickerEvents_OnDragDropEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDateTimePickerEvents_SinkHelper sinkHelper = (IDateTimePickerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((sinkHelper.m_OnDragDropDelegate) != null)
							{
								// Matching uses delegate equality, not identity. A handler
								// recreated from the same method and target removes the earlier
								// subscription.
								if (((sinkHelper.m_OnDragDropDelegate.Equals(handler) ? 1 : 0) & 255) != 0)
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This shares the connection point that Init found for all events. Subscribing to
		/// drag-enter does not look up a separate one.
		/// </summary>
		public void add_OnDragEnter(IDateTimePickerEvents_OnDragEnterEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IDateTimePickerEvents_SinkHelper sinkHelper = new IDateTimePickerEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDragEnterDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnDragEnter(IDateTimePickerEvents_OnDragEnterEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDateTimePickerEvents_SinkHelper sinkHelper = (IDateTimePickerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((sinkHelper.m_OnDragEnterDelegate) != null)
							{
								if (((sinkHelper.m_OnDragEnterDelegate.Equals(handler) ? 1 : 0) & 255) != 0)
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									// This point is reached only when the list held one helper
									// before this call. That helper was the last subscription of
									// any event, not just the last drag-enter one.
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The lock is held across the COM Advise call, so other add_ and remove_ calls on this
		/// provider wait until it returns.
		/// </summary>
		public void add_OnDragLeave(IDateTimePickerEvents_OnDragLeaveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IDateTimePickerEvents_SinkHelper sinkHelper = new IDateTimePickerEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDragLeaveDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnDragLeave(IDateTimePickerEvents_OnDragLeaveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// A provider that was never subscribed has a null list, so this method exits
				// without touching the connection point.
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDateTimePickerEvents_SinkHelper sinkHelper = (IDateTimePickerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((sinkHelper.m_OnDragLeaveDelegate) != null)
							{
								if (((sinkHelper.m_OnDragLeaveDelegate.Equals(handler) ? 1 : 0) & 255) != 0)
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_OnDragOver(IDateTimePickerEvents_OnDragOverEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IDateTimePickerEvents_SinkHelper sinkHelper = new IDateTimePickerEvents_SinkHelper();
				int cookie = 0;
				// If the connection point rejects the advise, the exception passes to the caller
				// and the list stays unchanged.
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDragOverDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnDragOver(IDateTimePickerEvents_OnDragOverEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDateTimePickerEvents_SinkHelper sinkHelper = (IDateTimePickerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((sinkHelper.m_OnDragOverDelegate) != null)
							{
								// A match ends the scan. Later helpers with an equal drag-over
								// delegate stay subscribed until further calls remove them.
								if (((sinkHelper.m_OnDragOverDelegate.Equals(handler) ? 1 : 0) & 255) != 0)
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The helper gets a cookie distinct from the others, and only removal through
		/// remove_OnBeginDrag or Dispose ends it.
		/// </summary>
		public void add_OnBeginDrag(IDateTimePickerEvents_OnBeginDragEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IDateTimePickerEvents_SinkHelper sinkHelper = new IDateTimePickerEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnBeginDragDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnBeginDrag(IDateTimePickerEvents_OnBeginDragEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDateTimePickerEvents_SinkHelper sinkHelper = (IDateTimePickerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((sinkHelper.m_OnBeginDragDelegate) != null)
							{
								if (((sinkHelper.m_OnBeginDragDelegate.Equals(handler) ? 1 : 0) & 255) != 0)
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									// Releasing before nulling the field means no later call in
									// this class can use the released wrapper. The next add_
									// always goes through Init first.
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This follows the same steps as every other add_ method. Only the delegate field it sets
		/// differs, which decides which remove_ method can later find it.
		/// </summary>
		public void add_OnKeyPreview(IDateTimePickerEvents_OnKeyPreviewEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IDateTimePickerEvents_SinkHelper sinkHelper = new IDateTimePickerEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnKeyPreviewDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnKeyPreview(IDateTimePickerEvents_OnKeyPreviewEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDateTimePickerEvents_SinkHelper sinkHelper = (IDateTimePickerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((sinkHelper.m_OnKeyPreviewDelegate) != null)
							{
								// A helper added for any other event has a null key-preview field
								// and was skipped by the check above.
								if (((sinkHelper.m_OnKeyPreviewDelegate.Equals(handler) ? 1 : 0) & 255) != 0)
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_OnChange(IDateTimePickerEvents_OnChangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IDateTimePickerEvents_SinkHelper sinkHelper = new IDateTimePickerEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// A helper is never reused across events. A handler subscribed to both OnChange
				// and another event is held in two helpers.
				sinkHelper.m_OnChangeDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnChange(IDateTimePickerEvents_OnChangeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDateTimePickerEvents_SinkHelper sinkHelper = (IDateTimePickerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((sinkHelper.m_OnChangeDelegate) != null)
							{
								if (((sinkHelper.m_OnChangeDelegate.Equals(handler) ? 1 : 0) & 255) != 0)
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// The decision uses the count read before the removal. Count 2
									// means one helper remains, so the method stops without
									// teardown.
									if (count > 1)
									{
										break;
									}
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_OnCloseUp(IDateTimePickerEvents_OnCloseUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IDateTimePickerEvents_SinkHelper sinkHelper = new IDateTimePickerEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// With this assignment the helper's close-up field is non-null, which is the
				// condition the remove_OnCloseUp scan checks first.
				sinkHelper.m_OnCloseUpDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnCloseUp(IDateTimePickerEvents_OnCloseUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDateTimePickerEvents_SinkHelper sinkHelper = (IDateTimePickerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((sinkHelper.m_OnCloseUpDelegate) != null)
							{
								if (((sinkHelper.m_OnCloseUpDelegate.Equals(handler) ? 1 : 0) & 255) != 0)
								{
									// The list entry is dropped before Unadvise, so by the time
									// the cookie is ended the helper is no longer reachable from
									// this provider.
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
									break;
								}
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_OnDropDown(IDateTimePickerEvents_OnDropDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IDateTimePickerEvents_SinkHelper sinkHelper = new IDateTimePickerEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// This is the last event wired in this way. All add_ methods share Init, the lock,
				// the list and the single connection point.
				sinkHelper.m_OnDropDownDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnDropDown(IDateTimePickerEvents_OnDropDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDateTimePickerEvents_SinkHelper sinkHelper = (IDateTimePickerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((sinkHelper.m_OnDropDownDelegate) != null)
							{
								if (((sinkHelper.m_OnDropDownDelegate.Equals(handler) ? 1 : 0) & 255) != 0)
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count > 1)
									{
										break;
									}
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									// After teardown the provider is back in its initial state,
									// except that the container reference is kept for a later
									// Init.
									this.m_aEventSinkHelpers = null;
									break;
								}
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Dispose unadvises every remaining helper, releases the connection point wrapper and
		/// clears both fields, then suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			Monitor.Enter(this);
			try
			{
				// A provider that was never subscribed or was already disposed skips everything
				// here, so calling Dispose repeatedly is harmless.
				if (this.m_ConnectionPoint != null)
				{
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						int index = 0;
						// Unlike the remove_ scans, this loop unadvises every helper regardless of
						// its event, including helpers stored with a null delegate.
						while (index < count)
						{
							IDateTimePickerEvents_SinkHelper sinkHelper = (IDateTimePickerEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							// With three helpers holding cookies c1, c2 and c3, this makes three
							// Unadvise calls in list order, followed by one release of the
							// connection point.
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							index++;
						}
					}
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
					this.m_ConnectionPoint = null;
					this.m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
			// This runs after the lock is released and after both fields have been cleared.
			GC.SuppressFinalize(this);
		}
	}
}
