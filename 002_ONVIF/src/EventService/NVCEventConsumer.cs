/*
 * Wraps the ONVIF event service clients and, for push subscriptions, the local listeners that
 * receive notifications. Initialize builds a NotificationProducerClient and an EventPortTypeClient
 * against the event endpoint. A successful Subscribe or CreatePullPointSubscription then builds a
 * SubscriptionManagerClient and a PullPointSubscriptionClient for the returned subscription
 * address, and Renew, Unsubscribe, PullMessages and SetSynchronizationPoint need those clients.
 * For a push subscription, Subscribe creates or reuses one NotifyReciever per consumer address and
 * records it in _subscribelist under its Subscribe request. When a receiver ends, every entry
 * sharing its listen URI is dropped. Setting ONVIFBinding rebuilds the clients, and the optional
 * behavior is added to each client that is created.
 */
namespace ONVIF_WSLIB.ONVIF.EventService
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

	using global::ONVIF.EventService;
	using global::ONVIF.WS_Notification;

    /// <summary>
    /// Event取得用のコンシューマクライアントです。
    /// 利便性のため、一部のEvent関連操作を直接メソッドとして公開しているので、WS-BaseNotificationクライアントを使用して通知を受信するには
    /// NotifyEventを処理して下さい。
    /// </summary>
    public sealed class NVCEventConsumer : IDisposable
    {
        #region local data

        /// <summary>
        /// Dispose済かどうかのフラグ
        /// </summary>
        private bool _disposed = false;
        
        /// <summary>
        /// 通信に利用するBinding
        /// </summary>
        private Binding _binding = null;
        
        /// <summary>
        /// 通信に利用するBehavior
        /// </summary>
        private CustomBehavior _behavior = null;

        #region Client関連

        /// <summary>
        /// Event操作用エンドポイント
        /// </summary>
        private EndpointAddress _eventServiceEndpoint = null;

        /// <summary>
        /// 購読操作用クライアント
        /// </summary>
        private NotificationProducerClient _subscribeClient = null;
        /// <summary>
        /// Client for the EventPortType operations (CreatePullPointSubscription,
        /// GetEventProperties), built on the same binding and event endpoint as _subscribeClient.
        /// </summary>
        private EventPortTypeClient _EventPortTypeClient = null;

        #endregion

        #region 購読管理関連

        /// <summary>
        /// 購読情報一覧
        /// </summary>
        private Dictionary<Subscribe, NotifyReciever> _subscribelist = null;

        /// <summary>
        /// 購読中情報管理操作用エンドポイント
        /// </summary>
        private EndpointAddress _subscriptionManagerEndpoint = null;

        /// <summary>
        /// 購読中情報管理操作用クライアント
        /// </summary>
        private SubscriptionManagerClient _subscriptionManagerClient = null;

        /// <summary>
        /// 購読中情報取得用クライアント
        /// </summary>
        private PullPointSubscriptionClient _pullpointClient = null;

        #endregion

        /// <summary>
        /// 新規購読後データがない場合もすぐに購読を確立するかどうか
        /// </summary>
        private bool _isdebugSubscribe = false;

        /// <summary>
        /// プルメッセージのTimeout値
        /// </summary>
        private TimeSpan _pullmessagesTimeout;

        /// <summary>
        /// 受信用のBinding
        /// </summary>
        private Binding _recvbinding = null;

        #endregion

        #region public prop

        /// <summary>
        /// Disposeされた場合true
        /// </summary>
        public bool Disposed
        {
            get { return _disposed; }
        }

        /// <summary>
        /// 新規購読後データがない場合もすぐに購読を確立するかどうか。(デバッグ用途)
        /// </summary>
        public bool IsDebugSubscribe
        {
            // When true, Subscribe only sends the request to the device. It skips address
            // validation, subscription manager setup and receiver creation.
            set { _isdebugSubscribe = value; }
            get { return _isdebugSubscribe; }
        }

        /// <summary>
        /// プル操作のTimeout値。このイベント接続クライアントうのBingingにセットされているタイムアウト値はプル操作時に限り上書きされます。
        /// </summary>
        public TimeSpan Timeout_PullMessages
        {
            // Replaces the pull client's OperationTimeout only while each PullMessages call runs;
            // Initialize sets it to 6 minutes.
            set { _pullmessagesTimeout = value; }
            get { return _pullmessagesTimeout; }
        }

        /// <summary>
        /// 通信に利用するONVIFBindingプロパティ
        /// </summary>
        public ONVIFBinding ONVIFBinding
        {
            // Returns null when the current binding is not an ONVIFBinding, because of the "as"
            // cast.
            get { return _binding as ONVIFBinding; }
            set {
                // _binding is stored before UpdateBinding runs, so the clients it rebuilds use the
                // new value; a null value makes UpdateBinding throw ArgumentNullException.
                _binding = value;
                this.UpdateBinding();
            }
        }

        #endregion

        #region events

        /// <summary>
        /// 通知イベントです。
        /// </summary>
        public event EventHandler<NotifyEventArgs> NotifyEvent;

        #endregion

        #region event reciever

        /// <summary>
        /// 指定したリスナーURIが異常があり、切断された通知後の処理です。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void notifyreciever_RecievEndEvent(object sender, EndRecieveEventArgs e)
        {
            // Handles RecievEndEvent from a receiver; a sender of any other type is ignored.
            NotifyReciever notifyreciever = sender as NotifyReciever;

            if (notifyreciever != null)
            {
                lock (_subscribelist)
                {
                    // Entries are matched by ListenURI rather than by object, because Subscribe
                    // gives every subscription with the same consumer address one shared receiver.
                    // The matching keys are gathered from a copy first and removed afterwards, so
                    // the dictionary is never changed while it is being enumerated.
                    List<KeyValuePair<Subscribe, NotifyReciever>> list = new List<KeyValuePair<Subscribe, NotifyReciever>>(_subscribelist);
                    List<Subscribe> removelist = new List<Subscribe>();

                    foreach (var info in list)
                    {
                        // string.Compare here is case-sensitive and culture-sensitive; 0 means
                        // equal.
                        if (string.Compare(info.Value.ListenURI, notifyreciever.ListenURI) == 0)
                        {
                            removelist.Add(info.Key);
                        }
                    }

                    foreach (var remove in removelist)
                    {
                        _subscribelist.Remove(remove);
                    }
                    
                    // The receiver is disposed only after all its entries are gone, still inside
                    // the lock that Subscribe and Dispose also take.
                    notifyreciever.Dispose();
                }
            }
        }

        #endregion
        
        #region constructor

        /// <summary>
        /// 指定した情報でインスタンスを初期化します。指定されたサービス間通信URIインスタンスを初期化します。
        /// </summary>
        /// <param name="binding">通信に利用するBinding</param>
        /// <param name="eventServiceEndpoint">Event操作用エンドポイント</param>
        public NVCEventConsumer(Binding binding, EndpointAddress eventServiceEndpoint, CustomBehavior behavior)
        {
            // Passes no receive binding, so Initialize needs binding to be an ONVIFBinding to
            // derive one from; otherwise it throws ArgumentNullException.
            this.Initialize(binding, null, eventServiceEndpoint, behavior);
        }

        /// <summary>
        /// 指定した情報でインスタンスを初期化します。指定されたサービス間通信URIインスタンスを初期化します。
        /// </summary>
        /// <param name="binding">通信に利用するBinding</param>
        /// <param name="recvbinding">通信に利用するBinding(受信用)※Receiverに接続する場合</param>
        /// <param name="eventServiceEndpoint">Event操作用エンドポイント</param>
        public NVCEventConsumer(Binding binding, Binding recvbinding, EndpointAddress eventServiceEndpoint, CustomBehavior behavior)
        {
            // A non-null recvbinding is used for notify listeners; Subscribe later casts it to
            // ONVIFBinding when it creates a receiver.
            this.Initialize(binding, recvbinding, eventServiceEndpoint, behavior);
        }

        #endregion

        #region dispose
        /// <summary>
        /// リソースを解放する
        /// </summary>
        public void Dispose()
        {
            // Calls after the first do nothing. One receiver can appear under several keys in
            // Values, so the Disposed check keeps it from being disposed twice.
            if (_disposed == false)
            {
                #region 受信を終了する

                lock (_subscribelist)
                {
                    foreach (var info in _subscribelist.Values)
                    {
                        if (!info.Disposed)
                        {
                            info.Dispose();
                        }
                    }
                    // After this, Subscribe throws ArgumentException; the other operations do not
                    // check the flag.
                    _disposed = true;
                }

                #endregion
            }
        }
        #endregion

        #region UpdateBinding().........................................................

        /// <summary>
        /// Bindingを更新する。
        /// </summary>
        private void UpdateBinding()
        {
            // Called from the ONVIFBinding setter after Initialize has set the endpoint, so in
            // practice a null binding is what triggers this.
            if (_binding == null || _eventServiceEndpoint == null)
            {
                throw new System.ArgumentNullException("remoteAddress or binding is null");
            }

            // The event clients are always recreated. The manager and pull clients are recreated
            // only if a subscription already made them, and they reuse their current
            // Endpoint.Address, so any reference-parameter headers carry over.
            _subscribeClient = new NotificationProducerClient(_binding, _eventServiceEndpoint);
            _EventPortTypeClient = new EventPortTypeClient(_binding, _eventServiceEndpoint);

            if (_behavior != null) {
                _subscribeClient.Endpoint.Behaviors.Add(_behavior);
                _EventPortTypeClient.Endpoint.Behaviors.Add(_behavior);
            }

            if (_subscriptionManagerClient != null)
            {
                _subscriptionManagerClient = new SubscriptionManagerClient(_binding, _subscriptionManagerClient.Endpoint.Address);
                if (_behavior != null)
                {
                    _subscriptionManagerClient.Endpoint.Behaviors.Add(_behavior);
                }
            }

            if (_pullpointClient != null)
            {
                _pullpointClient = new PullPointSubscriptionClient(_binding, _pullpointClient.Endpoint.Address);
                if (_behavior != null)
                {
                    _pullpointClient.Endpoint.Behaviors.Add(_behavior);
                }
            }
        }
        #endregion

        #region Initialize()............................................................

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="binding">通信に利用するBinding</param>
        /// <param name="recvbinding">通信に利用するBinding(受信用)※Receiverに接続する場合</param>
        /// <param name="eventServiceEndpoint">Event操作用エンドポイント</param>
        private void Initialize(Binding binding, Binding recvbinding, EndpointAddress eventServiceEndpoint, CustomBehavior behavior)
        {
            // Both arguments are required; behavior may be null, and then no behavior is added to
            // any client.
            if (binding == null || eventServiceEndpoint == null)
            {
                throw new System.ArgumentNullException("remoteAddress or binding is null");
            }

            _binding = binding;
            _eventServiceEndpoint = eventServiceEndpoint;
            _behavior = behavior;

            _subscribeClient = new NotificationProducerClient(binding, eventServiceEndpoint);
            _EventPortTypeClient = new EventPortTypeClient(binding, eventServiceEndpoint);

            // Lets a new instance accept Subscribe calls; Dispose sets this to true.
            _disposed = false;

            if (behavior != null)
            {
                _subscribeClient.Endpoint.Behaviors.Add(behavior);
                _EventPortTypeClient.Endpoint.Behaviors.Add(behavior);
            }

            // No manager or pull client exists until Subscribe or CreatePullPointSubscription gets
            // a subscription address back.
            _subscribelist = new Dictionary<Subscribe, NotifyReciever>();
            _subscriptionManagerClient = null;
            _subscriptionManagerEndpoint = null;
            _pullpointClient = null;
            _pullmessagesTimeout = new TimeSpan(0, 6, 0); //6min.

            // An explicit recvbinding wins. Otherwise the receive binding is made from the send
            // binding with ONVIFBinding.CloneBinding, and any other binding type with no
            // recvbinding is rejected.
            if (recvbinding != null)
            {
                _recvbinding = recvbinding;
            }
            else
            {
                ONVIFBinding ob = _binding as ONVIFBinding;

                if (ob != null)
                {
                    _recvbinding = ONVIF.ONVIFBinding.CloneBinding(ob);
                }
                else
                {
                    throw new System.ArgumentNullException("Notify受信用のBindingが指定されていません。");
                }
            }
        }
        #endregion

        #region NotificationProducer/Subscribe...........................................

        /// <summary>
        /// NotificationProducerのSubscribe操作を呼び出します。
        /// </summary>
        /// <param name="Subscribe1"></param>
        /// <returns></returns>
        public SubscribeResponse Subscribe(Subscribe Subscribe1)
        {
            SubscribeResponse response = null;

            // Checks run in a fixed order: disposed, null request, then the subscribe client.
            if (_disposed)
            {
                throw new System.ArgumentException("this object had already disposed.");
            }

            if (Subscribe1 == null)
            {
                throw new System.ArgumentNullException("Subscribe1 is null");
            }

            if (_subscribeClient == null)
            {
                throw new System.ArgumentNullException("subscribeClient is null");
            }

            // In debug mode the response is returned as is; client state and _subscribelist are
            // left unchanged.
            if (_isdebugSubscribe)
            {
                response = _subscribeClient.Subscribe(Subscribe1);
            }
            else
            {
                // The consumer address is required because it becomes the listen URI of the local
                // receiver.
                if (Subscribe1.ConsumerReference == null
                    || Subscribe1.ConsumerReference.Address == null
                    || string.IsNullOrEmpty(Subscribe1.ConsumerReference.Address.Value))
                {
                    throw new System.ArgumentOutOfRangeException("Invalid Address");
                }

                response = _subscribeClient.Subscribe(Subscribe1);

                // Only a response with a non-empty subscription address replaces the manager
                // endpoint. Otherwise clients from an earlier subscription stay in place, and the
                // check below passes with them.
                if (response != null
                    && response.SubscriptionReference != null
                    && response.SubscriptionReference.Address != null
                    && !string.IsNullOrEmpty(response.SubscriptionReference.Address.Value))
                {
                    // Each reference-parameter element becomes an address header with the same
                    // local name and namespace and its inner XML as the value, so every call to
                    // the manager carries it. For example, an element SubscriptionId whose inner
                    // XML is 5 becomes a SubscriptionId header carrying 5.
                    if (response.SubscriptionReference.ReferenceParameters == null)
                    {
                        _subscriptionManagerEndpoint = new EndpointAddress(response.SubscriptionReference.Address.Value);
                    }
                    else
                    {
                        AddressHeader[] headers = new AddressHeader[response.SubscriptionReference.ReferenceParameters.Any.Length];
                        int count = 0;

                        foreach (System.Xml.XmlElement element in response.SubscriptionReference.ReferenceParameters.Any)
                        {
                            headers[count++] = AddressHeader.CreateAddressHeader(element.LocalName, element.NamespaceURI, element.InnerXml);
                        }

                        _subscriptionManagerEndpoint = new EndpointAddress(new Uri(response.SubscriptionReference.Address.Value), headers);
                    }

                    // Both clients target the same subscription endpoint.
                    _subscriptionManagerClient = new SubscriptionManagerClient(_binding, _subscriptionManagerEndpoint);
                    _pullpointClient = new PullPointSubscriptionClient(_binding, _subscriptionManagerEndpoint);

                    if (_behavior != null)
                    {
                        _subscriptionManagerClient.Endpoint.Behaviors.Add(_behavior);
                        _pullpointClient.Endpoint.Behaviors.Add(_behavior);
                    }
                }

                // At this point the device has already accepted the subscription; this throws only
                // if no manager client has ever been created.
                if (_subscriptionManagerClient == null)
                {
                    throw new System.ArgumentNullException("subscriptionManagerClient is null");
                }

                #region 通知パイプを作る

                //一方受信パイプ
                lock (_subscribelist)
                {
                    // Looks for an existing receiver on the same URI so that several subscriptions
                    // to one consumer address share a single listener.
                    NotifyReciever onewaynoitfyreciever = null;
                    string uri = Subscribe1.ConsumerReference.Address.Value;

                    foreach (var info in _subscribelist.Values)
                    {
                        if (string.Compare(info.ListenURI, uri) == 0)
                        {
                            onewaynoitfyreciever = info;
                            break;
                        }
                    }

                    if (onewaynoitfyreciever == null)
                    {
                        Uri notifyuri = new Uri(uri);
                        UriBuilder notifyuribuilder = new UriBuilder(uri);
                        notifyuribuilder.Scheme = (string.Compare(notifyuri.Scheme, "https") == 0) ? "https" : "http";

                        if (notifyuri.IsDefaultPort && string.Compare(notifyuri.Scheme, "https") != 0)
                        {
                            notifyuribuilder.Port = 80;
                        }

                        Uri fnotifyuri = notifyuribuilder.Uri;

                        // The receive binding's TLS flag is turned on, with TLS 1.0, for an https
                        // listener and cleared otherwise. The cast throws InvalidCastException if
                        // a non-ONVIFBinding recvbinding was passed to the constructor.
                        if (string.Compare(fnotifyuri.Scheme, "https") == 0)
                        {
                            ((ONVIFBinding)this._recvbinding).SecurityMode |= ONVIF_SecurityMode.TLS;
                            ((ONVIFBinding)this._recvbinding).TLSMode = ONVIF_TLSMode.TLS1_0;
                        }
                        else
                        {
                            ((ONVIFBinding)this._recvbinding).SecurityMode &= ~ONVIF_SecurityMode.TLS;
                        }

                        // "+= NotifyEvent" copies the delegate list as it is right now. Handlers
                        // added to NVCEventConsumer.NotifyEvent later are not called by this
                        // receiver, and if NotifyEvent is null nothing is attached.
                        onewaynoitfyreciever = new NotifyReciever(new OneWayRecieveBinding(this._recvbinding, fnotifyuri, fnotifyuri), null);
                        onewaynoitfyreciever.NotifyEvent += NotifyEvent;
                        onewaynoitfyreciever.RecievEndEvent += new EventHandler<EndRecieveEventArgs>(notifyreciever_RecievEndEvent);
                    }
                    else
                    {
                        // A reused receiver gets its termination time set to 10 minutes, which is
                        // 600000 ms.
                        onewaynoitfyreciever.TerminateTimeMiliSeconds = new TimeSpan(0, 10, 0).TotalMilliseconds;
                    }

                    // Keyed by the Subscribe request, so passing the same request object a second
                    // time makes Add throw ArgumentException.
                    _subscribelist.Add(Subscribe1, onewaynoitfyreciever);
                }

                #endregion
            }

            return response;
        }

        #endregion

        #region SubscriptionManager/Renew_Unsubscribe...................................

        /// <summary>
        /// SubscriptionManagerのRenew操作を呼び出します。。
        /// </summary>
        /// <param name="Renew"></param>
        /// <returns></returns>
        public RenewResponse Renew(Renew Renew)
        {
            RenewResponse response = null;

            // Needs an earlier successful Subscribe or CreatePullPointSubscription, and targets
            // the most recent subscription's manager endpoint.
            if (_subscriptionManagerClient == null)
            {
                throw new System.ArgumentNullException("subscriptionManagerClient is null");
            }

            response = _subscriptionManagerClient.Renew(Renew);

            return response;
        }

        /// <summary>
        /// SubscriptionManagerのUnsubscribe操作を呼び出します。。
        /// </summary>
        /// <param name="Unsubscribe"></param>
        /// <returns></returns>
        public UnsubscribeResponse Unsubscribe(Unsubscribe Unsubscribe)
        {
            UnsubscribeResponse response = null;

            if (_subscriptionManagerClient == null)
            {
                throw new System.ArgumentNullException("subscriptionManagerClient is null");
            }

            // Leaves _subscribelist, its receivers and the manager client unchanged.
            response = _subscriptionManagerClient.Unsubscribe(Unsubscribe);

            return response;
        }
        #endregion

        #region EventPortType/CreatePullPointSubscription...............................
        
        /// <summary>
        /// EventPortTypeのCreatePullPointSubscription操作を呼び出します。
        /// </summary>
        /// <param name="CreatePullPointSubscription"></param>
        /// <returns></returns>
        public CreatePullPointSubscriptionResponse CreatePullPointSubscription(CreatePullPointSubscription CreatePullPointSubscription)
        {
            CreatePullPointSubscriptionResponse response = null;

            if (_EventPortTypeClient == null)
            {
                throw new System.ArgumentNullException("EventPortTypeClient is null");
            }

            // Creates no local receiver; messages for this subscription are fetched with
            // PullMessages.
            response = _EventPortTypeClient.CreatePullPointSubscription(CreatePullPointSubscription);

            if (response != null
                && response.SubscriptionReference != null
                && response.SubscriptionReference.Address != null
                && !string.IsNullOrEmpty(response.SubscriptionReference.Address.Value))
            {
                if (response.SubscriptionReference.ReferenceParameters == null)
                {
                    _subscriptionManagerEndpoint = new EndpointAddress(response.SubscriptionReference.Address.Value);
                }
                else
                {
                    AddressHeader[] headers = new AddressHeader[response.SubscriptionReference.ReferenceParameters.Any.Length];
                    int count = 0;

                    foreach (System.Xml.XmlElement element in response.SubscriptionReference.ReferenceParameters.Any)
                    {
                        headers[count++] = AddressHeader.CreateAddressHeader(element.LocalName, element.NamespaceURI, element.InnerXml);
                    }

                    _subscriptionManagerEndpoint = new EndpointAddress(new Uri(response.SubscriptionReference.Address.Value), headers);
                }

                _subscriptionManagerClient = new SubscriptionManagerClient(_binding, _subscriptionManagerEndpoint);
                _pullpointClient = new PullPointSubscriptionClient(_binding, _subscriptionManagerEndpoint);

                if (_behavior != null)
                {
                    _subscriptionManagerClient.Endpoint.Behaviors.Add(_behavior);
                    _pullpointClient.Endpoint.Behaviors.Add(_behavior);
                }
            }

            // Throws when neither this call nor an earlier one produced the manager and pull
            // clients.
            if (_subscriptionManagerClient == null || _pullpointClient == null)
            {
                throw new System.ArgumentNullException("subscriptionManagerClient or pullpointClient is null");
            }

            return response;
        }
        #endregion

        #region PullPointSubscription/PullMessages_SetSynchronizationPoint..............

        /// <summary>
        /// PullPointSubscriptionのPullMessages操作を呼び出します。
        /// </summary>
        /// <param name="PullMessages"></param>
        /// <returns></returns>
        public PullMessagesResponse PullMessages(PullMessages PullMessages)
        {
            PullMessagesResponse response = null;

            if (_pullpointClient == null)
            {
                throw new System.ArgumentNullException("pullpointClient is null");
            }

            // The original timeout is saved so the finally block can restore it even if the call
            // fails or times out. Other calls on this client, such as SetSynchronizationPoint,
            // then keep the binding's own timeout.
            TimeSpan old = this._pullpointClient.InnerChannel.OperationTimeout;
            _pullpointClient.InnerChannel.OperationTimeout = this._pullmessagesTimeout;

            try
            {
                response = _pullpointClient.PullMessages(PullMessages);
            }
            catch
            {
                throw;
            }
            finally
            {
                _pullpointClient.InnerChannel.OperationTimeout = old;
            }

            return response;
        }

        /// <summary>
        /// PullPointSubscriptionのSetSynchronizationPoint操作を呼び出します。
        /// </summary>
        public void SetSynchronizationPoint()
        {
            if (_pullpointClient == null)
            {
                throw new System.ArgumentNullException("pullpointClient is null");
            }
            
            // Sends an empty request to the current pull-point subscription.
            _pullpointClient.SetSynchronizationPoint(new SetSynchronizationPoint());
        }
        #endregion

        #region EventPortType/GetEventProperties........................................

        /// <summary>
        /// EventPortTypeのGetEventProperties操作を呼び出します。
        /// </summary>
        /// <returns>GetEventPropertiesResponse型の応答データ</returns>
        public GetEventPropertiesResponse GetEventProperties()
        {
            if (_EventPortTypeClient == null)
            {
                throw new System.ArgumentNullException("EventPortTypeClient is null");
            }

            // Goes to the event service endpoint, so it works before any subscription exists.
            GetEventPropertiesResponse response = _EventPortTypeClient.GetEventProperties(new GetEventProperties());

            return response;
        }
        #endregion
    }
}
