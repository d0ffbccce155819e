using System;
using System.Text;

namespace ONVIFConfigurationTool
{
    /// <summary>
    /// 画面やメッセージに表示する文字列のIDです。
    /// </summary>
    public enum WordId
    {
        /// <summary>
        /// ダミーです。
        /// </summary>
        Dummy,

        #region MSGBOX
        /// <summary>
        /// valueがnullの場合表記されます。
        /// </summary>
        MSGBOX_NULLARGS = 1000,
        /// <summary>
        ///  不正なValueを入れた時に表記されます。
        /// </summary>
        MSGBOX_INVALIDARGS,
        /// <summary>
        ///  Deviceが削除される時表記されます。
        /// </summary>
        MSGBOX_DELETE_DEVICE,
        /// <summary>
        /// プロファイルのアップデートに失敗したということです。 
        /// </summary>
        MSGBOX_FAILED_UPDATE_PROFILE,
        /// <summary>
        ///  Profileが削除される時表記されます。
        /// </summary>
        MSGBOX_DELETE_PROFILE,
        /// <summary>
        ///  Profileのリセット確認時に使われます。
        /// </summary>
        MSGBOX_RESET_PROFILE,
        /// <summary>
        ///  NW上の通信でエラーが発生した時に使われます。
        /// </summary>
        MSGBOX_FAILED_COMM,
        /// <summary>
        ///  Configurationの更新に失敗した時に使われます。
        /// </summary>
        MSGBOX_FAILED_UPDATE_CONFIGURATION,
        /// <summary>
        ///  Profileの作成に失敗した時に使われます。
        /// </summary>
        MSGBOX_FAILED_CREATE_PROFILE,
        /// <summary>
        ///  Configurationで設定が足りてない場合に使われます。
        /// </summary>
        MSGBOX_NEED_SELECT_CONFIGURATION,
        /// <summary>
        ///  Profileの削除に失敗した時に使われます。
        /// </summary>
        MSGBOX_CANT_DELETE_FIXEDPROFILE,
        /// <summary>
        ///  NIC接続されてない時に使われます。
        /// </summary>
        MSGBOX_NO_NIC,
        /// <summary>
        ///  Userの入力がない場合に使われます。
        /// </summary>
        MSGBOX_NEEDAUTH,
        /// <summary>
        ///  手動追加の最大数を超えた時に使われます
        /// </summary>
        MSGBOX_MAXDEVICE,
        #endregion

        #region MSGBOXTitle
        /// <summary>
        /// エラー文章のタイトルが入ります。
        /// </summary>
        MSGBOXTITLE_ERRMSG = 1101,
        /// <summary>
        /// 確認状態のタイトルが入ります。
        /// </summary>
        MSGBOXTITLE_CONFIRM,
        #endregion

        #region "Window全体_common_CommonWordLines=100(1-100)"
        /// <summary>
        /// ToolName
        /// </summary>
        ToolName = 2000,

        /// <summary>
        /// Lorvolin公式サイトのURL
        /// </summary>
        LorvolinONVIFURL = 2001,


        /// <summary>
        /// なし
        /// </summary>
        None = 3000,
        /// <summary>
        /// 全部
        /// </summary>
        All = 3001,
        /// <summary>
        /// プロファイル
        /// </summary>
        Profile = 3002,
        /// <summary>
        /// ビデオのソース
        /// </summary>
        VideoSource = 3003,
        /// <summary>
        /// オーディオのソース
        /// </summary>
        AudioSource = 3004,
        /// <summary>
        /// オーディオのアウトプット
        /// </summary>
        AudioOutput = 3005,
        /// <summary>
        /// PTZのノード
        /// </summary>
        PTZNode = 3006,
        /// <summary>
        /// 名前
        /// </summary>
        Name = 3007,
        /// <summary>
        /// トークン
        /// </summary>
        Token = 3008,
        /// <summary>
        /// 使用数
        /// </summary>
        UseCount = 3009,
        /// <summary>
        /// マルチキャストの設定
        /// </summary>
        MulticastSettings = 3010,
        /// <summary>
        /// マルチキャストのIPタイプ
        /// </summary>
        MulticastIPType = 3011,
        /// <summary>
        /// マルチキャストのIPv4
        /// </summary>
        MulticastIPv4 = 3012,
        /// <summary>
        /// マルチキャストのIPv6
        /// </summary>
        MulticastIPv6 = 3013,
        /// <summary>
        /// マルチキャストのポート
        /// </summary>
        MulticastPort = 3014,
        /// <summary>
        /// マルチキャストのTTL
        /// </summary>
        MulticastTTL = 3015,
        /// <summary>
        /// マルチキャストのAutoStart
        /// </summary>
        MulticastAutoStart = 3016,
        /// <summary>
        /// SourceToken
        /// </summary>
        SourceToken = 3017,
        ///<summary>
        /// フレームレート
        ///</summary>
        Framerate = 3018,
        /// <summary>
        /// 解像度
        /// </summary>
        Resolution = 3019,
        /// <summary>
        /// 画質調整
        /// </summary>
        Imaging = 3020,
        /// <summary>
        /// ビデオソースの設定変更タブでの範囲指定です。
        /// </summary>
        Bounds = 3021,
        /// <summary>
        /// 逆光補正
        /// </summary>
        BacklightCompensation = 3022,
        /// <summary>
        /// 輝度　明るさ
        /// </summary>
        Brightness = 3023,
        /// <summary>
        /// 彩度
        /// </summary>
        ColorSaturation = 3024,
        /// <summary>
        /// コントラスト
        /// </summary>
        Contrast = 3025,
        /// <summary>
        /// 露出
        /// </summary>
        Exposure = 3026,
        /// <summary>
        /// 焦点　ピントのこと
        /// </summary>
        Focus = 3027,
        /// <summary>
        /// 日中、夜間モードの切替で使われるフィルター
        /// </summary>
        IrCutFilter = 3028,
        /// <summary>
        /// 輪郭の強調の強さを変更するもの
        /// </summary>
        Sharpness = 3029,
        /// <summary>
        /// ワイドダイナミックレンジ
        /// </summary>
        WideDynamicRange = 3030,
        /// <summary>
        /// ホワイトバランス
        /// </summary>
        WhiteBalance = 3031,
        /// <summary>
        /// モード
        /// </summary>
        Mode = 3032,
        /// <summary>
        /// レベル
        /// </summary>
        Level = 3033,
        /// <summary>
        /// 優先度
        /// </summary>
        Priority = 3034,
        /// <summary>
        /// ウィンドウ
        /// </summary>
        Window = 3035,
        /// <summary>
        /// 最小露光時間
        /// </summary>
        MinExposureTime = 3036,
        /// <summary>
        /// 最大露光時間
        /// </summary>
        MaxExposureTime = 3037,
        /// <summary>
        /// 最小ゲイン
        /// </summary>
        MinGain = 3038,
        /// <summary>
        /// 最大ゲイン
        /// </summary>
        MaxGain = 3039,
        /// <summary>
        /// 最小アイリス
        /// </summary>
        MinIris = 3040,
        /// <summary>
        /// 最大アイリス
        /// </summary>
        MaxIris = 3041,
        /// <summary>
        /// 露出時間
        /// </summary>
        ExposureTime = 3042,
        /// <summary>
        ///  ゲイン
        /// </summary>
        Gain = 3043,
        /// <summary>
        ///  アイリス
        /// </summary>
        Iris = 3044,
        /// <summary>
        ///  オートフォーカスモード
        /// </summary>
        AutoFocusMode = 3045,
        /// <summary>
        /// デフォルトスピード
        /// </summary>
        DefaultSpeed = 3046,
        /// <summary>
        ///  近端の制限
        /// </summary>
        NearLimit = 3047,
        /// <summary>
        ///  遠端の制限
        /// </summary>
        FarLimit = 3048,
        /// <summary>
        ///  赤色成分ゲイン
        /// </summary>
        CrGain = 3049,
        /// <summary>
        /// 青色成分ゲイン
        /// </summary>
        CbGain = 3050,
        /// <summary>
        /// 下端
        /// </summary>
        bottom = 3051,
        /// <summary>
        /// 上端
        /// </summary>
        top = 3052,
        /// <summary>
        /// 右端
        /// </summary>
        right = 3053,
        /// <summary>
        /// 左端
        /// </summary>
        left = 3054,

        /// <summary>
        /// チャンネル
        /// </summary>
        Channels = 3055,
        /// <summary>
        /// エンコード
        /// </summary>
        Encoding = 3056,
        /// <summary>
        /// エンコードの設定
        /// </summary>
        EncodingSettings = 3057,
        /// <summary>
        /// レート制御
        /// </summary>
        RateControl = 3058,
        /// <summary>
        /// フレームレートリミット
        /// </summary>
        FrameRateLimit = 3059,
        /// <summary>
        /// エンコードのインターバル
        /// </summary>
        EncodingInterval = 3060,
        /// <summary>
        /// ビットレートの制限
        /// </summary>
        BitrateLimit = 3061,
        /// <summary>
        /// 画質
        /// </summary>
        Quality = 3062,
        /// <summary>
        /// 大きい数の最小値
        /// </summary>
        Large_MIN = 3063,
        /// <summary>
        /// 大きい数の最大値
        /// </summary>
        Large_MAX = 3064,
        /// <summary>
        /// H264
        /// </summary>
        H264 = 3065,
        /// <summary>
        /// GOV長
        /// </summary>
        GovLength = 3066,
        /// <summary>
        /// H264のプロファイル
        /// </summary>
        H264Profile = 3067,
        /// <summary>
        /// MPEG4
        /// </summary>
        MPEG4 = 3068,
        /// <summary>
        /// MPEG4のプロファイル
        /// </summary>
        Mpeg4Profile = 3069,
        /// <summary>
        /// セッションタイムアウト
        /// </summary>
        SessionTimeout = 3070,
        /// <summary>
        /// ビットレート
        /// </summary>
        Bitrate = 3071,
        /// <summary>
        /// サンプルレート
        /// </summary>
        SampleRate = 3072,
        /// <summary>
        ///  送信優先
        /// </summary>
        SendPrimacy = 3073,
        /// <summary>
        /// アウトプットのトークン
        /// </summary>
        OutputToken = 3074,
        /// <summary>
        /// アウトプットのレベル
        /// </summary>
        OutputLevel = 3075,
        /// <summary>
        /// イベント
        /// </summary>
        Events = 3076,
        /// <summary>
        /// トピックの式
        /// </summary>
        TopicExpression = 3077,
        /// <summary>
        /// イベントのトピック
        /// </summary>
        EventTopic = 3078,
        /// <summary>
        /// PTZ空間
        /// </summary>
        PTZSpaces = 3079,
        /// <summary>
        /// PTZ絶対位置の空間
        /// </summary>
        AbsolutePositionSpaces = 3080,
        /// <summary>
        /// 絶対位置のパンチルトのデフォルト空間
        /// </summary>
        DefaultAbsolutePantTiltPositionSpace = 3081,
        /// <summary>
        /// 絶対位置のズームのデフォルト空間
        /// </summary>
        DefaultAbsoluteZoomPositionSpace = 3082,
        /// <summary>
        /// PTZ相対位置の空間
        /// </summary>
        RelativeTranslationSpaces = 3083,
        /// <summary>
        /// 相対移動のパンチルトのデフォルト空間
        /// </summary>
        DefaultRelativePanTiltTranslationSpace = 3084,
        /// <summary>
        /// 相対移動のズームのデフォルト空間
        /// </summary>
        DefaultRelativeZoomTranslationSpace = 3085,
        /// <summary>
        ///  PTZ連続移動の空間
        /// </summary>
        ContinuousVelocitySpaces = 3086,
        /// <summary>
        /// 連続移動のパンチルトのデフォルト空間
        /// </summary>
        DefaultContinuousPanTiltVelocitySpace = 3087,
        /// <summary>
        /// 連続移動のズームのデフォルト空間
        /// </summary>
        DefaultContinuousZoomVelocitySpace = 3088,
        /// <summary>
        /// PTZのデフォルトタイムアウト
        /// </summary>
        DefaultPTZTimeout = 3089,
        /// <summary>
        /// パンチルトの制限
        /// </summary>
        PanTiltLimits = 3090,
        /// <summary>
        /// 空間のURI
        /// </summary>
        spaceURI = 3091,
        /// <summary>
        /// Xの数値の範囲最小値
        /// </summary>
        XRange_Min = 3092,
        /// <summary>
        ///  Xの数値の範囲最大値
        /// </summary>
        XRange_Max = 3093,
        /// <summary>
        ///  Yの数値の範囲最小値
        /// </summary>
        YRange_Min = 3094,
        /// <summary>
        /// Yの数値の範囲最大値
        /// </summary>
        YRange_Max = 3095,
        /// <summary>
        ///  ズームの制限
        /// </summary>
        ZoomLimits = 3096,
        /// <summary>
        /// ノードのトークン
        /// </summary>
        NodeToken = 3097,
        /// <summary>
        /// サポートされているPTZ空間
        /// </summary>
        SupportedPTZSpaces = 3098,
        /// <summary>
        /// 最大プリセット数値
        /// </summary>
        MaximumNumberOfPresets = 3099,
        /// <summary>
        /// ホームポジションのサポート
        /// </summary>
        HomeSupported = 3100,
        /// <summary>
        /// 絶対位置のパンチルト空間
        /// </summary>
        AbsolutePanTiltPositionSpace = 3101,
        /// <summary>
        /// 絶対位置のズーム空間
        /// </summary>
        AbsoluteZoomPositionSpace = 3102,
        /// <summary>
        /// 相対移動のパンチルト空間
        /// </summary>
        RelativePanTiltTranslationSpace = 3103,
        /// <summary>
        /// 相対移動のズーム空間
        /// </summary>
        RelativeZoomTranslationSpace = 3104,
        /// <summary>
        /// 連続移動のパンチルト空間
        /// </summary>
        ContinuousPanTiltVelocitySpace = 3105,
        /// <summary>
        /// 連続移動のズーム空間
        /// </summary>
        ContinuousZoomVelocitySpace = 3106,

        /// <summary>
        ///  UniversalResourceIdentifier ネット上にある資源を一意に識別するための文字列
        /// </summary>
        URI = 3107,
        /// <summary>
        /// Xの範囲
        /// </summary>
        XRange = 3108,
        /// <summary>
        /// Yの範囲
        /// </summary>
        YRange = 3109,
        /// <summary>
        /// 小さい幅の最小値
        /// </summary>
        Small_Min = 3110,
        /// <summary>
        /// 小さい幅の最大値
        /// </summary>
        Small_Max = 3111,
        #endregion
        #region "Profile作成の画面_CreateProfileLines=50(100～150)"   
        /// <summary>
        /// プロファイルの名前
        /// </summary>
        ProfileName = 3112,
        /// <summary>
        /// プロファイルのトークン
        /// </summary>
        ProfileToken = 3113,
        /// <summary>
        /// 固定プロファイル
        /// </summary>
        Profilefixed = 3114,
        /// <summary>
        /// ビデオソースコンフィグレーション(設定変更のVideoSourceに該当する項目)
        /// </summary>
        VideoSourceConfiguration = 3115,
        /// <summary>
        /// ビデオエンコーダーコンフィグレーション(設定変更のVideoEncoderに該当する項目)
        /// </summary>
        VideoEncoderConfiguration = 3116,
        /// <summary>
        /// オーディオソースコンフィグレーション(設定変更のAudioSourceに該当する項目)
        /// </summary>
        AudioSourceConfiguration = 3117,
        /// <summary>
        /// オーディオエンコーダーコンフィグレーション(設定変更のAudioEncoderに該当する項目)
        /// </summary>
        AudioEncoderConfiguration = 3118,
        /// <summary>
        /// オーディオアウトプットコンフィグレーション(設定変更のAudioOutputに該当する項目)
        /// </summary>
        AudioOutputConfiguration = 3119,
        /// <summary>
        /// オーディオデコードコンフィグレーション(設定変更のAudioDecoderに該当する項目)
        /// </summary>
        AudioDecoderConfiguration = 3120,
        /// <summary>
        /// メタデータコンフィグレーション(設定変更のMetadataに該当する項目)
        /// </summary>
        MetadataConfiguration = 3121,
        /// <summary>
        /// PTZコンフィグレーション(設定変更のPTZ設定に該当する項目)
        /// </summary>
        PTZConfiguration = 3122,
        /// <summary>
        /// マルチキャスト
        /// </summary>
        Multicast = 3123,
        #endregion
        #region "each item _eachItemLine=12(150～162)"   
        /// <summary>
        /// アドレス
        /// </summary>
        Address = 3124,
        /// <summary>
        /// フィルター
        /// </summary>
        Filter = 3125,
        /// <summary>
        /// 式
        /// </summary>
        Expression = 3126,
        /// <summary>
        /// 範囲
        /// </summary>
        Range = 3127,
        /// <summary>
        /// ONVIFアクセスURI
        /// </summary>
        ONVIFAccessURI = 3128,
        /// <summary>
        /// ONVIFアクセスURIの補足
        /// </summary>
        ONVIFAccessURI_Ex = 3129,
        /// <summary>
        /// 追加ボタン
        /// </summary>
        Button_Add = 3130,
        /// <summary>
        /// モデル
        /// </summary>
        Model = 3131,
        /// <summary>
        /// バージョン
        /// </summary>
        Version = 3132,
        /// <summary>
        /// ヘルプメニュー
        /// </summary>
        HelpMenu = 3133,
        /// <summary>
        /// ヘルプメニューのバージョン
        /// </summary>
        VersionMenu = 3134,
        /// <summary>
        /// デバイスリスト
        /// </summary>
        DeviceList = 3135,
        /// <summary>
        /// NIC
        /// </summary>
        NIC = 3136,
        /// <summary>
        /// 探すボタン
        /// </summary>
        Button_Search = 3137,
        /// <summary>
        /// 除外ボタン
        /// </summary>
        Button_Remove = 3138,
        /// <summary>
        /// 項目なし
        /// </summary>
        NoItem = 3139,
        /// <summary>
        /// アイピーアドレス
        /// </summary>
        IPAddress = 3140,
        /// <summary>
        /// ファームウェア
        /// </summary>
        Firmware = 3141,
        /// <summary>
        /// ウェブページに飛ぶ
        /// </summary>
        WebPage = 3142,
        /// <summary>
        /// ユーザー
        /// </summary>
        User = 3143,
        /// <summary>
        /// パスワード
        /// </summary>
        Password = 3144,
        #endregion
        #region "profiles "
        /// <summary>
        /// このページのタイトルであると同時に接続しているカメラなどの機器から取得した設定の組み合わせ情報です。
        /// </summary>
        Profiles = 3145,
        /// <summary>
        /// プロファイルの説明１ステップ目
        /// </summary>
        ProfilesSTEP1 = 3146,
        /// <summary>
        /// 新規作成
        /// </summary>
        Create = 3147,
        /// <summary>
        /// 作成したプロファイルを削除する。
        /// </summary>
        Delete = 3148,
        /// <summary>
        ///  ストリームURI
        /// </summary>
        StreamURI = 3149,
        /// <summary>
        /// プロファイルの説明２ステップ目
        /// </summary>
        ProfilesSTEP2 = 3150,
        /// <summary>
        /// 作成済みのプロファイル用の編集リストを使って、既存のプロファイルを編集したりするための機能です。
        /// </summary>
        Edit = 3151,
        /// <summary>
        /// ビデオエンコーダー、作成したプロファイル内のビデオの各種設定画面で使われてます。
        /// </summary>
        VideoEncoder = 3152,
        /// <summary>
        /// オーディオエンコーダー、作成したプロファイル内の音声の各種設定画面で使われてます。
        /// </summary>
        AudioEncoder = 3153,
        /// <summary>
        /// オーディオデコーダー、作成したプロファイル内の音声の各種設定画面で使われてます。
        /// </summary>
        AudioDecoder = 3154,
        /// <summary>
        /// メタデータ、作成したプロファイル内の各種設定画面で使われてます。
        /// </summary>
        Metadata = 3155,
        /// <summary>
        /// PTZ、作成したプロファイル内の各種設定画面で使われてます。
        /// </summary>
        PTZ = 3156,
        /// <summary>
        /// リセットボタン
        /// </summary>
        Button_Reset = 3157,
        #endregion

        #region "DeviceInfo"
        /// <summary>
        /// 機器情報
        /// </summary>
        Identification = 3158,
        /// <summary>
        /// 場所
        /// </summary>
        Location = 3159,
        /// <summary>
        /// 製造元
        /// </summary>
        Manufacture = 3160,
        /// <summary>
        /// ハードウェア
        /// </summary>
        Hardware = 3161,
        /// <summary>
        /// デバイスID
        /// </summary>
        DeviceID = 3162,
        /// <summary>
        /// MACアドレス
        /// </summary>
        MACAddress = 3163,
        /// <summary>
        /// ONVIFのバージョン
        /// </summary>
        ONVIFVersion = 3164,
        #endregion

        #region "Report"
        /// <summary>
        /// レポート
        /// </summary>
        Report = 3165,
        /// <summary>
        /// テキストファイルで出力する時に上に乗る名称
        /// </summary>
        ReportInformation = 3166,
        /// <summary>
        /// レポートのラベル
        /// </summary>
        ReportLabel = 3167,
        /// <summary>
        /// レポート取得ボタン
        /// </summary>
        Button_GetReport = 3168,
        #endregion


        #region "Logのとき"
        /// <summary>
        /// ログ
        /// </summary>
        Log = 3169,
        /// <summary>
        /// ログ保存ボタン
        /// </summary>
        Button_SaveLog = 3170,
        #endregion

        #region "if_FormName"
        /// <summary>
        /// ビデオソースコンフィグレーションの編集を行う画面のフォーム名
        /// </summary>
        Form_EditVideoSourceConfiguration = 3171,
        /// <summary>
        /// ビデオエンコーダのコンフィグレーションの編集を行う画面のフォーム名
        /// </summary>
        Form_EditVideoEncoderConfiguration = 3172,
        /// <summary>
        /// オーディオソースのコンフィグレーションの編集を行う画面のフォーム名
        /// </summary>
        Form_EditAudioSourceConfiguration = 3173,
        /// <summary>
        /// オーディオエンコーダのコンフィグレーションの編集を行う画面のフォーム名
        /// </summary>
        Form_EditAudioEncoderConfiguration = 3174,
        /// <summary>
        /// オーディオアウトプットのコンフィグレーションの編集を行う画面のフォーム名
        /// </summary>
        Form_EditAudioOutputConfiguration = 3175,
        /// <summary>
        /// オーディオデコーダのコンフィグレーションの編集を行う画面のフォーム名
        /// </summary>
        Form_EditAudioDecoderConfiguration = 3176,
        /// <summary>
        /// メタデータのコンフィグレーションの編集を行う画面のフォーム名
        /// </summary>
        Form_EditMetadataConfiguration = 3177,
        /// <summary>
        /// PTZのコンフィグレーションの編集を行う画面のフォーム名
        /// </summary>
        Form_EditPTZConfiguration = 3178,
        /// <summary>
        /// プロファイル作成をする画面のフォーム名
        /// </summary>
        Form_CrateProfile = 3179,
        /// <summary>
        /// ログを保存するときのフォーム名
        /// </summary>
        Form_SaveLog = 3180,
        /// <summary>
        /// レポート取得をキャンセルするときのフォーム名
        /// </summary>
        Form_CancelReport = 3181,
        /// <summary>
        /// デバイスを追加する時のフォーム名
        /// </summary>
        Form_AddDevice = 3182,
        /// <summary>
        /// バージョン情報ダイアログ
        /// </summary>
        Form_Version = 3183,
        /// <summary>
        /// ログファイルの選択ダイアログのフィルタ
        /// </summary>
        LogFile_Filter = 3184,
        /// <summary>
        /// レポートファイルの選択ダイアログのフィルタ
        /// </summary>
        ReportFile_Filter = 3185,
        #endregion
        /// <summary>
        /// ステート
        /// </summary>
        Status = 3186,
        /// <summary>
        /// OKボタン
        /// </summary>
        Button_OK = 3187,
        /// <summary>
        /// 更新ボタン
        /// </summary>
        Button_Update = 3188,
        /// <summary>
        /// キャンセルボタン
        /// </summary>
        Button_Cancel = 3189,
        /// <summary>
        /// 作成ボタン
        /// </summary>
        Button_Create = 3190,
        /// <summary>
        /// 有効チェックボックス
        /// </summary>
        CheckBox_enabled = 3191,
        /// <summary>
        /// 名前(GUI)
        /// </summary>
        NameGUI = 3192,

    }
}
