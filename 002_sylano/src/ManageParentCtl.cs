namespace sylano
{
    /// <summary>
    /// 后台操作父类控件
    /// </summary>
    /// <param name="tswitch">控制控件状态</param>
    public delegate void manageParentCtl(int tswitch);
}
