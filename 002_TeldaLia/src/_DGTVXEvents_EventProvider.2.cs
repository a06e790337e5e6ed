using System;
using System.Runtime.InteropServices;

namespace TeldaLia
{
    internal sealed partial class _DGTVXEvents_EventProvider
    {
        ~_DGTVXEvents_EventProvider()
        {
            Cleanup();
        }

        /// <summary>
        /// Unadvises every sink helper still in the list and releases the connection point. Run
        /// by Dispose and by the finalizer; it leaves both fields null, so a second run does
        /// nothing. Failures are swallowed, since nothing is left to report them to.
        /// </summary>
        private void Cleanup()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_DGTVXEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
