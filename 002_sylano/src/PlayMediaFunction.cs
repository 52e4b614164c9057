namespace sylano
{
    /// <summary>
    /// 卡片视频播放代理
    /// </summary>
    /// <param name="pos">精确到秒 由视频播放水印图片组件触发</param>
    public delegate void PlayMediaFunction(int pos);
}
