using System.Runtime.Serialization;
using System.Xml.Serialization;
using ONVIF.DeviceService;
using ONVIF.ONVIF_Schema;
using ONVIF.EventService;
using System.ServiceModel.Description;
using System.ServiceModel;

namespace ONVIFConfigurationTool
{
    /// <summary>
    /// レポートファイルを出力する時使われるクラスです。
    /// </summary>
    [DataContract()]
    public class ReportInfo
    {
        #region Implements

        /// <summary>
        /// WSDLのURLです。
        /// </summary>
        [DataMember(Name = "WSDLURL")]
        public string WsdlUrl;

        /// <summary>
        /// レポートのバージョンです。
        /// </summary>
        [DataMember(Name = "REPORTVERSION")]
        public string ReportVersion;

        /// <summary>
        /// 製造元
        /// </summary>
        [DataMember(Name = "Manufacturer")]
        public string Manufacturer;

        /// <summary>
        /// モデル名
        /// </summary>
        [DataMember(Name = "Model")]
        public string Model;

        /// <summary>
        /// ファームウェアのバージョン
        /// </summary>
        [DataMember(Name = "FirmwareVersion")]
        public string FirmwareVersion;

        /// <summary>
        /// シリアル番号
        /// </summary>
        [DataMember(Name = "SerialNumber")]
        public string SerialNumber;

        /// <summary>
        /// ハードウエアーID
        /// </summary>
        [DataMember(Name = "HardwareId")]
        public string HardwareId;

        /// <summary>
        /// 機能のカテゴリーです。
        /// </summary>
        [DataMember(Name = "ServiceList")]
        public Service[] ServiceList;

        /// <summary>
        /// ONVIFの能力です。
        /// </summary>
        [DataMember(Name = "Capabilities")]
        public Capabilities Capabilities;


        /// <summary>
        /// スコープです。
        /// </summary>
        [DataMember(Name = "ScopeList")]
        public Scope[] ScopeList;


        /// <summary>
        /// ホスト名です。
        /// </summary>
        [DataMember(Name = "HostnameInformation")]
        public HostnameInformation HostnameInformation;


        /// <summary>
        /// DNSです。
        /// </summary>
        [DataMember(Name = "DNSInformation")]
        public DNSInformation DNSInformation;

        /// <summary>
        /// NTPです。
        /// </summary>
        [DataMember(Name = "NTPInformation")]
        public NTPInformation NTPInformation;

        /// <summary>
        /// ダイナミックDNSです。
        /// </summary>
        [DataMember(Name = "DynamicDNSInformation")]
        public DynamicDNSInformation DynamicDNSInformation;

        /// <summary>
        /// NICです。
        /// </summary>
        [DataMember(Name = "NetworkInterfaceList")]
        public NetworkInterface[] NetworkInterfaceList;

        /// <summary>
        /// ネットワークプロトコルです。
        /// </summary>
        [DataMember(Name = "NetworkProtocolList")]
        public NetworkProtocol[] NetworkProtocolList;


        /// <summary>
        /// ネットワークのゲートウェイです。
        /// </summary>
        [DataMember(Name = "NetworkGateway")]
        public NetworkGateway NetworkGateway;


        /// <summary>
        /// ゼロコンフィグです。
        /// </summary>
        [DataMember(Name = "NetworkZeroConfiguration")]
        public NetworkZeroConfiguration NetworkZeroConfiguration;

        /// <summary>
        /// ワイヤレスの能力です。
        /// </summary>
        [DataMember(Name = "Dot11Capabilities")]
        public Dot11Capabilities Dot11Capabilities;


        /// <summary>
        /// システム日付時刻です。
        /// </summary>
        [DataMember(Name = "SystemDateTime")]
        public SystemDateTime SystemDateTime;


        /// <summary>
        /// ディスカバリーモードです。
        /// </summary>
        [DataMember(Name = "DiscoveryMode")]
        public DiscoveryMode DiscoveryMode;

        /// <summary>
        /// 証明書です。
        /// </summary>
        [DataMember(Name = "CertificateList")]
        public Certificate[] CertificateList;

        /// <summary>
        /// 証明書のステータスです。
        /// </summary>
        [DataMember(Name = "CertificateStatusList")]
        public CertificateStatus[] CertificateStatusList;


        /// <summary>
        /// エンドポイント参照です。
        /// </summary>
        [DataMember(Name = "EndpointReference")]
        public string EndpointReference;


        /// <summary>
        /// リレーアウトプットの出力です。
        /// </summary>
        [DataMember(Name = "RelayOutputList")]
        public RelayOutput[] RelayOutputList;

        /// <summary>
        /// ビデオソースです
        /// </summary>
        [DataMember(Name = "VideoSourceList")]
        public VideoSource[] VideoSourceList;

        /// <summary>
        /// オーディオアウトプットです。
        /// </summary>
        [DataMember(Name = "AudioOutputList")]
        public AudioOutput[] AudioOutputList;

        /// <summary>
        /// オーディオソースです
        /// </summary>
        [DataMember(Name = "AudioSourceList")]
        public AudioSource[] AudioSourceList;

        /// <summary>
        /// プロファイルです。
        /// </summary>
        [DataMember(Name = "ProfileList")]
        public Profile[] ProfileList;

        /// <summary>
        /// ビデオソースコンフィグレーションです
        /// </summary>
        [DataMember(Name = "VideoSourceConfigurationList")]
        public VideoSourceConfiguration[] VideoSourceConfigurationList;

        /// <summary>
        /// ビデオエンコーダコンフィグレーションです
        /// </summary>
        [DataMember(Name = "VideoEncoderConfigurationList")]
        public VideoEncoderConfiguration[] VideoEncoderConfigurationList;

        /// <summary>
        /// オーディオソースコンフィグレーションです
        /// </summary>
        [DataMember(Name = "AudioSourceConfigurationList")]
        public AudioSourceConfiguration[] AudioSourceConfigurationList;

        /// <summary>
        /// オーディオエンコーダコンフィグレーションです
        /// </summary>
        [DataMember(Name = "AudioEncoderConfigurationList")]
        public AudioEncoderConfiguration[] AudioEncoderConfigurationList;

        /// <summary>
        /// オーディオアウトプットコンフィグレーションです
        /// </summary>
        [DataMember(Name = "AudioOutputConfigurationList")]
        public AudioOutputConfiguration[] AudioOutputConfigurationList;

        /// <summary>
        /// オーディオデコードコンフィグレーションです
        /// </summary>
        [DataMember(Name = "AudioDecoderConfigurationList")]
        public AudioDecoderConfiguration[] AudioDecoderConfigurationList;

        /// <summary>
        /// メタデータコンフィグレーションです
        /// </summary>
        [DataMember(Name = "MetadataConfigurationList")]
        public MetadataConfiguration[] MetadataConfigurationList;

        /// <summary>
        /// PTZnodeです。
        /// </summary>
        [DataMember(Name = "PTZNodeList")]
        public PTZNode[] PTZNodeList;

        /// <summary>
        /// PTZconfigurationです
        /// </summary>
        [DataMember(Name = "PTZConfigurationList")]
        public PTZConfiguration[] PTZConfigurationList;

        /// <summary>
        /// PTZプリセットです。
        /// </summary>
        [DataMember(Name = "PTZPresetList")]
        public PTZPreset[] PTZPresetList;

        /// <summary>
        /// レコーディングレスポンスです。
        /// </summary>
        [DataMember(Name = "GetRecordingsResponseItemList")]
        public GetRecordingsResponseItem[] GetRecordingsResponseItemList;

        /// <summary>
        /// レコーディングジョブレスポンスです。
        /// </summary>
        [DataMember(Name = "GetRecordingJobsResponseItemList")]
        public GetRecordingJobsResponseItem[] GetRecordingJobsResponseItemList;

        /// <summary>
        /// レコーディング概要です
        /// </summary>
        [DataMember(Name = "RecordingSummary")]
        public RecordingSummary RecordingSummary;

        /// <summary>
        /// 再生コンフィグレーションです。
        /// </summary>
        [DataMember(Name = "ReplayConfiguration")]
        public ReplayConfiguration ReplayConfiguration;

        /// <summary>
        /// イベントのプロパティです
        /// </summary>
        [DataMember(Name = "EventProperties")]
        public GetEventPropertiesResponse EventProperties;

        #endregion

    }
}
