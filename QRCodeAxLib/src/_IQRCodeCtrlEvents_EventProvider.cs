/*
 * Exposes the events of a COM object's _IQRCodeCtrlEvents interface. The constructor keeps the
 * object as a connection point container, and Init then looks up that interface's connection point
 * and creates the empty sink-helper list, so Init must run before either field is used.
 */
namespace QRCodeAxLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security;
    using System.Security.Permissions;
    using System.Collections;

    internal sealed partial class _IQRCodeCtrlEvents_EventProvider : _IQRCodeCtrlEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // The interface GUID selects which connection point the container returns.
            Guid g = typeof(_IQRCodeCtrlEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _IQRCodeCtrlEvents_EventProvider(object RCW)
        {
            // The cast throws InvalidCastException if the object is not a connection point
            // container.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)RCW;
        }

        public void Dispose()
        {
            // Only finalization is suppressed here.
            GC.SuppressFinalize(this);
        }
    }
}
