namespace sylano
{
    /// <summary>
    /// 卡片鼠标滚动事件
    /// </summary>
    /// <param name="value">鼠标滚动值 向上为正 向下为负</param>
    public delegate void MouseTrackScollFunction(double value);
}
