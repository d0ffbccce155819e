namespace ONVIF_WSLIB.Spec.HTTPDigest {
    
    
    /// <summary>
    /// HTTPDigestRequestElement フラグの詳細。フラグの詳細
    /// 
    /// </summary>
    [System.FlagsAttribute()]
    public enum HTTPDigestRequestElement {
        
        /// <summary>
        /// 未知の要素。特定出来ない。
        /// 
        /// </summary>
        UNKNOWN = 0,
        
        /// <summary>
        /// ユーザ名部分
        /// 
        /// </summary>
        USERNAME = 1,
        
        /// <summary>
        /// レルムの部分
        /// 
        /// </summary>
        REALM = 2,
        
        /// <summary>
        /// リプレイ防止の部分
        /// 
        /// </summary>
        NONCE = 4,
        
        /// <summary>
        /// メッセージ URI の部分
        /// 
        /// </summary>
        URI = 8,
        
        /// <summary>
        /// 応答値の部分
        /// 
        /// </summary>
        RESPONSE = 16,
        
        /// <summary>
        /// ダイジェスト計算に使用されるアルゴリズムの部分
        /// 
        /// </summary>
        ALGORITHM = 32,
        
        /// <summary>
        /// クライアントの Nonce の部分 [qopがauthもしくはauth-int のとき]
        /// 
        /// </summary>
        CNONCE = 64,
        
        /// <summary>
        /// サーバからの opaque データの部分
        /// 
        /// </summary>
        OPAQUE = 128,
        
        /// <summary>
        /// 保護品質オプションの部分
        /// 
        /// </summary>
        QOP = 256,
        
        /// <summary>
        /// nonce 値に送られた認証リクエスト数を表す部分
        /// 
        /// </summary>
        NC = 512,
    }
}
