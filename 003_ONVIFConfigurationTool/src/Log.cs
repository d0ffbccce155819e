namespace ONVIFConfigurationTool
{
    /// <summary>
    /// ログを出力する時のイベント用デリゲートです。
    /// </summary>
    public delegate void LogEventHandler(string logmsg, bool isLineLog);

    /// <summary>
    /// ProgressBarのMarquee表示を切り替える時のイベント用デリゲートです。
    /// </summary>
    public delegate void ProgressBarUpdateMarqueeEventHandler(bool isMarquee);

    /// <summary>
    /// スナップショット画像更新用のデリゲートメソッド。
    /// </summary>
    /// <param name="imageLocation">画像の場所です。</param>
    /// 画像更新時に呼出されます。
    public delegate void SnapShotImageUpdatedEventHandler(string imageLocation);

    /// <summary>
    /// スナップショットとストリームURIを更新するデリゲートです。
    /// </summary>
    public delegate void UpdateSnapshotAndStreamURIEventHandler();
}
