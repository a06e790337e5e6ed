/*
 * Turns the COM connection-point model into .NET add and remove methods, one pair per event. The
 * constructor keeps the event source as an IConnectionPointContainer. The first add call runs
 * Init, which looks up one connection point by a fixed interface id and starts an empty list of
 * sink helpers. Each add creates its own _DGTVXEvents_SinkHelper, registers it with Advise, stores
 * the returned cookie and the single handler it carries, and appends it to the list. Each remove
 * scans the list for the first helper whose field for that event equals the handler, drops it and
 * calls Unadvise with its cookie; if it was the last helper, remove releases the connection point
 * and nulls both fields so a later add starts over. Every add and remove method locks the provider
 * instance, and Dispose runs Cleanup before it suppresses finalization.
 */
using TeldaLia;
using System;
using System.Collections;
using System.Threading;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices;

namespace TeldaLia
{
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class _DGTVXEvents_EventProvider : TeldaLia._DGTVXEvents_Event, IDisposable
    {
        /// <summary>
        /// The event source, seen through IConnectionPointContainer. Only the constructor sets it
        /// and only Init reads it, so it must be usable before the first add call.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
            m_ConnectionPointContainer;
        /// <summary>
        /// One entry per successful Advise, in the order the handlers were added. Each entry is a
        /// _DGTVXEvents_SinkHelper that holds its cookie and one handler. The field is null before
        /// the first add and again after the last helper is removed; Init creates it and the last
        /// remove nulls it together with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point shared by the helpers of every event in this class. A null value is the
        /// "not initialized" signal that each add method tests before Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point and starts a new helper list. Only the add methods call it,
        /// while they hold the lock and m_ConnectionPoint is null, so the list is null whenever it
        /// runs.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
            // The 16 bytes form the interface id that the container is asked about. The
            // Guid(byte[]) constructor accepts exactly 16 bytes.
            Guid g = new Guid(new Byte[]
            {
                0x12,0x9c,0xf4,0x8c,0x79,0x94,0xa1,0x45,
                0x96,0x1c,0x4b,0xfc,0xea,0xc3,0x4e,0xb5
            });
            // If the source does not offer this interface, the call throws instead of returning
            // null. m_ConnectionPoint then stays null and no list is created, so the next add runs
            // Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref g,
                out tmp);
            m_ConnectionPoint = (IConnectionPoint)tmp;
            // The list is created only after the lookup succeeds, so a failed lookup leaves both
            // fields as they were.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes a handler by giving it a dedicated sink. Every call makes one more Advise
        /// registration, even when the same handler is already subscribed, so a handler added twice
        /// has two sinks on the source.
        /// </summary>
        public void add_VertexChange(_DGTVXEvents_VertexChangeEventHandler handler)
        {
        // Locks on the provider itself. Every add and remove method takes this same lock, so two
        // of them never touch Init, the list or the connection point at once.
        System.Threading.Monitor.Enter(this);

        try
        {
        // Lazy set-up: the connection point is looked up on the first subscription, and again
        // after the last helper has been removed.
        if (m_ConnectionPoint == null)
            Init();

        // Each handler gets a new helper, and only this event's field is assigned on it. That is
        // why the remove methods test their own field for null before they compare.
        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        // Advise hands the helper to the source as a sink and returns the cookie for this
        // registration. If it throws, the helper is never listed, and the finally block still
        // releases the lock.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        // Unadvise accepts only the cookie, so it is stored on the helper for the matching remove
        // to use.
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_VertexChangeDelegate = handler;
        // Listing the helper is what lets a remove find it later. For example, after three adds
        // the list holds three helpers with three separate cookies.
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        // Exit runs in finally, so the lock is released even when Init or Advise throws.
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Unsubscribes one registration of the handler. Only the first matching helper is
        /// detached, so a handler added twice needs two remove calls. An unknown or null handler
        /// changes nothing.
        /// </summary>
        public void remove_VertexChange(_DGTVXEvents_VertexChangeEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        // A null list means nothing is subscribed, either before any add or after the last remove.
        // The call then returns without touching COM.
        if (m_aEventSinkHelpers != null)
            {
        // Count is read once. The loop removes at most one item and breaks straight after, so the
        // old bound is never used on the shortened list.
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                // The null test keeps Equals from running on helpers made for other events, whose
                // field for this event is null. Delegate.Equals compares target and method, so a
                // new delegate built from the same method and target as the subscribed one still
                // matches.
                if (((System.Delegate)sinkHelper.m_VertexChangeDelegate) != null && sinkHelper.m_VertexChangeDelegate.Equals(handler))
                {

                    // The helper leaves the list before Unadvise runs. If Unadvise throws, the
                    // helper is already gone from the list.
                    m_aEventSinkHelpers.RemoveAt(i);
                    // Unadvise with the stored cookie ends the registration that was made for this
                    // helper.
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    // count is the list size from before RemoveAt, so 1 means the list is now
                    // empty. Example: with one VertexChange helper and one VertexSplit helper
                    // listed, count is 2, so removing one keeps the connection point.
                    if (count == 1)
                    {
                        // ReleaseComObject drops the runtime wrapper's reference to the connection
                        // point straight away instead of leaving it to garbage collection.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        // Nulling both fields puts the provider back in its starting state, so the
                        // next add for any event runs Init again.
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    // Stops after the first match. This limits the call to one registration and
                    // avoids reading past the end of the shortened list.
                    break;
                }
            }
            }
        }
            finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Follows the same subscription path as VertexChange but stores the handler in
        /// m_VertexSplitDelegate. Helpers for both events share one list and one connection point,
        /// so whichever add comes first runs Init.
        /// </summary>
        public void add_VertexSplit(TeldaLia._DGTVXEvents_VertexSplitEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        // Each call gets its own cookie, even for a repeated handler: adding the same VertexSplit
        // handler twice gives two listed helpers and two registrations.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_VertexSplitDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Looks only at m_VertexSplitDelegate, so a handler subscribed to VertexChange is never
        /// removed here, even when it is the same delegate object.
        /// </summary>
        public void remove_VertexSplit(TeldaLia._DGTVXEvents_VertexSplitEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_VertexSplitDelegate) != null && sinkHelper.m_VertexSplitDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    // The test counts the helpers of all events together. With one VertexSplit
                    // helper and two others listed, count is 3 and the connection point stays.
                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Registers a DataMonitorTooltip handler through a new advised helper. The lock is held
        /// across Init, Advise and the append, so no remove can see a helper that has no cookie
        /// yet.
        /// </summary>
        public void add_DataMonitorTooltip(_DGTVXEvents_DataMonitorTooltipEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        // If Advise fails here, the list is unchanged but whatever Init set up remains, so later
        // adds skip Init and reuse the connection point.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_DataMonitorTooltipDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Detaches the first listed helper whose m_DataMonitorTooltipDelegate equals the handler.
        /// A handler that was never added, or a null handler, finds no match and the call ends
        /// without effect.
        /// </summary>
        public void remove_DataMonitorTooltip(_DGTVXEvents_DataMonitorTooltipEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_DataMonitorTooltipDelegate) != null && sinkHelper.m_DataMonitorTooltipDelegate.Equals(handler))
                {

                    // RemoveAt shifts the later helpers down by one. The loop breaks right after,
                    // so no index is read after the shift.
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Adds a DisplayFilterChange subscription. The handler is not checked for null, so a null
        /// handler still costs one Advise and one listed helper.
        /// </summary>
        public void add_DisplayFilterChange(_DGTVXEvents_DisplayFilterChangeEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        // Only this field is set on the helper. The remove methods for other events skip this
        // helper because their own field on it is null.
        sinkHelper.m_DisplayFilterChangeDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one DisplayFilterChange registration. If the list is null, the search is skipped
        /// and Unadvise is never called.
        /// </summary>
        public void remove_DisplayFilterChange(_DGTVXEvents_DisplayFilterChangeEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_DisplayFilterChangeDelegate) != null && sinkHelper.m_DisplayFilterChangeDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
                    {
                        // Reached only when this helper was the only entry, for example one add
                        // followed by its remove. The wrapper is released before the field is
                        // cleared.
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Subscribes to PreDisplayFilterChange. Handlers are kept in the order they were added,
        /// which is also the order in which remove searches them.
        /// </summary>
        public void add_PreDisplayFilterChange(_DGTVXEvents_PreDisplayFilterChangeEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        // On success, Advise overwrites the zero in cookie. If Advise throws, no cookie is ever
        // stored.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_PreDisplayFilterChangeDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Ends one PreDisplayFilterChange registration. Example: with the same handler at
        /// positions 0 and 2, the call removes the one at 0 and leaves the other, which is now at
        /// 1.
        /// </summary>
        public void remove_PreDisplayFilterChange(_DGTVXEvents_PreDisplayFilterChangeEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_PreDisplayFilterChangeDelegate) != null && sinkHelper.m_PreDisplayFilterChangeDelegate.Equals(handler))
                {

                    // RemoveAt uses the loop index, so the helper removed here is the one whose
                    // cookie goes to Unadvise on the next line.
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Adds a DataMonitorItemClick handler. It first creates the COM connection when
        /// m_ConnectionPoint is null, as it is before any add and after the last remove.
        /// </summary>
        public void add_DataMonitorItemClick(_DGTVXEvents_DataMonitorItemClickEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_DataMonitorItemClickDelegate = handler;
        // Appending last means every listed helper was advised successfully and already carries
        // its cookie.
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one DataMonitorItemClick registration under the shared lock, so it cannot run in
        /// the middle of an add that is running Init.
        /// </summary>
        public void remove_DataMonitorItemClick(_DGTVXEvents_DataMonitorItemClickEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_DataMonitorItemClickDelegate) != null && sinkHelper.m_DataMonitorItemClickDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    // Example: two helpers are listed and one is for this event. count is 2, so
                    // the helper is unadvised and removed and the connection point stays for the
                    // other helper.
                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Subscribes a DataMonitorListStart handler. Each subscription is a separate registration,
        /// so three handlers mean three sinks advised on the same connection point.
        /// </summary>
        public void add_DataMonitorListStart(_DGTVXEvents_DataMonitorListStartEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        // This null check is what runs Init on first use. A provider that never gets an add never
        // queries its container.
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_DataMonitorListStartDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Looks for the handler in m_DataMonitorListStartDelegate only and detaches at most one
        /// helper per call.
        /// </summary>
        public void remove_DataMonitorListStart(_DGTVXEvents_DataMonitorListStartEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_DataMonitorListStartDelegate) != null && sinkHelper.m_DataMonitorListStartDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
                    {
                        // After this release the old wrapper must not be used, which is why the
                        // field is set to null on the next line.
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Adds a DataMonitorListEnd handler on the same lazy, locked path as the other add methods
        /// in this class.
        /// </summary>
        public void add_DataMonitorListEnd(_DGTVXEvents_DataMonitorListEndEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_DataMonitorListEndDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        // Runs on every way out of the try, including exceptions from Init, Advise or the append.
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes the first DataMonitorListEnd registration whose handler equals the argument. A
        /// delegate newly built from the same method and target matches, because Equals compares
        /// target and method.
        /// </summary>
        public void remove_DataMonitorListEnd(_DGTVXEvents_DataMonitorListEndEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        // With no list there is nothing to unadvise. Removing before any add, or removing again
        // after the last helper is gone, does nothing.
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_DataMonitorListEndDelegate) != null && sinkHelper.m_DataMonitorListEndDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Subscribes a GPSMessage handler. The cookie is assigned before the helper is listed, so
        /// every listed helper carries the cookie of its own registration.
        /// </summary>
        public void add_GPSMessage(_DGTVXEvents_GPSMessageEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_GPSMessageDelegate = handler;
        // The list is not null here. Either Init has just created it, or it was created with the
        // connection point during an earlier add.
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Unsubscribes one GPSMessage handler. The search runs in a line over the helpers of every
        /// event, so its cost grows with the total number of subscriptions.
        /// </summary>
        public void remove_GPSMessage(_DGTVXEvents_GPSMessageEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_GPSMessageDelegate) != null && sinkHelper.m_GPSMessageDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    // The cookie stored by the add call names the exact registration to end, even
                    // when several helpers hold equal handlers.
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Adds a DataMonitorItemDoubleClick handler by advising a new helper. Nothing here
        /// combines it with helpers that are already listed.
        /// </summary>
        public void add_DataMonitorItemDoubleClick(_DGTVXEvents_DataMonitorItemDoubleClickEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        // The provider's list keeps this helper until a matching remove takes it out.
        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_DataMonitorItemDoubleClickDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Detaches one DataMonitorItemDoubleClick registration. When it was the provider's last
        /// helper, the COM connection is released as well.
        /// </summary>
        public void remove_DataMonitorItemDoubleClick(_DGTVXEvents_DataMonitorItemDoubleClickEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_DataMonitorItemDoubleClickDelegate) != null && sinkHelper.m_DataMonitorItemDoubleClickDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    // count holds the size from before RemoveAt, so comparing it with 1 rather
                    // than 0 detects that the list has just become empty.
                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Subscribes a DisplayUpdateCanceled handler. If two threads add at once, the lock lets
        /// one run Init while the other then finds m_ConnectionPoint already set.
        /// </summary>
        public void add_DisplayUpdateCanceled(_DGTVXEvents_DisplayUpdateCanceledEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        // Stored in the DisplayUpdateCanceled field of the helper, which is the field
        // remove_DisplayUpdateCanceled compares against.
        sinkHelper.m_DisplayUpdateCanceledDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one DisplayUpdateCanceled registration. Helpers for other events are passed over
        /// because their field for this event is null.
        /// </summary>
        public void remove_DisplayUpdateCanceled(_DGTVXEvents_DisplayUpdateCanceledEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_DisplayUpdateCanceledDelegate) != null && sinkHelper.m_DisplayUpdateCanceledDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    // Leaving the loop here matters because the list has shrunk; continuing with
                    // the old count could read past its end.
                    break;
                }
            }
            }
        }
            finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Adds a DisplayUpdateStatus handler. The lock is the provider instance itself, so any
        /// other code that locks this object also waits on it.
        /// </summary>
        public void add_DisplayUpdateStatus(_DGTVXEvents_DisplayUpdateStatusEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        // Advise is called while the lock is held, so a slow source delays every other add and
        // remove on this provider.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_DisplayUpdateStatusDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one DisplayUpdateStatus registration. If no helpers remain afterwards, it
        /// releases the connection point, and the next add must look it up again.
        /// </summary>
        public void remove_DisplayUpdateStatus(_DGTVXEvents_DisplayUpdateStatusEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                // A match needs a non-null field that equals the handler. Equals returns false for
                // a null argument, so a null handler removes nothing.
                if (((System.Delegate)sinkHelper.m_DisplayUpdateStatusDelegate) != null && sinkHelper.m_DisplayUpdateStatusDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Subscribes a FeatureTooltip handler. After a full cycle of adds and removes, this call
        /// runs Init again and gets a new empty list.
        /// </summary>
        public void add_FeatureTooltip(_DGTVXEvents_FeatureTooltipEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_FeatureTooltipDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Ends the first matching FeatureTooltip registration. Any later duplicates stay advised
        /// until further calls remove them.
        /// </summary>
        public void remove_FeatureTooltip(_DGTVXEvents_FeatureTooltipEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_FeatureTooltipDelegate) != null && sinkHelper.m_FeatureTooltipDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // The list is cleared too, so it stays in step with m_ConnectionPoint,
                        // because the add methods test only m_ConnectionPoint before they append.
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
            }
        }
            finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Adds an ElementClipboardCountChange handler. The helper list grows only in add methods,
        /// by one entry for each successful call.
        /// </summary>
        public void add_ElementClipboardCountChange(_DGTVXEvents_ElementClipboardCountChangeEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_ElementClipboardCountChangeDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one ElementClipboardCountChange registration. Example: a list [a, b, c] where b
        /// matches becomes [a, c], b's cookie is unadvised, and a count of 3 keeps the connection
        /// point.
        /// </summary>
        public void remove_ElementClipboardCountChange(_DGTVXEvents_ElementClipboardCountChangeEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        // This is the size before any removal, and the teardown test below reads the same value.
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_ElementClipboardCountChangeDelegate) != null && sinkHelper.m_ElementClipboardCountChangeDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Subscribes a SavingSessionBefore handler by advising a dedicated helper and listing it
        /// while the provider lock is held.
        /// </summary>
        public void add_SavingSessionBefore(_DGTVXEvents_SavingSessionBeforeEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_SavingSessionBeforeDelegate = handler;
        // The helper's position in the list is not recorded anywhere; remove finds it again by
        // comparing delegates.
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one SavingSessionBefore registration. If Unadvise throws, the helper is already
        /// out of the list, and the exception leaves the method after the lock is released.
        /// </summary>
        public void remove_SavingSessionBefore(_DGTVXEvents_SavingSessionBeforeEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_SavingSessionBeforeDelegate) != null && sinkHelper.m_SavingSessionBeforeDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        // Releasing in finally means a failed Unadvise or ReleaseComObject does not leave the
        // provider locked.
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Adds a SavingSessionAfter handler. When the connection point is already present, the
        /// call costs one Advise and one append.
        /// </summary>
        public void add_SavingSessionAfter(_DGTVXEvents_SavingSessionAfterEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_SavingSessionAfterDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one SavingSessionAfter registration, comparing only
        /// m_SavingSessionAfterDelegate.
        /// </summary>
        public void remove_SavingSessionAfter(_DGTVXEvents_SavingSessionAfterEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_SavingSessionAfterDelegate) != null && sinkHelper.m_SavingSessionAfterDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
                    {
                        // The release happens only here and only for the last helper, so the
                        // connection point stays alive while any handler for any event is listed.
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Subscribes a FileOpened handler. The constructor must have received an object that
        /// implements IConnectionPointContainer, because Init calls through it on first use.
        /// </summary>
        public void add_FileOpened(_DGTVXEvents_FileOpenedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_FileOpenedDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one FileOpened registration. A handler that was never subscribed causes a full
        /// scan and no change.
        /// </summary>
        public void remove_FileOpened(_DGTVXEvents_FileOpenedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_FileOpenedDelegate) != null && sinkHelper.m_FileOpenedDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    // Example: FileOpened was subscribed once and nothing else is listed. count is
                    // 1, so after Unadvise the wrapper is released and both fields go back to
                    // null.
                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Adds a RequestSplitElementInfo handler through a new sink helper and a new registration.
        /// </summary>
        public void add_RequestSplitElementInfo(_DGTVXEvents_RequestSplitElementInfoEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        // The helper is passed as the sink. Under the connection-point contract, the source calls
        // it until Unadvise is made with this cookie.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_RequestSplitElementInfoDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Detaches one RequestSplitElementInfo registration, searching the helpers from the front
        /// of the list.
        /// </summary>
        public void remove_RequestSplitElementInfo(_DGTVXEvents_RequestSplitElementInfoEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_RequestSplitElementInfoDelegate) != null && sinkHelper.m_RequestSplitElementInfoDelegate.Equals(handler))
                {

                    // Position i holds the first match. Every earlier helper either belongs to
                    // another event or holds a different handler.
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Subscribes a LocationDetail handler. Duplicate subscriptions are allowed, and each one
        /// is a separate advised helper.
        /// </summary>
        public void add_LocationDetail(_DGTVXEvents_LocationDetailEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_LocationDetailDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one LocationDetail registration. Example: after h is added twice, the first call
        /// leaves one helper for h and the second call removes that one.
        /// </summary>
        public void remove_LocationDetail(_DGTVXEvents_LocationDetailEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_LocationDetailDelegate) != null && sinkHelper.m_LocationDetailDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    // Only the size before this removal decides teardown, and helpers for other
                    // events count toward it.
                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Adds a DGStatusUpdate handler. The first add for any event does the container lookup,
        /// and later adds reuse m_ConnectionPoint.
        /// </summary>
        public void add_DGStatusUpdate(_DGTVXEvents_DGStatusUpdateEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_DGStatusUpdateDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one DGStatusUpdate registration while holding the provider lock.
        /// </summary>
        public void remove_DGStatusUpdate(_DGTVXEvents_DGStatusUpdateEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                // Only helpers created by add_DGStatusUpdate have this field set, so other helpers
                // fail the null test and are skipped.
                if (((System.Delegate)sinkHelper.m_DGStatusUpdateDelegate) != null && sinkHelper.m_DGStatusUpdateDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Subscribes a ViewUpdated handler. If Init throws, nothing is listed and
        /// m_ConnectionPoint stays null, so the next add tries the lookup again.
        /// </summary>
        public void add_ViewUpdated(_DGTVXEvents_ViewUpdatedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_ViewUpdatedDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one ViewUpdated registration, and returns without effect when nothing is listed.
        /// </summary>
        public void remove_ViewUpdated(_DGTVXEvents_ViewUpdatedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_ViewUpdatedDelegate) != null && sinkHelper.m_ViewUpdatedDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
                    {
                        // The released wrapper is not used again; the next add's Init asks the
                        // container for the connection point once more.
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Adds a StatusMessage handler on the same locked path as the others: initialize if
        /// needed, advise a new helper, record its cookie and handler, then append it.
        /// </summary>
        public void add_StatusMessage(_DGTVXEvents_StatusMessageEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        // Assigned after Advise, so the helper is advised before it carries the handler. Both
        // steps finish before the lock is released.
        sinkHelper.m_StatusMessageDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes the first StatusMessage registration whose handler equals the argument.
        /// </summary>
        public void remove_StatusMessage(_DGTVXEvents_StatusMessageEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_StatusMessageDelegate) != null && sinkHelper.m_StatusMessageDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    // If Unadvise throws, the exception passes through the finally. The helper is
                    // already out of the list, and the connection point is kept.
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Subscribes a CoordinateReadout handler. The cookie from Advise is kept only on the
        /// helper, not in any separate table.
        /// </summary>
        public void add_CoordinateReadout(_DGTVXEvents_CoordinateReadoutEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_CoordinateReadoutDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one CoordinateReadout registration. If the list is empty but not null, the loop
        /// runs zero times and nothing happens.
        /// </summary>
        public void remove_CoordinateReadout(_DGTVXEvents_CoordinateReadoutEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_CoordinateReadoutDelegate) != null && sinkHelper.m_CoordinateReadoutDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Adds a Measure handler. Each successful call adds exactly one list entry for its one
        /// Advise.
        /// </summary>
        public void add_Measure(_DGTVXEvents_MeasureEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_MeasureDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one Measure registration. The matching helper's cookie goes to Unadvise right
        /// after the helper leaves the list.
        /// </summary>
        public void remove_Measure(_DGTVXEvents_MeasureEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_MeasureDelegate) != null && sinkHelper.m_MeasureDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
                    {
                        // Example: add_Measure and then remove_Measure, with nothing else listed.
                        // count is 1, so this branch runs.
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Subscribes a ZoomLevelChange handler by advising a new helper while holding the lock.
        /// </summary>
        public void add_ZoomLevelChange(_DGTVXEvents_ZoomLevelChangeEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_ZoomLevelChangeDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one ZoomLevelChange registration. With three ZoomLevelChange helpers for h, it
        /// takes three calls to clear them.
        /// </summary>
        public void remove_ZoomLevelChange(_DGTVXEvents_ZoomLevelChangeEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_ZoomLevelChangeDelegate) != null && sinkHelper.m_ZoomLevelChangeDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // The list is set to null rather than emptied, and the null test at the
                        // top of every remove method relies on that.
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
            }
        }
            finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Adds a RangeCaptured handler. The handler is stored on the helper after Advise has
        /// returned its cookie.
        /// </summary>
        public void add_RangeCaptured(_DGTVXEvents_RangeCapturedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        // The RangeCaptured field is the only one set on this helper.
        sinkHelper.m_RangeCapturedDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Ends one RangeCaptured registration, found by delegate equality in list order.
        /// </summary>
        public void remove_RangeCaptured(_DGTVXEvents_RangeCapturedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_RangeCapturedDelegate) != null && sinkHelper.m_RangeCapturedDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Subscribes a PointCaptured handler. Init, Advise and the append all happen within one
        /// hold of the provider lock.
        /// </summary>
        public void add_PointCaptured(_DGTVXEvents_PointCapturedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_PointCapturedDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one PointCaptured registration. The helpers of all events are scanned, but only
        /// this event's field can match.
        /// </summary>
        public void remove_PointCaptured(_DGTVXEvents_PointCapturedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_PointCapturedDelegate) != null && sinkHelper.m_PointCapturedDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Adds a FeatureCaptured handler through a new sink helper and an Advise registration.
        /// </summary>
        public void add_FeatureCaptured(_DGTVXEvents_FeatureCapturedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_FeatureCapturedDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one FeatureCaptured registration, and releases the connection if it was the last
        /// helper listed.
        /// </summary>
        public void remove_FeatureCaptured(_DGTVXEvents_FeatureCapturedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_FeatureCapturedDelegate) != null && sinkHelper.m_FeatureCapturedDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    // Example: the list is [FeatureCaptured h]. count is 1, so after this removal
                    // the provider holds no connection point and no list.
                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Subscribes a ModeChange handler. ModeChange helpers are advised on the same connection
        /// point as the helpers of every other event.
        /// </summary>
        public void add_ModeChange(_DGTVXEvents_ModeChangeEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_ModeChangeDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one ModeChange registration. A handler equal to a listed one by target and
        /// method is enough for a match.
        /// </summary>
        public void remove_ModeChange(_DGTVXEvents_ModeChangeEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_ModeChangeDelegate) != null && sinkHelper.m_ModeChangeDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Adds a MoveCaptured handler. Nothing stops the same handler from being listed several
        /// times.
        /// </summary>
        public void add_MoveCaptured(_DGTVXEvents_MoveCapturedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_MoveCapturedDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one MoveCaptured registration. The lock is released in finally whether or not a
        /// match was found.
        /// </summary>
        public void remove_MoveCaptured(_DGTVXEvents_MoveCapturedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_MoveCapturedDelegate) != null && sinkHelper.m_MoveCapturedDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    // Only one MoveCaptured registration ends per call.
                    break;
                }
            }
            }
        }
            finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Subscribes an AttributeInfoDialogClosed handler by advising and listing a new helper.
        /// </summary>
        public void add_AttributeInfoDialogClosed(_DGTVXEvents_AttributeInfoDialogClosedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_AttributeInfoDialogClosedDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one AttributeInfoDialogClosed registration, unadvising with the cookie recorded
        /// when it was added.
        /// </summary>
        public void remove_AttributeInfoDialogClosed(_DGTVXEvents_AttributeInfoDialogClosedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_AttributeInfoDialogClosedDelegate) != null && sinkHelper.m_AttributeInfoDialogClosedDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Adds a PickDialogClosed handler. The helper's cookie and handler are written while the
        /// lock is held, before any remove can look at them.
        /// </summary>
        public void add_PickDialogClosed(_DGTVXEvents_PickDialogClosedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_PickDialogClosedDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one PickDialogClosed registration. If nothing matches, the list, the
        /// registrations and the connection point are left as they were.
        /// </summary>
        public void remove_PickDialogClosed(_DGTVXEvents_PickDialogClosedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_PickDialogClosedDelegate) != null && sinkHelper.m_PickDialogClosedDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Subscribes a NewElement handler. The connection point is looked up here only if
        /// m_ConnectionPoint is null.
        /// </summary>
        public void add_NewElement(_DGTVXEvents_NewElementEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_NewElementDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one NewElement registration. Any later NewElement helper that also equals the
        /// handler stays advised.
        /// </summary>
        public void remove_NewElement(_DGTVXEvents_NewElementEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_NewElementDelegate) != null && sinkHelper.m_NewElementDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Adds an ElementSelected handler with its own Advise registration and cookie.
        /// </summary>
        public void add_ElementSelected(_DGTVXEvents_ElementSelectedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_ElementSelectedDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one ElementSelected registration, and releases the connection point when this
        /// helper was the only one in the list.
        /// </summary>
        public void remove_ElementSelected(_DGTVXEvents_ElementSelectedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        // Null means no helpers exist, so there is nothing to unadvise.
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_ElementSelectedDelegate) != null && sinkHelper.m_ElementSelectedDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Subscribes a ColorChange handler. An exception from Advise reaches the caller after the
        /// lock is released, and the list is unchanged.
        /// </summary>
        public void add_ColorChange(_DGTVXEvents_ColorChangeEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_ColorChangeDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one ColorChange registration. The null test on m_ColorChangeDelegate skips
        /// helpers for other events before Equals runs.
        /// </summary>
        public void remove_ColorChange(_DGTVXEvents_ColorChangeEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_ColorChangeDelegate) != null && sinkHelper.m_ColorChangeDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Adds a WeightChange handler. Each successful call makes the shared helper list one entry
        /// longer.
        /// </summary>
        public void add_WeightChange(_DGTVXEvents_WeightChangeEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_WeightChangeDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one WeightChange registration. Example: the list [x, h, y] with h matching
        /// becomes [x, y], and a count of 3 keeps the connection point.
        /// </summary>
        public void remove_WeightChange(_DGTVXEvents_WeightChangeEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_WeightChangeDelegate) != null && sinkHelper.m_WeightChangeDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Subscribes a StyleChange handler by advising a new helper on the shared connection
        /// point.
        /// </summary>
        public void add_StyleChange(_DGTVXEvents_StyleChangeEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_StyleChangeDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one StyleChange registration, matching only on m_StyleChangeDelegate.
        /// </summary>
        public void remove_StyleChange(_DGTVXEvents_StyleChangeEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_StyleChangeDelegate) != null && sinkHelper.m_StyleChangeDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Adds a Modified handler. After a removal cycle has nulled both fields, this call
        /// rebuilds them through Init.
        /// </summary>
        public void add_Modified(_DGTVXEvents_ModifiedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        // True on the first add and after a remove that emptied the list.
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_ModifiedDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one Modified registration. If the list holds only this helper, the connection
        /// point is released as well.
        /// </summary>
        public void remove_Modified(_DGTVXEvents_ModifiedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_ModifiedDelegate) != null && sinkHelper.m_ModifiedDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Subscribes a ShowRasterFlag handler with a new helper and cookie.
        /// </summary>
        public void add_ShowRasterFlag(_DGTVXEvents_ShowRasterFlagEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_ShowRasterFlagDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one ShowRasterFlag registration, or does nothing when no listed helper holds an
        /// equal handler.
        /// </summary>
        public void remove_ShowRasterFlag(_DGTVXEvents_ShowRasterFlagEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_ShowRasterFlagDelegate) != null && sinkHelper.m_ShowRasterFlagDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Adds a NewDataInitialized handler. The cookie marks this registration for the matching
        /// remove.
        /// </summary>
        public void add_NewDataInitialized(_DGTVXEvents_NewDataInitializedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_NewDataInitializedDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one NewDataInitialized registration. RemoveAt uses the loop position where the
        /// match was found.
        /// </summary>
        public void remove_NewDataInitialized(_DGTVXEvents_NewDataInitializedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_NewDataInitializedDelegate) != null && sinkHelper.m_NewDataInitializedDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Subscribes a PrePrint handler. The helper is advised first and listed last.
        /// </summary>
        public void add_PrePrint(_DGTVXEvents_PrePrintEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_PrePrintDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one PrePrint registration. A handler added for PostPrint does not match here,
        /// even when it is the same delegate.
        /// </summary>
        public void remove_PrePrint(_DGTVXEvents_PrePrintEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_PrePrintDelegate) != null && sinkHelper.m_PrePrintDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Adds a PostPrint handler on the lazy, locked subscription path.
        /// </summary>
        public void add_PostPrint(_DGTVXEvents_PostPrintEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_PostPrintDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one PostPrint registration, stopping at the first match.
        /// </summary>
        public void remove_PostPrint(_DGTVXEvents_PostPrintEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_PostPrintDelegate) != null && sinkHelper.m_PostPrintDelegate.Equals(handler))
                {

                    // Out of the list first, then unadvised, both under the lock.
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Subscribes a PrintToScale handler. When m_ConnectionPoint is already set, no container
        /// lookup takes place.
        /// </summary>
        public void add_PrintToScale(_DGTVXEvents_PrintToScaleEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_PrintToScaleDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one PrintToScale registration. Teardown follows only when the list size before
        /// the removal was 1.
        /// </summary>
        public void remove_PrintToScale(_DGTVXEvents_PrintToScaleEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_PrintToScaleDelegate) != null && sinkHelper.m_PrintToScaleDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Adds a CancelMode handler as one more advised helper.
        /// </summary>
        public void add_CancelMode(_DGTVXEvents_CancelModeEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_CancelModeDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one CancelMode registration. A null handler removes nothing.
        /// </summary>
        public void remove_CancelMode(_DGTVXEvents_CancelModeEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_CancelModeDelegate) != null && sinkHelper.m_CancelModeDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Subscribes a MoveSelectedElementEnd handler with its own Advise cookie.
        /// </summary>
        public void add_MoveSelectedElementEnd(_DGTVXEvents_MoveSelectedElementEndEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_MoveSelectedElementEndDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one MoveSelectedElementEnd registration and unadvises it by its cookie.
        /// </summary>
        public void remove_MoveSelectedElementEnd(_DGTVXEvents_MoveSelectedElementEndEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_MoveSelectedElementEndDelegate) != null && sinkHelper.m_MoveSelectedElementEndDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Adds an ElementModified handler. ElementModifiedEnd handlers live in a separate field
        /// and are matched separately.
        /// </summary>
        public void add_ElementModified(_DGTVXEvents_ElementModifiedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        // This registration is independent of any ElementModifiedEnd registration for the same
        // delegate.
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_ElementModifiedDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one ElementModified registration. Only m_ElementModifiedDelegate is compared, so
        /// ElementModifiedEnd helpers are skipped.
        /// </summary>
        public void remove_ElementModified(_DGTVXEvents_ElementModifiedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_ElementModifiedDelegate) != null && sinkHelper.m_ElementModifiedDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Subscribes an ElementDeleted handler by advising and listing a new helper.
        /// </summary>
        public void add_ElementDeleted(_DGTVXEvents_ElementDeletedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_ElementDeletedDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one ElementDeleted registration, under the same teardown rule as every remove
        /// method here.
        /// </summary>
        public void remove_ElementDeleted(_DGTVXEvents_ElementDeletedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_ElementDeletedDelegate) != null && sinkHelper.m_ElementDeletedDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Adds an ElementModifiedEnd handler, stored in m_ElementModifiedEndDelegate.
        /// </summary>
        public void add_ElementModifiedEnd(_DGTVXEvents_ElementModifiedEndEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_ElementModifiedEndDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one ElementModifiedEnd registration. Helpers from add_ElementModified are
        /// skipped because this field is null on them.
        /// </summary>
        public void remove_ElementModifiedEnd(_DGTVXEvents_ElementModifiedEndEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_ElementModifiedEndDelegate) != null && sinkHelper.m_ElementModifiedEndDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Subscribes a FileClosing handler while holding the provider lock.
        /// </summary>
        public void add_FileClosing(_DGTVXEvents_FileClosingEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_FileClosingDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one FileClosing registration. A FileOpened helper holding the same delegate is
        /// left alone.
        /// </summary>
        public void remove_FileClosing(_DGTVXEvents_FileClosingEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_FileClosingDelegate) != null && sinkHelper.m_FileClosingDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Adds a CustomMenu handler with a new helper registration.
        /// </summary>
        public void add_CustomMenu(_DGTVXEvents_CustomMenuEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_CustomMenuDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one CustomMenu registration, and releases the connection point only when no
        /// other helper remains.
        /// </summary>
        public void remove_CustomMenu(_DGTVXEvents_CustomMenuEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_CustomMenuDelegate) != null && sinkHelper.m_CustomMenuDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    // Example: CustomMenu h and LineCaptured g are listed. count is 2 when h is
                    // removed, so g's registration and the connection point stay.
                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Subscribes a LineCaptured handler. EndLineCapture handlers are kept in a different
        /// helper field.
        /// </summary>
        public void add_LineCaptured(_DGTVXEvents_LineCapturedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_LineCapturedDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one LineCaptured registration by delegate equality.
        /// </summary>
        public void remove_LineCaptured(_DGTVXEvents_LineCapturedEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_LineCapturedDelegate) != null && sinkHelper.m_LineCapturedDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Adds an EndLineCapture handler through Advise and the shared list.
        /// </summary>
        public void add_EndLineCapture(_DGTVXEvents_EndLineCaptureEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_EndLineCaptureDelegate = handler;
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one EndLineCapture registration. If it was the only helper, both fields go back
        /// to null.
        /// </summary>
        public void remove_EndLineCapture(_DGTVXEvents_EndLineCaptureEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_EndLineCaptureDelegate) != null && sinkHelper.m_EndLineCaptureDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Subscribes an ElementPreWrite handler. Like every add here, it needs a container that
        /// supplies the connection point.
        /// </summary>
        public void add_ElementPreWrite(_DGTVXEvents_ElementPreWriteEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_ConnectionPoint == null)
            Init();

        _DGTVXEvents_SinkHelper sinkHelper = new
        _DGTVXEvents_SinkHelper();

        int cookie = 0;
        m_ConnectionPoint.Advise(sinkHelper, out cookie);
        sinkHelper.m_dwCookie = cookie;
        sinkHelper.m_ElementPreWriteDelegate = handler;
        // After this append, a remove_ElementPreWrite with an equal handler can find the helper.
        m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Removes one ElementPreWrite registration, following the same matching and teardown rules
        /// as the other remove methods.
        /// </summary>
        public void remove_ElementPreWrite(_DGTVXEvents_ElementPreWriteEventHandler handler)
        {
        System.Threading.Monitor.Enter(this);

        try
        {
        if (m_aEventSinkHelpers != null)
            {
        int count = m_aEventSinkHelpers.Count;
            for (int i = 0; i < count; ++i)
            {
                _DGTVXEvents_SinkHelper sinkHelper = (_DGTVXEvents_SinkHelper)
                     m_aEventSinkHelpers[i];

                if (((System.Delegate)sinkHelper.m_ElementPreWriteDelegate) != null && sinkHelper.m_ElementPreWriteDelegate.Equals(handler))
                {

                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                    if (count == 1)
                    {
                        // Runs only when this helper was the last one listed for any event.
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
        System.Threading.Monitor.Exit(this);
        }
        }

        /// <summary>
        /// Keeps the source object as an IConnectionPointContainer without contacting it. The cast
        /// throws InvalidCastException for an object that does not implement that interface. A null
        /// container is accepted here and only fails once Init calls through it.
        /// </summary>
        public _DGTVXEvents_EventProvider(Object container)
        {
            m_ConnectionPointContainer = 
                (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs the cleanup that the finalizer runs, then tells the garbage collector not to
        /// finalize this object again.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            // This runs only after Cleanup returns. If Cleanup throws, the call is skipped and the
            // object stays registered for finalization.
            GC.SuppressFinalize(this);
        }
    }

}
