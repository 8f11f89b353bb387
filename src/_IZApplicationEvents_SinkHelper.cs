/*
 * Relays each call of the _IZApplicationEvents source interface to the delegate in the matching
 * public field, and does nothing when that field is null. All seventeen interface methods check
 * and then invoke in the same way, passing their arguments through unchanged. The three methods
 * with an out flag assign false before the check and then let the handler overwrite it. Other code
 * can set the delegate fields and the cookie after construction, because they are public; the
 * internal constructor starts every field empty.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// One instance per subscription: the provider sets only the delegate of the event subscribed,
    /// so calls for the other events do nothing. An out flag stays false when no handler sets it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IZApplicationEvents_SinkHelper : _IZApplicationEvents
    {
        /// <summary>
        /// A field holds one delegate object, but a multicast delegate stored here runs all its
        /// targets, in order, on one event. Only the method of the same name reads each field.
        /// </summary>
        public _IZApplicationEvents_ActiveDocChangedEventHandler m_ActiveDocChangedDelegate;
        public _IZApplicationEvents_AppDestroyNotifyEventHandler m_AppDestroyNotifyDelegate;
        public _IZApplicationEvents_DocumentLoadedEventHandler m_DocumentLoadedDelegate;
        public _IZApplicationEvents_DocumentCreatedEventHandler m_DocumentCreatedDelegate;
        public _IZApplicationEvents_DocumentOpenedEventHandler m_DocumentOpenedDelegate;
        public _IZApplicationEvents_DocumentClosedEventHandler m_DocumentClosedDelegate;
        public _IZApplicationEvents_DocumentPreCloseEventHandler m_DocumentPreCloseDelegate;
        public _IZApplicationEvents_DocumentWithFrameOpenedEventHandler m_DocumentWithFrameOpenedDelegate;
        public _IZApplicationEvents_NewWindowCreatedEventHandler m_NewWindowCreatedDelegate;
        public _IZApplicationEvents_PreSplitViewEventHandler m_PreSplitViewDelegate;
        public _IZApplicationEvents_ActiveViewChangedEventHandler m_ActiveViewChangedDelegate;
        public _IZApplicationEvents_PreViewDestroyedEventHandler m_PreViewDestroyedDelegate;
        public _IZApplicationEvents_DocumentPreOpenedEventHandler m_DocumentPreOpenedDelegate;
        public _IZApplicationEvents_FrameClientCreatedEventHandler m_FrameClientCreatedDelegate;
        public _IZApplicationEvents_CommandHelpEventHandler m_CommandHelpDelegate;
        public _IZApplicationEvents_PreCloseMainframeEventHandler m_PreCloseMainframeDelegate;
        public _IZApplicationEvents_PreCloseMainframe2EventHandler m_PreCloseMainframe2Delegate;
        /// <summary>
        /// No method of this class reads or changes this value after construction. It is a slot
        /// that code outside the class can use to keep a connection cookie next to the delegates.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Without the null check, a call for an event that this sink was not given a handler for
        /// would throw NullReferenceException back to the caller. Every method below repeats this
        /// check-then-invoke shape.
        /// </summary>
        public void ActiveDocChanged(IZDoc piNewDoc)
        {
            if (m_ActiveDocChangedDelegate != null)
            {
                m_ActiveDocChangedDelegate(piNewDoc);
            }
        }

        public void AppDestroyNotify()
        {
            if (m_AppDestroyNotifyDelegate != null)
            {
                m_AppDestroyNotifyDelegate();
            }
        }

        public void DocumentLoaded(string bstrFileTitle, string bstrFilePath)
        {
            if (m_DocumentLoadedDelegate != null)
            {
                m_DocumentLoadedDelegate(bstrFileTitle, bstrFilePath);
            }
        }

        public void DocumentCreated(IZDoc piNewDoc)
        {
            if (m_DocumentCreatedDelegate != null)
            {
                m_DocumentCreatedDelegate(piNewDoc);
            }
        }

        public void DocumentOpened(IZDoc piNewDoc)
        {
            if (m_DocumentOpenedDelegate != null)
            {
                m_DocumentOpenedDelegate(piNewDoc);
            }
        }

        public void DocumentClosed(string bstrFilePath)
        {
            if (m_DocumentClosedDelegate != null)
            {
                m_DocumentClosedDelegate(bstrFilePath);
            }
        }

        public void DocumentPreClose(IZDoc pNewDoc)
        {
            if (m_DocumentPreCloseDelegate != null)
            {
                m_DocumentPreCloseDelegate(pNewDoc);
            }
        }

        public void DocumentWithFrameOpened(IZDoc piNewDoc)
        {
            if (m_DocumentWithFrameOpenedDelegate != null)
            {
                m_DocumentWithFrameOpenedDelegate(piNewDoc);
            }
        }

        public void NewWindowCreated(IZDoc piDoc, ZWindow piWindow)
        {
            if (m_NewWindowCreatedDelegate != null)
            {
                m_NewWindowCreatedDelegate(piDoc, piWindow);
            }
        }

        public void PreSplitView(ZWindow piWindow, int lType, out bool pvbOverride)
        {
            // C# requires an out parameter to be assigned on every path, and this line covers the
            // path where no delegate is set. When the delegate does run, its own out assignment
            // replaces this false.
            pvbOverride = false;
            if (m_PreSplitViewDelegate != null)
            {
                // The handler must assign pvbOverride before it returns, so the value it writes,
                // true or false, is what the caller gets back.
                m_PreSplitViewDelegate(piWindow, lType, out pvbOverride);
            }
        }

        public void ActiveViewChanged(ZWindow piWindow)
        {
            if (m_ActiveViewChangedDelegate != null)
            {
                m_ActiveViewChangedDelegate(piWindow);
            }
        }

        public void PreViewDestroyed(ZWindow piWindow)
        {
            if (m_PreViewDestroyedDelegate != null)
            {
                m_PreViewDestroyedDelegate(piWindow);
            }
        }

        public void DocumentPreOpened(IZDoc piNewDoc)
        {
            if (m_DocumentPreOpenedDelegate != null)
            {
                m_DocumentPreOpenedDelegate(piNewDoc);
            }
        }

        public void FrameClientCreated(ZFrame piFrame, IZDoc piDoc)
        {
            if (m_FrameClientCreatedDelegate != null)
            {
                m_FrameClientCreatedDelegate(piFrame, piDoc);
            }
        }

        public void CommandHelp(uint ulResourceID, out bool pvbHandled)
        {
            // For example, a handler that sets pvbHandled to true for ulResourceID 100 makes this
            // call report true. For any id where the handler writes false, the caller sees false.
            pvbHandled = false;
            if (m_CommandHelpDelegate != null)
            {
                m_CommandHelpDelegate(ulResourceID, out pvbHandled);
            }
        }

        public void PreCloseMainframe()
        {
            if (m_PreCloseMainframeDelegate != null)
            {
                m_PreCloseMainframeDelegate();
            }
        }

        public void PreCloseMainframe2(out bool pvbHandled)
        {
            // The event takes no input, so the only effect of a handler that the caller can see is
            // the flag it writes.
            pvbHandled = false;
            if (m_PreCloseMainframe2Delegate != null)
            {
                m_PreCloseMainframe2Delegate(out pvbHandled);
            }
        }

        internal _IZApplicationEvents_SinkHelper()
        {
            // These values equal the field defaults. The sink starts with cookie 0 and no
            // delegate, so any event that arrives before a delegate is assigned passes through the
            // null checks and does nothing. The constructor is internal, so only code in this
            // assembly can create a sink.
            m_dwCookie = 0;
            m_ActiveDocChangedDelegate = null;
            m_AppDestroyNotifyDelegate = null;
            m_DocumentLoadedDelegate = null;
            m_DocumentCreatedDelegate = null;
            m_DocumentOpenedDelegate = null;
            m_DocumentClosedDelegate = null;
            m_DocumentPreCloseDelegate = null;
            m_DocumentWithFrameOpenedDelegate = null;
            m_NewWindowCreatedDelegate = null;
            m_PreSplitViewDelegate = null;
            m_ActiveViewChangedDelegate = null;
            m_PreViewDestroyedDelegate = null;
            m_DocumentPreOpenedDelegate = null;
            m_FrameClientCreatedDelegate = null;
            m_CommandHelpDelegate = null;
            m_PreCloseMainframeDelegate = null;
            m_PreCloseMainframe2Delegate = null;
        }
    }
}
