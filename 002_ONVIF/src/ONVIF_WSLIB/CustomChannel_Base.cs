/*
 * Event argument types for sent and received raw bytes, each holding its own copy of the data,
 * plus four empty marker types for SOAP send and receive events.
 */
using System;

using System.ServiceModel.Channels;

namespace ONVIF_WSLIB
{
    public class BinaryDataSendedEventArgs : EventArgs
    {
        private byte[] _data;
        public byte[] Data { get { return _data; } }

        public BinaryDataSendedEventArgs(byte[] data)
        {
            // Copies the array so later changes by the sender do not alter the event data; a null
            // array throws here.
            _data = new byte[data.Length];
            Array.Copy(data, _data, data.Length);
        }
    }

    public class BinaryDataRecievedEventArgs : EventArgs
    {
        private byte[] _data;
        public byte[] Data { get { return _data; } }

        public BinaryDataRecievedEventArgs(byte[] data)
        {
            _data = new byte[data.Length];
            Array.Copy(data, _data, data.Length);
        }
    }

    public class NVC_SOAPRecievedEventArgs : EventArgs { }
    public class NVC_SOAPSendedEventArgs : EventArgs { }
    public class NVT_SOAPRecievedEventArgs : EventArgs { }
    public class NVT_SOAPSendedEventArgs : EventArgs { }
}
