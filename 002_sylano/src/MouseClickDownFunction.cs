namespace sylano
{
    /// <summary>
    /// 卡片上的鼠标点击事件 这里的鼠标点击事件不包括鼠标移开动作
    /// </summary>
    public delegate void MouseClickDownFunction();
}
