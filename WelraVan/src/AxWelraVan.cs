namespace WelraVan
{
    /// <summary>
    /// Each subscription gets its own instance of this sink, and only one of its delegate fields is
    /// ever set. The COM source calls every method of the interface on every sink, so the null
    /// checks below make the calls for other events do nothing.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __xnDialogs_SinkHelper : __xnDialogs
    {
        /// <summary>
        /// This is the cookie returned by IConnectionPoint.Advise. It is the only key Unadvise
        /// accepts, so it must stay unchanged while the sink is registered.
        /// </summary>
        public int m_dwCookie;
        public __xnDialogs_WMCommandEventHandler m_WMCommandDelegate;
        public __xnDialogs_InitDialogEventHandler m_InitDialogDelegate;
        public __xnDialogs_FileChangeEventHandler m_FileChangeDelegate;
        public __xnDialogs_FolderChangeEventHandler m_FolderChangeDelegate;
        public __xnDialogs_DialogOKEventHandler m_DialogOKDelegate;
        public __xnDialogs_TypeChangeEventHandler m_TypeChangeDelegate;
        public __xnDialogs_DialogCloseEventHandler m_DialogCloseDelegate;

        /// <summary>
        /// wParam and lParam are passed by reference, so a value the handler writes is passed back
        /// through COM to the caller.
        /// </summary>
        public void WMCommand(int hDlg, ref int wParam, ref int lParam)
        {
            if (m_WMCommandDelegate != null)
            {
                m_WMCommandDelegate(hDlg, ref wParam, ref lParam);
            }
        }

        public void InitDialog(int hDlg)
        {
            if (m_InitDialogDelegate != null)
            {
                m_InitDialogDelegate(hDlg);
            }
        }

        public void FileChange(int hDlg)
        {
            if (m_FileChangeDelegate != null)
            {
                m_FileChangeDelegate(hDlg);
            }
        }

        public void FolderChange(int hDlg)
        {
            if (m_FolderChangeDelegate != null)
            {
                m_FolderChangeDelegate(hDlg);
            }
        }

        /// <summary>
        /// bCancel is passed by reference, so a value the handler assigns is returned to the caller
        /// of the COM event.
        /// </summary>
        public void DialogOK(ref bool bCancel)
        {
            if (m_DialogOKDelegate != null)
            {
                m_DialogOKDelegate(ref bCancel);
            }
        }

        public void TypeChange(int hDlg)
        {
            if (m_TypeChangeDelegate != null)
            {
                m_TypeChangeDelegate(hDlg);
            }
        }

        public void DialogClose()
        {
            if (m_DialogCloseDelegate != null)
            {
                m_DialogCloseDelegate();
            }
        }

        /// <summary>
        /// A new sink starts with no handler and a zero cookie. The add methods fill in both after
        /// the sink has been advised.
        /// </summary>
        internal __xnDialogs_SinkHelper()
        {
            m_dwCookie = 0;
            m_WMCommandDelegate = null;
            m_InitDialogDelegate = null;
            m_FileChangeDelegate = null;
            m_FolderChangeDelegate = null;
            m_DialogOKDelegate = null;
            m_TypeChangeDelegate = null;
            m_DialogCloseDelegate = null;
        }
    }

    sealed partial class __xnDialogs_EventProvider : __xnDialogs_Event, System.IDisposable
    {
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// This list is null until the first add and again after the last remove. The remove
        /// methods check for null before using it.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Init is called from the add methods while the lock is held, and only when
        /// m_ConnectionPoint is null. It replaces the sink list with an empty one, so it must not
        /// run while sinks are still registered.
        /// </summary>
        void Init()
        {
            // These are the identifying bytes of the outgoing event interface that
            // FindConnectionPoint looks up on the container.
            System.Guid eventGuid = new System.Guid(new byte[] { 0x28, 0x9A, 0x7E, 0x35, 0x4B, 0xDB, 0x7E, 0x42, 0xA2, 0xE2, 0xCB, 0x5A, 0x00, 0xD2, 0xBF, 0x29 });

            // If the container does not support this interface, FindConnectionPoint fails with a
            // COM exception and the add that triggered Init fails too.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out m_ConnectionPoint);

            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_WMCommand(__xnDialogs_WMCommandEventHandler handler)
        {
            // Adds and removes lock on this instance, so the connection point and the sink list
            // change together.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                // The sink is advised before its delegate is assigned. An event raised in between
                // reaches a sink whose delegate is still null and is dropped. If Advise throws,
                // the sink is never added to the list.
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_WMCommandDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_WMCommand(__xnDialogs_WMCommandEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Removing a handler that was never added, or removing before any add, does
                // nothing.
                if (m_aEventSinkHelpers != null)
                {
                    // count is taken before removal. This is safe only because the loop breaks
                    // right after the one RemoveAt.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate equality matches on target and method. Only the first matching
                        // sink is removed, so a handler added twice needs two removes.
                        if (sinkHelper.m_WMCommandDelegate != null && sinkHelper.m_WMCommandDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // count is the size before removal, so a value of 1 means the list is
                            // now empty. The connection point is then released and both fields are
                            // nulled, so the next add calls Init again. For example, if two
                            // handlers are added and both removed, the connection point is
                            // released only on the second remove.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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

        public void add_InitDialog(__xnDialogs_InitDialogEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // The InitDialog add follows the same order as add_WMCommand: Advise first, then
                // store the cookie and delegate, then add the sink to the list.
                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_InitDialogDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_InitDialog(__xnDialogs_InitDialogEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_InitDialogDelegate != null && sinkHelper.m_InitDialogDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // This is the last-sink check. It releases the connection point so
                            // that the next add starts a fresh connection.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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

        public void add_FileChange(__xnDialogs_FileChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // The FileChange add uses the same sequence: Advise, store the cookie and
                // delegate, then add the sink to the list.
                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_FileChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_FileChange(__xnDialogs_FileChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_FileChangeDelegate != null && sinkHelper.m_FileChangeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // If the list had one sink before removal, it is now empty, so the
                            // connection point is released and the fields are reset.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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

        public void add_FolderChange(__xnDialogs_FolderChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // The FolderChange add uses the same sequence: Advise, store the cookie and
                // delegate, then add the sink to the list.
                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_FolderChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_FolderChange(__xnDialogs_FolderChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_FolderChangeDelegate != null && sinkHelper.m_FolderChangeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // If the list had one sink before removal, it is now empty, so the
                            // connection point is released and the fields are reset.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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

        public void add_DialogOK(__xnDialogs_DialogOKEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // The DialogOK add uses the same sequence. An OK event that arrives before the
                // delegate is assigned leaves bCancel unchanged.
                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_DialogOKDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_DialogOK(__xnDialogs_DialogOKEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_DialogOKDelegate != null && sinkHelper.m_DialogOKDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // If the list had one sink before removal, it is now empty, so the
                            // connection point is released and the fields are reset.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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

        public void add_TypeChange(__xnDialogs_TypeChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // The TypeChange add uses the same sequence: Advise, store the cookie and
                // delegate, then add the sink to the list.
                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_TypeChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_TypeChange(__xnDialogs_TypeChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_TypeChangeDelegate != null && sinkHelper.m_TypeChangeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // If the list had one sink before removal, it is now empty, so the
                            // connection point is released and the fields are reset.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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

        public void add_DialogClose(__xnDialogs_DialogCloseEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // The DialogClose add uses the same sequence: Advise, store the cookie and
                // delegate, then add the sink to the list.
                __xnDialogs_SinkHelper sinkHelper = new __xnDialogs_SinkHelper();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_DialogCloseDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_DialogClose(__xnDialogs_DialogCloseEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_DialogCloseDelegate != null && sinkHelper.m_DialogCloseDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // If the list had one sink before removal, it is now empty, so the
                            // connection point is released and the fields are reset.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// The container must implement IConnectionPointContainer, or this cast throws
        /// InvalidCastException. No connection is made until the first handler is added.
        /// </summary>
        public __xnDialogs_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Dispose runs the finalization logic directly and then suppresses the finalizer, so the
        /// garbage collector does not run that logic a second time.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __xnTimer_SinkHelper : __xnTimer
    {
        public int m_dwCookie;
        public __xnTimer_OnTimerEventHandler m_OnTimerDelegate;

        public void OnTimer()
        {
            if (m_OnTimerDelegate != null)
            {
                m_OnTimerDelegate();
            }
        }

        internal __xnTimer_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnTimerDelegate = null;
        }
    }

    sealed partial class __xnTimer_EventProvider : __xnTimer_Event, System.IDisposable
    {
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        System.Collections.ArrayList m_aEventSinkHelpers;
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Init works as the dialog provider's Init does, but looks up the timer event interface.
        /// It must run only while no sinks are registered.
        /// </summary>
        void Init()
        {
            System.Guid eventGuid = new System.Guid(new byte[] { 0x5C, 0x43, 0xC1, 0x4B, 0xCB, 0x46, 0x08, 0x42, 0x82, 0x81, 0xE3, 0x7F, 0x56, 0xE4, 0x2C, 0x39 });

            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out m_ConnectionPoint);

            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_OnTimer(__xnTimer_OnTimerEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                __xnTimer_SinkHelper sinkHelper = new __xnTimer_SinkHelper();
                // Advise runs before the delegate is assigned, so a tick that arrives in between
                // is dropped.
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_OnTimerDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnTimer(__xnTimer_OnTimerEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __xnTimer_SinkHelper sinkHelper = (__xnTimer_SinkHelper)m_aEventSinkHelpers[i];
                        // Only the first sink whose delegate equals the handler is removed.
                        if (sinkHelper.m_OnTimerDelegate != null && sinkHelper.m_OnTimerDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // If count was 1, no sinks remain, so the connection point is released
                            // and the next add reconnects.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// The container must implement IConnectionPointContainer, or this cast throws
        /// InvalidCastException.
        /// </summary>
        public __xnTimer_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Dispose runs the finalization logic directly and then suppresses the finalizer so the
        /// cleanup is not repeated.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
