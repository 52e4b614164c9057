/*
 * Reuses the base password dialog with status "0", so the password is set without turning parent
 * control on.
 */
namespace sylano
{
    /// <summary>
    /// 第一次设置家长密码(输入两次)，不开启家长控制
    /// </summary>
    public class setParentPasswordForm : SetParentControlPasswordForm
    {
        public setParentPasswordForm()
        {
            status = "0";
        }
    }
}
