/*
 * Receives WS-BaseNotification Notify messages over plain HTTP and passes each one to NotifyEvent
 * subscribers. An HttpListener bound to the listen URI's path keeps one accept pending at a time.
 * Each posted body is read as a SOAP message in the binding's MessageVersion and converted to
 * Notify1, and the sender gets 202 or 400. A one-shot timer, 10 minutes by default, calls End,
 * which stops the listener once and raises RecievEndEvent. A failed accept ends reception the same
 * way, while Dispose stops without raising that event.
 */
using System;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;
using System.Xml;

namespace ONVIF_WSLIB.ONVIF.EventService
{
    /// <summary>
    /// Notify受信に使うBindingと受信URIです。
    /// </summary>
    public class OneWayRecieveBinding
    {
        Binding _binding;
        Uri _address;
        Uri _listenUri;

        /// <param name="binding">受信に使うBinding(MessageVersionを使用)</param>
        /// <param name="address">通知先アドレス</param>
        /// <param name="listenUri">待ち受けるURI</param>
        public OneWayRecieveBinding(Binding binding, Uri address, Uri listenUri)
        {
            _binding = binding;
            _address = address;
            _listenUri = listenUri;
        }

        public Binding Binding
        {
            get { return _binding; }
        }

        public Uri Address
        {
            get { return _address; }
        }

        public Uri ListenUri
        {
            get { return _listenUri; }
        }
    }

    /// <summary>
    /// クライアントのエンドポイントに追加するBehaviorです。
    /// </summary>
    public class CustomBehavior : IEndpointBehavior
    {
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { }
        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }
        public void Validate(ServiceEndpoint endpoint) { }
    }

    /// <summary>
    /// ListenURIでWS-BaseNotificationのNotify(INotificationConsumer)を受信し、NotifyEventを発生させます。
    /// 受信が終了(TerminateTimeMiliSeconds経過、異常)するとRecievEndEventを発生させます。
    /// </summary>
    public sealed class NotifyReciever : IDisposable
    {
        HttpListener _listener;
        MessageVersion _messageVersion;
        TypedMessageConverter _converter;
        Timer _timer;
        /// <summary>
        /// 10 minutes, 600000 ms; the constructor starts the timer with this value, so setting
        /// TerminateTimeMiliSeconds later restarts the countdown.
        /// </summary>
        double _terminateTime = new TimeSpan(0, 10, 0).TotalMilliseconds;
        string _listenUri;
        /// <summary>
        /// Set once, under the lock in Stop; OnGetContext reads it to tell the exception that
        /// closing the listener causes from a real failure.
        /// </summary>
        bool _stopped = false;
        bool _disposed = false;

        public event EventHandler<NotifyEventArgs> NotifyEvent;

        public event EventHandler<EndRecieveEventArgs> RecievEndEvent;

        /// <param name="binding">受信に使うBindingとURI</param>
        /// <param name="notifyHandler">NotifyEventに追加するハンドラ(null可)</param>
        public NotifyReciever(OneWayRecieveBinding binding, EventHandler<NotifyEventArgs> notifyHandler)
        {
            if (notifyHandler != null)
            {
                NotifyEvent += notifyHandler;
            }

            _listenUri = binding.ListenUri.ToString();
            _messageVersion = binding.Binding.MessageVersion;
            // Maps a message with the Notify action to Notify1 through XmlSerializer rules;
            // OnGetContext uses it for every received body.
            _converter = TypedMessageConverter.Create(typeof(global::ONVIF.EventService.Notify1), ProtocolStrings.WS_NotificationAction.Notify, new XmlSerializerFormatAttribute());

            string prefix = binding.ListenUri.GetLeftPart(UriPartial.Path);
            _listener = new HttpListener();
            _listener.Prefixes.Add(prefix.EndsWith("/") ? prefix : prefix + "/");
            _listener.Start();
            // Only one accept is outstanding; each callback arms the next before it parses, so
            // reception continues while handlers run.
            _listener.BeginGetContext(OnGetContext, null);
            // One-shot: the Infinite period means it fires once, on a thread-pool thread; the
            // double is truncated to whole milliseconds.
            _timer = new Timer(delegate { End(); }, null, (long)_terminateTime, Timeout.Infinite);
        }

        /// <summary>
        /// 待ち受けているURI
        /// </summary>
        public string ListenURI
        {
            get { return _listenUri; }
        }

        /// <summary>
        /// 受信を終了するまでの時間(ミリ秒)。設定した時点から数えます。
        /// </summary>
        public double TerminateTimeMiliSeconds
        {
            get { return _terminateTime; }
            // Usable only while receiving: Stop disposes the timer, and Timer.Change on a disposed
            // timer throws ObjectDisposedException.
            set
            {
                _terminateTime = value;
                _timer.Change((long)value, Timeout.Infinite);
            }
        }

        public bool Disposed
        {
            get { return _disposed; }
        }

        void OnGetContext(IAsyncResult result)
        {
            HttpListenerContext context;
            try
            {
                context = _listener.EndGetContext(result);
                // Re-armed before parsing, so callbacks, and with them NotifyEvent handlers, can
                // run concurrently on pool threads.
                _listener.BeginGetContext(OnGetContext, null);
            }
            catch (Exception ex)
            {
                // Closing the listener in Stop makes the pending EndGetContext throw; that case is
                // silent, and any other failure is logged and ends reception.
                if (!_stopped)
                {
                    WSLIB_Log.ErrorLog("NotifyReciever: " + ex.Message);
                    End();
                }
                return;
            }

            global::ONVIF.EventService.Notify1 request = null;
            try
            {
                // A body that is not XML or not a Notify is only logged; request stays null and
                // the sender gets 400.
                Message message = Message.CreateMessage(XmlReader.Create(context.Request.InputStream), int.MaxValue, _messageVersion);
                request = (global::ONVIF.EventService.Notify1)_converter.FromMessage(message);
            }
            catch (Exception ex)
            {
                WSLIB_Log.ErrorLog("NotifyReciever: " + ex.Message);
            }
            // The response is closed before handlers run, so a slow handler does not hold up the
            // sending device.
            context.Response.StatusCode = (request != null && request.Notify != null) ? (int)HttpStatusCode.Accepted : (int)HttpStatusCode.BadRequest;
            context.Response.Close();

            // Copied to a local so an unsubscribe between the null check and the call cannot leave
            // a null delegate.
            EventHandler<NotifyEventArgs> handler = NotifyEvent;
            if (handler != null && request != null && request.Notify != null)
            {
                handler(this, new NotifyEventArgs(request.Notify));
            }
        }

        /// <summary>
        /// Returns true to the first caller only; the lock makes check-and-set atomic across the
        /// timer, the accept callback and Dispose, so the timer and listener are released once.
        /// </summary>
        bool Stop()
        {
            lock (_listener)
            {
                if (_stopped)
                {
                    return false;
                }
                _stopped = true;
            }
            _timer.Dispose();
            _listener.Close();
            return true;
        }

        /// <summary>
        /// RecievEndEvent is raised at most once, and only by the call that actually stopped
        /// reception.
        /// </summary>
        void End()
        {
            if (Stop())
            {
                EventHandler<EndRecieveEventArgs> handler = RecievEndEvent;
                if (handler != null)
                {
                    handler(this, new EndRecieveEventArgs());
                }
            }
        }

        /// <summary>
        /// Stops without raising RecievEndEvent; if End already ran, Stop returns false and only
        /// the disposed flag changes.
        /// </summary>
        public void Dispose()
        {
            Stop();
            _disposed = true;
        }
    }
}
