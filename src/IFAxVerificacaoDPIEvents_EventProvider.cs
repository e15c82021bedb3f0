/*
 * Manages event subscriptions on a COM object through its connection point. The constructor keeps
 * the object as a connection-point container. Init finds the connection point for a fixed
 * interface id and starts an empty sink-helper list, so it must run before any sink is tracked.
 * Teardown unadvises each tracked sink by its cookie and then releases the connection point.
 */
namespace AxVerificacaoDPI
{
    internal sealed partial class IFAxVerificacaoDPIEvents_EventProvider : IFAxVerificacaoDPIEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            System.Guid tempGuid = new System.Guid(new byte[] {
            11,
            229,
            119,
            84,
            202,
            223,
            83,
            74,
            157,
            198,
            2,
            37,
            41,
            76,
            246,
            240});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public IFAxVerificacaoDPIEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        private void Finalize()
        {
            // Without a connection point, as when Init never ran, there is nothing to unadvise or
            // release.
            if (this.m_ConnectionPoint == null)
            {
                return;
            }
            foreach (IFAxVerificacaoDPIEvents_SinkHelper tempSinkHelper in this.m_aEventSinkHelpers)
            {
                this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
            }
            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
        }
        public void Dispose()
        {
            this.Finalize();
            // Teardown has already run, so the runtime need not finalize this object again.
            System.GC.SuppressFinalize(this);
        }
    }
}
