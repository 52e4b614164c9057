namespace sylano
{
    /// <summary>
    /// 暂停或播放代理
    /// </summary>
    public delegate void PlayOrPauseFunction();
}
