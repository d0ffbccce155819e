namespace ONVIF_WSLIB.MTOM {
    
    
    /// <summary>
    /// MTOMOperationDirection フラグの詳細。フラグの詳細
    /// 
    /// </summary>
    [System.FlagsAttribute()]
    public enum MTOMOperationDirection {
        
        /// <summary>
        /// 送信ネットワークバインディングはクライアントの場合
        /// 
        /// </summary>
        Input = 0,
        
        /// <summary>
        /// 受信ネットワークバインディングはクライアントの場合
        /// 
        /// </summary>
        Output = 1,
        
        /// <summary>
        /// 全通信
        /// 
        /// </summary>
        Both = 2,
    }
}
