namespace ConceptComTimeSurvey {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The other half of the event provider for com event ChangeRilRight
    /// </summary>
    internal sealed partial class __cptTimeSurveyQty_EventProvider {
        
        /// <summary>
        /// C# lets no plain method implement an interface event, so the event hands on to
        /// add_ChangeRilRight and remove_ChangeRilRight.
        /// </summary>
        event __cptTimeSurveyQty_ChangeRilRightEventHandler __cptTimeSurveyQty_Event.ChangeRilRight {
            add {
                this.add_ChangeRilRight(value);
            }
            remove {
                this.remove_ChangeRilRight(value);
            }
        }
        
        /// <summary>
        /// Unadvise every helper still in the list and release the connection point. Called from
        /// Dispose, so no exception gets out.
        /// </summary>
        private void Finalize() {
            lock(this) {
                try {
                    if (this.m_ConnectionPoint != null) {
                        int len = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < len; i++) {
                            __cptTimeSurveyQty_SinkHelper helper = (__cptTimeSurveyQty_SinkHelper)this.m_aEventSinkHelpers[i];
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (Exception) {
                }
            }
        }
    }
}
