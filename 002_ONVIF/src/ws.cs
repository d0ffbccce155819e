namespace ONVIF_WSLIB.ONVIF {
    /// <summary>
    /// ONVIF::TLSConnectionOptions の反映。
    /// 
    /// </summary>
    public enum ONVIF_TLSMode {
        
        /// <summary>
        /// TLS 1.0 を使用する。
        /// 
        /// </summary>
        TLS1_0,
        
        /// <summary>
        /// TLS 1.1 を使用する。
        /// 
        /// </summary>
        TLS1_1,
        
        /// <summary>
        /// 既定の設定。
        /// 
        /// </summary>
        Default = 0,
    }
    
    /// <summary>
    /// ONVIF::ConnectionOption::EncodingMode の反映。
    /// 
    /// </summary>
    public enum ONVIF_EncodingMode {
        
        /// <summary>
        /// [@Encoding] attribute = Null
        /// 
        /// </summary>
        Text,
        
        /// <summary>
        /// [@Encoding] attribute = MTOM
        /// 
        /// </summary>
        MTOM,
    }
    
    /// <summary>
    /// ONVIF::ConnectionOption::Port の反映。
    /// 
    /// </summary>
    public enum ONVIF_PortType {
        
        /// <summary>
        /// Port が HTTP の説明
        /// 
        /// </summary>
        HTTP,
    }
    
    /// <summary>
    /// ONVIF::ConnectionOption::SecurityMode の反映。
    /// 
    /// </summary>
    [System.FlagsAttribute()]
    public enum ONVIF_SecurityMode {
        
        /// <summary>
        /// セキュリティ指定なし
        /// 
        /// </summary>
        None = 0,
        
        /// <summary>
        /// ONVIF::ConnectionOption::SecurityMode = WSSecurity の説明
        /// 
        /// </summary>
        WSSecurity = 1,
        
        /// <summary>
        /// ONVIF::ConnectionOption::SecurityMode = HTTPDigest の説明
        /// 
        /// </summary>
        HTTPDigest = 16,
        
        /// <summary>
        /// WCF による HTTPDigest 認証
        /// 
        /// </summary>
        WCF_HTTPDigest = 32,
        
        /// <summary>
        /// ONVIF::ConnectionOption::TLS 有効の設定。
        /// 
        /// </summary>
        TLS = 256,
    }
}

namespace ONVIF_WSLIB {
    using System;
    
    
    /// <summary>
    /// ログ出力を通知するデリゲート。
    /// 
    /// </summary>
    public delegate void LogEventHandler(LogEventLevel level, string logmsg);
    
    /// <summary>
    /// Severity level passed to LogEventHandler along with the message. Lower numbers are more
    /// severe, so keeping everything at or above a chosen severity means comparing with &lt;=. For
    /// example, with a WARN (200) threshold, FATAL (0), ERROR (100) and WARN (200) pass, while INFO
    /// (300) and DEBUG (400) do not. Because FATAL is 0, it is also default(LogEventLevel), so a
    /// level field or argument that is never assigned reads as FATAL rather than as some neutral
    /// value. The steps of 100 leave unnamed values in between, and C# allows casting any int to
    /// this enum. A value such as 150 sorts between ERROR and WARN in numeric comparisons, but
    /// ToString() returns it as "150" instead of a name. Reordering or renumbering the members
    /// changes every numeric comparison made against them.
    /// </summary>
    public enum LogEventLevel {
        
        /// <summary>
        /// ログレベル = FATAL
        /// 
        /// </summary>
        FATAL = 0,
        
        /// <summary>
        /// ログレベル = ERROR
        /// 
        /// </summary>
        ERROR = 100,
        
        /// <summary>
        /// ログレベル = WARN
        /// 
        /// </summary>
        WARN = 200,
        
        /// <summary>
        /// ログレベル = INFO、正常系の実行をしていることを示す
        /// 
        /// </summary>
        INFO = 300,
        
        /// <summary>
        /// ログレベル = DEBUG、プログラムのデバッグ時用
        /// 
        /// </summary>
        DEBUG = 400,
    }
    
    /// <summary>
    /// NVC の SOAP 受信イベントを処理するデリゲート。
    /// 
    /// </summary>
    public delegate void NVC_SOAPRecievedEventHandler(object sender, NVC_SOAPRecievedEventArgs e);
    
    /// <summary>
    /// NVC の SOAP 送信イベントを処理するデリゲート。
    /// 
    /// </summary>
    public delegate void NVC_SOAPSendedEventHandler(object sender, NVC_SOAPSendedEventArgs e);
    
    /// <summary>
    /// NVT の SOAP 受信イベントを処理するデリゲート。
    /// 
    /// </summary>
    public delegate void NVT_SOAPRecievedEventHandler(object sender, NVT_SOAPRecievedEventArgs e);
    
    /// <summary>
    /// NVT の SOAP 送信イベントを処理するデリゲート。
    /// 
    /// </summary>
    public delegate void NVT_SOAPSendedEventHandler(object sender, NVT_SOAPSendedEventArgs e);
    
    /// <summary>
    /// CustomMessageType フラグの詳細。フラグの詳細
    /// 
    /// </summary>
    [System.FlagsAttribute()]
    public enum CustomMessageType {
        
        /// <summary>
        /// 指定なし
        /// 
        /// </summary>
        None = 0,
        
        /// <summary>
        /// ONVIF_Schema のメッセージの取り扱い
        /// 
        /// </summary>
        ONVIFSchema = 1,
        
        /// <summary>
        /// WSSecurity のメッセージの取り扱い
        /// 
        /// </summary>
        WSSecurity = 2,
        
        /// <summary>
        /// WS_Discovery のメッセージの取り扱い
        /// 
        /// </summary>
        WSDiscovery = 4,
        
        /// <summary>
        /// ONVIF_Analytics のメッセージの取り扱い
        /// 
        /// </summary>
        ONVIFAnalytics = 8,
        
        /// <summary>
        /// ONVIF_Device のメッセージの取り扱い
        /// 
        /// </summary>
        ONVIFDevice = 16,
        
        /// <summary>
        /// ONVIF_imaging のメッセージの取り扱い
        /// 
        /// </summary>
        ONVIFImaging = 32,
        
        /// <summary>
        /// ONVIF_Media のメッセージの取り扱い
        /// 
        /// </summary>
        ONVIFMedia = 64,
        
        /// <summary>
        /// ONVIF_PTZ のメッセージの取り扱い
        /// 
        /// </summary>
        ONVIFPTZ = 128,
        
        /// <summary>
        /// ONVIF_event のメッセージの取り扱い
        /// 
        /// </summary>
        ONVIFEvent = 256,
        
        /// <summary>
        /// ONVIF_deviceIO 20 のメッセージの取り扱い
        /// 
        /// </summary>
        ONVIFDeviceIO20 = 512,
        
        /// <summary>
        /// ONVIF_device 20 のメッセージの取り扱い
        /// 
        /// </summary>
        ONVIFDevice20 = 1024,
        
        /// <summary>
        /// ONVIF_imaging 20 のメッセージの取り扱い
        /// 
        /// </summary>
        ONVIFImaging20 = 2048,
        
        /// <summary>
        /// ONVIF_media 20 のメッセージの取り扱い
        /// 
        /// </summary>
        ONVIFMedia20 = 4096,
        
        /// <summary>
        /// ONVIF_PTZ 20 のメッセージの取り扱い
        /// 
        /// </summary>
        ONVIFPTZ20 = 8192,
        
        /// <summary>
        /// ONVIF Imaging 30 のメッセージの取り扱い
        /// 
        /// </summary>
        ONVIFImaging30 = 16384,
        
        /// <summary>
        /// ONVIF PTZ 30 のメッセージの取り扱い
        /// 
        /// </summary>
        ONVIFPTZ30 = 32768,
        
        /// <summary>
        /// ONVIF deviceIO 30 のメッセージの取り扱い
        /// 
        /// </summary>
        ONVIFDeviceIO30 = 65536,
        
        /// <summary>
        /// ONVIF device 30 のメッセージの取り扱い
        /// 
        /// </summary>
        ONVIFDevice30 = 131072,
        
        /// <summary>
        /// ONVIF media 30 のメッセージの取り扱い
        /// 
        /// </summary>
        ONVIFMedia30 = 262144,
        
        /// <summary>
        /// ONVIF Recording 21 のメッセージの取り扱い
        /// 
        /// </summary>
        ONVIFRecording21 = 524288,
        
        /// <summary>
        /// ONVIF Search 21 のメッセージの取り扱い
        /// 
        /// </summary>
        ONVIFSearch21 = 1048576,
        
        /// <summary>
        /// ONVIF_Replay 21 のメッセージの取り扱い
        /// 
        /// </summary>
        ONVIFReplay21 = 2097152,
        
        /// <summary>
        /// SCDL のメッセージの取り扱い
        /// 
        /// </summary>
        SCDL = 4194304,
    }
    
    /// <summary>
    /// バイナリデータ送信イベントを処理するデリゲート。
    /// 
    /// </summary>
    public delegate void BinaryDataSendedEventHandler(object sender, BinaryDataSendedEventArgs e);
    
    /// <summary>
    /// バイナリデータ受信イベントを処理するデリゲート。
    /// 
    /// </summary>
    public delegate void BinaryDataRecievedEventHandler(object sender, BinaryDataRecievedEventArgs e);
}
