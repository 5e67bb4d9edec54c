/*
 * Bridges .NET event subscriptions to a native COM object's outgoing events interface through the
 * connection-point protocol. The constructor keeps the object as an IConnectionPointContainer, and
 * the first add, finding no connection point, runs Init to look one up and start a list of sink
 * helpers. Every add creates a new IComboBoxEvents_SinkHelper, advises it on that single point,
 * stores the returned cookie and the one handler in it, and appends it to the list. Every remove
 * finds the first helper holding an equal handler in the field for its event, unadvises it by
 * cookie, and releases the point once that helper was the last one. Finalize, and Dispose through
 * it, unadvise whatever helpers remain and release the point, all under a lock on the provider
 * itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Threading;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Connects .NET handlers to the native object's IComboBoxEvents connection point: one sink helper per
	/// added handler, all advised on one point that is looked up on the first add and released
	/// with the last remove.
	/// </summary>
	internal sealed partial class IComboBoxEvents_EventProvider : IComboBoxEvents_Event, IDisposable
	{
		/// <summary>
		/// The container the constructor receives; only Init uses it, asking it for the point each
		/// time the provider goes from no handlers to one.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Sink helpers currently advised, one per successful add, in the order they were added. It
		/// is null before the first add and again after the last remove or Finalize. Add, remove
		/// and Finalize set and clear it together with m_ConnectionPoint, so both are null or both
		/// are set; that is why remove can test this field while add tests the other.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// The one point every helper is advised on; null means no sink is attached and the next
		/// add must call Init.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Only casts the object, so an argument that does not implement IConnectionPointContainer
		/// throws InvalidCastException here, before any handler is added; no COM call happens until
		/// the first add.
		/// </summary>
		public IComboBoxEvents_EventProvider(object A_1)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
		}

		/// <summary>
		/// Looks up the connection point of IComboBoxEvents and starts an empty sink list. Called under the
		/// lock, only when no point is held.
		/// </summary>
		private void Init()
		{
			IConnectionPoint iConnectionPoint = null;
			// Interface id of the events interface, built from a byte table; FindConnectionPoint
			// takes it by ref, hence the local variable.
			Guid riid /* {ACE44604-23ED-4036-9FF0-064D455EFE48} */ = new Guid(new byte[] { 4, 70, 228, 172, 237, 35, 54, 64, 159, 240, 6, 77, 69, 94, 254, 72 });
			// A failing result from the container surfaces as an exception, and neither field
			// below is set, so the calling add fails and the provider stays in its empty state.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out iConnectionPoint);
			this.m_ConnectionPoint = iConnectionPoint;
			// A fresh list each time the point is looked up, because remove and Finalize drop the
			// old list when they release the point.
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Attaches A_1 as an OnEnter handler through a sink helper of its own; adding the same
		/// delegate twice advises two helpers, and each one needs its own remove later.
		/// </summary>
		public void add_OnEnter(IComboBoxEvents_OnEnterEventHandler A_1)
		{
			// The lock on this instance serializes every add, remove and Finalize, so concurrent
			// first adds cannot both run Init.
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					// First handler since construction or since the point was last released: look
					// up the point and create the list.
					this.Init();
				}
				// Each helper carries one handler, in the field for its event; its other delegate
				// fields stay null.
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				int dwCookie = 0;
				// Advise hands back a cookie for this sink. If Advise throws, the helper is never
				// listed, and the finally below still releases the lock.
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				// Kept on the helper so remove and Finalize can Unadvise exactly this sink later.
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnEnterDelegate = A_1;
				// List order follows the order of adds, so remove meets the earliest matching
				// helper first.
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				// In finally, so an exception from Init or Advise never leaves the provider
				// locked.
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches one subscription of A_1, namely the first helper whose OnEnter delegate equals
		/// it; a handler added twice stays attached once after a single remove. A handler never
		/// added, or a call while the list is null, changes nothing.
		/// </summary>
		public void remove_OnEnter(IComboBoxEvents_OnEnterEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				// A null list means no point is held, either before any add or after the last
				// helper was removed.
				if (null != this.m_aEventSinkHelpers)
				{
					// Read before removal; the loop breaks right after removing, so it never
					// indexes past the end of the shrunken list.
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						// Helpers added for other events hold null here and are skipped. Delegate
						// equality compares target and method, so a new delegate built from the
						// same method and object matches.
						if (null != sinkHelper.m_OnEnterDelegate && sinkHelper.m_OnEnterDelegate.Equals(A_1))
						{
							// Taken out of the list before the point is told to drop the sink.
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// count is the size before RemoveAt, so 1 means the list is now empty.
							// Example: two OnEnter handlers are added; removing the first sees
							// count 2 and keeps the point, and removing the second sees count 1
							// and releases it.
							if (count <= 1)
							{
								// Drops the runtime wrapper's reference to the point; both fields
								// are nulled so the next add goes through Init again.
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same steps as the OnEnter add, with A_1 stored in m_OnExitDelegate. A null A_1 still
		/// advises a helper, but no remove can match it because remove skips null fields, so only
		/// Finalize detaches it.
		/// </summary>
		public void add_OnExit(IComboBoxEvents_OnExitEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnExitDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Inspects only m_OnExitDelegate, so helpers added for any other event are never detached
		/// by this call.
		/// </summary>
		public void remove_OnExit(IComboBoxEvents_OnExitEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnExitDelegate && sinkHelper.m_OnExitDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							// The cookie saved at add time identifies which sink the point drops.
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The point is shared by all event kinds, so after an add for any other event this call
		/// skips Init and advises on the existing point.
		/// </summary>
		public void add_OnKeyDown(IComboBoxEvents_OnKeyDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnKeyDownDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Releasing the point depends on the total helper count across all events: removing the
		/// last OnKeyDown handler keeps the point while handlers of other events remain.
		/// </summary>
		public void remove_OnKeyDown(IComboBoxEvents_OnKeyDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnKeyDownDelegate && sinkHelper.m_OnKeyDownDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A_1 goes into m_OnKeyPressDelegate. Each add makes one Advise call, so n handlers mean n
		/// sinks on the native side.
		/// </summary>
		public void add_OnKeyPress(IComboBoxEvents_OnKeyPressEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnKeyPressDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Linear search from index 0. With helpers A, B and C where B matches, B is removed and A
		/// and C keep their order and cookies.
		/// </summary>
		public void remove_OnKeyPress(IComboBoxEvents_OnKeyPressEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnKeyPressDelegate && sinkHelper.m_OnKeyPressDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The helper is only listed after Advise succeeds, so the list holds no helper whose
		/// cookie was never assigned.
		/// </summary>
		public void add_OnKeyUp(IComboBoxEvents_OnKeyUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnKeyUpDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes at most one helper per call and returns without signalling whether anything
		/// matched.
		/// </summary>
		public void remove_OnKeyUp(IComboBoxEvents_OnKeyUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnKeyUpDelegate && sinkHelper.m_OnKeyUpDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers A_1 in m_OnMouseWheelDelegate on a newly advised helper; no helper is reused
		/// between adds.
		/// </summary>
		public void add_OnMouseWheel(IComboBoxEvents_OnMouseWheelEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnMouseWheelDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// When the list holds only this event's helper, removing it releases the point as well, so
		/// the provider returns to its constructed state.
		/// </summary>
		public void remove_OnMouseWheel(IComboBoxEvents_OnMouseWheelEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnMouseWheelDelegate && sinkHelper.m_OnMouseWheelDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores A_1 in m_OnClickDelegate; the lookup in Init happens here only if no handler of
		/// any event is attached.
		/// </summary>
		public void add_OnClick(IComboBoxEvents_OnClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnClickDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches on m_OnClickDelegate; a helper holding the same handler for a different event is
		/// not touched.
		/// </summary>
		public void remove_OnClick(IComboBoxEvents_OnClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnClickDelegate && sinkHelper.m_OnClickDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same add steps with m_OnDblClickDelegate; the lock is held across the native Advise
		/// call.
		/// </summary>
		public void add_OnDblClick(IComboBoxEvents_OnDblClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnDblClickDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Once a match is found, removing, unadvising and possibly releasing all happen before the
		/// lock is given up, so no add sees a half-released point.
		/// </summary>
		public void remove_OnDblClick(IComboBoxEvents_OnDblClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnDblClickDelegate && sinkHelper.m_OnDblClickDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores A_1 in m_OnMouseDownDelegate after advising the new helper on the shared point.
		/// </summary>
		public void add_OnMouseDown(IComboBoxEvents_OnMouseDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnMouseDownDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Scans the whole list when nothing matches, leaving the point and list untouched.
		/// </summary>
		public void remove_OnMouseDown(IComboBoxEvents_OnMouseDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnMouseDownDelegate && sinkHelper.m_OnMouseDownDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// m_OnMouseUpDelegate holds A_1; its cookie comes from this Advise call.
		/// </summary>
		public void add_OnMouseUp(IComboBoxEvents_OnMouseUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnMouseUpDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Searches m_OnMouseUpDelegate; the first equal delegate in list order is the one removed.
		/// </summary>
		public void remove_OnMouseUp(IComboBoxEvents_OnMouseUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnMouseUpDelegate && sinkHelper.m_OnMouseUpDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers A_1 in m_OnMouseMoveDelegate; each add here costs one more native connection.
		/// </summary>
		public void add_OnMouseMove(IComboBoxEvents_OnMouseMoveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnMouseMoveDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvises by the helper's own cookie, leaving the other helpers' connections in place.
		/// </summary>
		public void remove_OnMouseMove(IComboBoxEvents_OnMouseMoveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnMouseMoveDelegate && sinkHelper.m_OnMouseMoveDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// m_OnDragDropDelegate receives A_1 on a newly advised helper.
		/// </summary>
		public void add_OnDragDrop(IComboBoxEvents_OnDragDropEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnDragDropDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Release of the point happens only when this removal empties the list of all events'
		/// helpers.
		/// </summary>
		public void remove_OnDragDrop(IComboBoxEvents_OnDragDropEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnDragDropDelegate && sinkHelper.m_OnDragDropDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores A_1 in m_OnDragEnterDelegate; Init runs first only when the point is null.
		/// </summary>
		public void add_OnDragEnter(IComboBoxEvents_OnDragEnterEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnDragEnterDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Compares against m_OnDragEnterDelegate only; a null list or no match leaves everything
		/// as it was.
		/// </summary>
		public void remove_OnDragEnter(IComboBoxEvents_OnDragEnterEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnDragEnterDelegate && sinkHelper.m_OnDragEnterDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores A_1 in m_OnDragLeaveDelegate after advising a new helper.
		/// </summary>
		public void add_OnDragLeave(IComboBoxEvents_OnDragLeaveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnDragLeaveDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches the earliest helper whose m_OnDragLeaveDelegate equals A_1.
		/// </summary>
		public void remove_OnDragLeave(IComboBoxEvents_OnDragLeaveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnDragLeaveDelegate && sinkHelper.m_OnDragLeaveDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// m_OnDragOverDelegate receives A_1; the helper is listed only after a successful Advise.
		/// </summary>
		public void add_OnDragOver(IComboBoxEvents_OnDragOverEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnDragOverDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A second remove of the same handler finds the next equal helper, if one was added.
		/// </summary>
		public void remove_OnDragOver(IComboBoxEvents_OnDragOverEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnDragOverDelegate && sinkHelper.m_OnDragOverDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores A_1 in m_OnBeginDragDelegate on a new helper advised on the shared point.
		/// </summary>
		public void add_OnBeginDrag(IComboBoxEvents_OnBeginDragEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnBeginDragDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches on m_OnBeginDragDelegate; emptying the list releases the point and nulls both
		/// fields.
		/// </summary>
		public void remove_OnBeginDrag(IComboBoxEvents_OnBeginDragEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnBeginDragDelegate && sinkHelper.m_OnBeginDragDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// m_OnKeyPreviewDelegate holds A_1 after the new helper is advised.
		/// </summary>
		public void add_OnKeyPreview(IComboBoxEvents_OnKeyPreviewEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnKeyPreviewDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one matching helper by its m_OnKeyPreviewDelegate and unadvises it.
		/// </summary>
		public void remove_OnKeyPreview(IComboBoxEvents_OnKeyPreviewEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnKeyPreviewDelegate && sinkHelper.m_OnKeyPreviewDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores A_1 in m_OnChangeDelegate; adds for this event share the point with every other
		/// event.
		/// </summary>
		public void add_OnChange(IComboBoxEvents_OnChangeEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnChangeDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Compares m_OnChangeDelegate with A_1 and removes the first equal one.
		/// </summary>
		public void remove_OnChange(IComboBoxEvents_OnChangeEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnChangeDelegate && sinkHelper.m_OnChangeDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// m_OnDropDownDelegate receives A_1 on a freshly advised helper.
		/// </summary>
		public void add_OnDropDown(IComboBoxEvents_OnDropDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnDropDownDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches the first helper whose m_OnDropDownDelegate equals A_1, releasing the point if
		/// it was the last helper.
		/// </summary>
		public void remove_OnDropDown(IComboBoxEvents_OnDropDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnDropDownDelegate && sinkHelper.m_OnDropDownDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores A_1 in m_OnItemSelectDelegate after advising a new helper.
		/// </summary>
		public void add_OnItemSelect(IComboBoxEvents_OnItemSelectEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IComboBoxEvents_SinkHelper sinkHelper = new IComboBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnItemSelectDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches on m_OnItemSelectDelegate; unmatched or null-list calls do nothing.
		/// </summary>
		public void remove_OnItemSelect(IComboBoxEvents_OnItemSelectEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IComboBoxEvents_SinkHelper sinkHelper = (IComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnItemSelectDelegate && sinkHelper.m_OnItemSelectDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Runs the same teardown as Finalize, then tells the runtime not to finalize this object;
		/// a second Dispose does nothing because the point is already null.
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
			Monitor.Enter(this);
			try
			{
				if (null != this.m_ConnectionPoint)
				{
					// Relies on the list being set whenever the point is, which Init and every
					// remove maintain.
					foreach (IComboBoxEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
					{
						// Each helper's own cookie; handlers of every event are detached,
						// including ones no remove could match.
						this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
					// Nulling both fields lets a later add start over through Init.
					this.m_ConnectionPoint = null;
					this.m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}
}
