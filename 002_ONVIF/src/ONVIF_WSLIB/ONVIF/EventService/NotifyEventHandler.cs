/*
 * Wraps a WS-Notification Notify message as event arguments and rejects null at construction. It
 * also declares an event-args type that carries no data.
 */
using System;
using global::ONVIF_WSLIB;
using global::ONVIF.WS_Notification;

namespace ONVIF_WSLIB.ONVIF.EventService
{
    public class NotifyEventArgs : EventArgs
    {
        global::ONVIF.WS_Notification.Notify _notify;

        public global::ONVIF.WS_Notification.Notify Notify
        {
            get { return _notify; }
        }

        public NotifyEventArgs(global::ONVIF.WS_Notification.Notify notify)
        {
            if (notify == null)
            {
                throw new ArgumentNullException("notify is null");
            }
            _notify = notify;
        }
    }

    public class EndRecieveEventArgs : EventArgs
    {
        public EndRecieveEventArgs()
        {

        }
    }
}
