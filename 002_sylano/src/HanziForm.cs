/*
 * Sets up LessonListForm for Chinese character lessons: the request type, level 0, and delegates
 * that read the current course and module status.
 */
namespace sylano
{
    /// <summary>
    /// 汉字课程页面
    /// </summary>
    public class HanziForm : LessonListForm
    {
        public HanziForm()
        {
            sy_type = Model.SY_HTTPURL_DEMAND_HANZI;
            sy_leavel = 0;
            courseStatus = () => Program.userinfo.status_hanzi;
            modelStatus = () => Program.modleInfo.literacy_hanzi_status;
        }
    }
}
