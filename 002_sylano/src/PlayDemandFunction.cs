namespace sylano
{
    /// <summary>
    /// 进度条拖动代理
    /// </summary>
    public delegate void PlayDemandFunction(int pos);
}
