/*
 * Declares the control's COM event dispinterface, bound by GUID, and a managed event interface,
 * not exposed to COM, naming its event provider.
 */
namespace QRCodeAxLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("51E1A6B9-E0EE-4D02-9121-5917D5C55DF2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IQRCodeCtrlEvents
    {
    }

    [ComEventInterface(typeof(_IQRCodeCtrlEvents), typeof(_IQRCodeCtrlEvents_EventProvider)), ComVisible(false)]
    public interface _IQRCodeCtrlEvents_Event
    {
    }
}
