namespace WelraVan
{
    /// <summary>
    /// C# lets no plain method implement an interface event, so each event of the provider hands
    /// on to its add_ and remove_ method.
    /// </summary>
    sealed partial class __xnDialogs_EventProvider
    {
        event __xnDialogs_WMCommandEventHandler __xnDialogs_Event.WMCommand
        {
            add
            {
                add_WMCommand(value);
            }
            remove
            {
                remove_WMCommand(value);
            }
        }

        event __xnDialogs_InitDialogEventHandler __xnDialogs_Event.InitDialog
        {
            add
            {
                add_InitDialog(value);
            }
            remove
            {
                remove_InitDialog(value);
            }
        }

        event __xnDialogs_FileChangeEventHandler __xnDialogs_Event.FileChange
        {
            add
            {
                add_FileChange(value);
            }
            remove
            {
                remove_FileChange(value);
            }
        }

        event __xnDialogs_FolderChangeEventHandler __xnDialogs_Event.FolderChange
        {
            add
            {
                add_FolderChange(value);
            }
            remove
            {
                remove_FolderChange(value);
            }
        }

        event __xnDialogs_DialogOKEventHandler __xnDialogs_Event.DialogOK
        {
            add
            {
                add_DialogOK(value);
            }
            remove
            {
                remove_DialogOK(value);
            }
        }

        event __xnDialogs_TypeChangeEventHandler __xnDialogs_Event.TypeChange
        {
            add
            {
                add_TypeChange(value);
            }
            remove
            {
                remove_TypeChange(value);
            }
        }

        event __xnDialogs_DialogCloseEventHandler __xnDialogs_Event.DialogClose
        {
            add
            {
                add_DialogClose(value);
            }
            remove
            {
                remove_DialogClose(value);
            }
        }

        /// <summary>
        /// Unadvises every sink still in the list and releases the connection point. Dispose calls
        /// it, so no exception gets out.
        /// </summary>
        void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __xnDialogs_SinkHelper sinkHelper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    sealed partial class __xnTimer_EventProvider
    {
        event __xnTimer_OnTimerEventHandler __xnTimer_Event.OnTimer
        {
            add
            {
                add_OnTimer(value);
            }
            remove
            {
                remove_OnTimer(value);
            }
        }

        /// <summary>
        /// Unadvises every sink still in the list and releases the connection point. Dispose calls
        /// it, so no exception gets out.
        /// </summary>
        void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __xnTimer_SinkHelper sinkHelper = (__xnTimer_SinkHelper)m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
