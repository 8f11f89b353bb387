/*
 * Turns .NET subscriptions into COM Advise and Unadvise calls on a source object that is reached
 * through a weak reference. The first add calls Init to find the connection point, and each later
 * add reuses it. A remove unadvises only one matching sink, and once the connection point is
 * released, a later add goes through Init again. Dispose runs Finalize, which unadvises all
 * remaining sinks together. The connection point and the sink list are assigned or cleared only
 * while the monitor on this instance is held.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace interop.ValvaVik
{
    /// <summary>
    /// Exposes the document connection point as .NET events, as the other providers do: each add
    /// advises a new sink on the source, and all events here share one connection point, one
    /// sink list and one lock.
    /// </summary>
    internal sealed class _IZDocEvents_EventProvider : _IZDocEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds the source object without keeping it alive. Init reads Target each time it
        /// reconnects, so the source must still exist when a subscription begins.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// This list is null exactly when m_ConnectionPoint is null: Init sets both, and Remove and
        /// Finalize clear both together. It holds one sink for each subscription currently in
        /// place.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for _IZDocEvents and starts an empty sink list. Called
        /// only from Add while the lock is held.
        /// </summary>
        void Init()
        {
            IConnectionPoint oConnectionPoint = null;

            // This is the same IID as the Guid attribute on _IZDocEvents, and it chooses which of
            // the source's connection points this provider uses.
            Guid oGuid = new Guid("4DE9BB59-EEB5-42D2-8E8A-75ECE63D012A");
            IConnectionPointContainer oCPC = (IConnectionPointContainer)(m_wkConnectionPointContainer.Target);
            // If this call fails, the exception leaves Init before m_ConnectionPoint is assigned.
            // The field then stays null, so the next add tries the lookup again.
            oCPC.FindConnectionPoint(ref oGuid, out oConnectionPoint);
            m_ConnectionPoint = oConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Advises one new sink, whose only delegate setDelegate sets. Adding the same handler
        /// twice advises two sinks, and it then runs twice per event.
        /// </summary>
        private void Add(Action<_IZDocEvents_SinkHelper> setDelegate)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Advise runs before setDelegate, so for a moment the sink is connected with no
                // delegate, and an event fired then meets the null check and is dropped. If Advise
                // throws, the sink never reaches the list, and the finally block still releases
                // the lock.
                _IZDocEvents_SinkHelper oSink = new _IZDocEvents_SinkHelper();
                int iCookie = 0;
                m_ConnectionPoint.Advise(oSink, out iCookie);
                // The cookie is kept on the sink because Remove and Finalize need it for Unadvise.
                // For example, if Advise returns 3, a later Unadvise(3) disconnects exactly this
                // sink.
                oSink.m_dwCookie = iCookie;
                setDelegate(oSink);
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises the first sink whose delegate, read by getDelegate, equals value. Removing a
        /// handler never added, or before any add, does nothing. Removing the last sink releases
        /// the connection point.
        /// </summary>
        private void Remove(Func<_IZDocEvents_SinkHelper, Delegate> getDelegate, Delegate value)
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_aEventSinkHelpers != null)
                {
                    // iCount is the size of the list before removal, so iCount <= 1 below means
                    // the matched sink was the only one. For example, with two sinks, removing one
                    // keeps the connection; removing the other sees iCount 1 and releases it.
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        _IZDocEvents_SinkHelper iSink = (_IZDocEvents_SinkHelper)m_aEventSinkHelpers[i];
                        Delegate oDelegate = getDelegate(iSink);
                        // getDelegate reads this event's field only, so sinks advised for other
                        // events hold null there and are skipped. Delegate.Equals compares target
                        // and method, so a new delegate built from the same method on the same
                        // object also matches.
                        if (oDelegate != null && oDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(iSink.m_dwCookie);
                            if (iCount <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // The break stops the loop right after the removal, so it never reads
                            // indexes that RemoveAt has shifted.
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
        /// Each accessor pair names one sink field. The add lambda captures value and assigns it to
        /// that field, and the remove lambda reads the field back for comparison.
        /// </summary>
        public event _IZDocEvents_PreprocessDroppedObjEventHandler PreprocessDroppedObj
        {
            add { Add(oSink => oSink.m_PreprocessDroppedObjDelegate = value); }
            remove { Remove(oSink => oSink.m_PreprocessDroppedObjDelegate, value); }
        }

        public event _IZDocEvents_PostProcessDroppedObjEventHandler PostProcessDroppedObj
        {
            add { Add(oSink => oSink.m_PostProcessDroppedObjDelegate = value); }
            remove { Remove(oSink => oSink.m_PostProcessDroppedObjDelegate, value); }
        }

        public event _IZDocEvents_SelectionChangedEventHandler SelectionChanged
        {
            add { Add(oSink => oSink.m_SelectionChangedDelegate = value); }
            remove { Remove(oSink => oSink.m_SelectionChangedDelegate, value); }
        }

        public event _IZDocEvents_PreActiveConfigChangeEventHandler PreActiveConfigChange
        {
            add { Add(oSink => oSink.m_PreActiveConfigChangeDelegate = value); }
            remove { Remove(oSink => oSink.m_PreActiveConfigChangeDelegate, value); }
        }

        public event _IZDocEvents_PostActiveConfigChangeEventHandler PostActiveConfigChange
        {
            add { Add(oSink => oSink.m_PostActiveConfigChangeDelegate = value); }
            remove { Remove(oSink => oSink.m_PostActiveConfigChangeDelegate, value); }
        }

        public event _IZDocEvents_DocDestroyNotifyEventHandler DocDestroyNotify
        {
            add { Add(oSink => oSink.m_DocDestroyNotifyDelegate = value); }
            remove { Remove(oSink => oSink.m_DocDestroyNotifyDelegate, value); }
        }

        public event _IZDocEvents_DocSaveNotifyEventHandler DocSaveNotify
        {
            add { Add(oSink => oSink.m_DocSaveNotifyDelegate = value); }
            remove { Remove(oSink => oSink.m_DocSaveNotifyDelegate, value); }
        }

        public event _IZDocEvents_DocSaveAsNotifyEventHandler DocSaveAsNotify
        {
            add { Add(oSink => oSink.m_DocSaveAsNotifyDelegate = value); }
            remove { Remove(oSink => oSink.m_DocSaveAsNotifyDelegate, value); }
        }

        public event _IZDocEvents_DocModifyNotifyEventHandler DocModifyNotify
        {
            add { Add(oSink => oSink.m_DocModifyNotifyDelegate = value); }
            remove { Remove(oSink => oSink.m_DocModifyNotifyDelegate, value); }
        }

        public event _IZDocEvents_AllEDOObjectsLoadedEventHandler AllEDOObjectsLoaded
        {
            add { Add(oSink => oSink.m_AllEDOObjectsLoadedDelegate = value); }
            remove { Remove(oSink => oSink.m_AllEDOObjectsLoadedDelegate, value); }
        }

        public event _IZDocEvents_DocPreSaveNotifyEventHandler DocPreSaveNotify
        {
            add { Add(oSink => oSink.m_DocPreSaveNotifyDelegate = value); }
            remove { Remove(oSink => oSink.m_DocPreSaveNotifyDelegate, value); }
        }

        public event _IZDocEvents_PostHSFLoadedEventHandler PostHSFLoaded
        {
            add { Add(oSink => oSink.m_PostHSFLoadedDelegate = value); }
            remove { Remove(oSink => oSink.m_PostHSFLoadedDelegate, value); }
        }

        public event _IZDocEvents_DocSavedCoreDataNotifyEventHandler DocSavedCoreDataNotify
        {
            add { Add(oSink => oSink.m_DocSavedCoreDataNotifyDelegate = value); }
            remove { Remove(oSink => oSink.m_DocSavedCoreDataNotifyDelegate, value); }
        }

        public event _IZDocEvents_DocSaveCompleteNotifyEventHandler DocSaveCompleteNotify
        {
            add { Add(oSink => oSink.m_DocSaveCompleteNotifyDelegate = value); }
            remove { Remove(oSink => oSink.m_DocSaveCompleteNotifyDelegate, value); }
        }

        /// <summary>
        /// The constructor only stores the source, and no connection is made until the first add.
        /// The cast throws InvalidCastException here if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public _IZDocEvents_EventProvider(object connectionPointContainerObject)
        {
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)connectionPointContainerObject, false);
        }

        public void Dispose()
        {
            // A second call to Dispose finds m_ConnectionPoint null and does no further cleanup.
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every sink still in the list and releases the connection point, under the same
        /// lock as the adds and removes. Dispose calls it; the next add looks the connection point up
        /// again.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means that no sinks are advised. Because the list is
                // null only together with it, the foreach never meets a null list.
                if (m_ConnectionPoint != null)
                {
                    foreach (_IZDocEvents_SinkHelper oSink in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                    }
                    // Unadvise needs the connection point, so every remaining cookie is unadvised
                    // before the connection point is released.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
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
