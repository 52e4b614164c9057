/*
 * Sets up LessonListForm for English lessons: the request type, level 0, and delegates that read
 * the current English course and module status.
 */
namespace sylano
{
    /// <summary>
    /// 英语课程页面
    /// </summary>
    public class EnglishForm : LessonListForm
    {
        public EnglishForm()
        {
            sy_type = Model.SY_HTTPURL_DEMAND_ENGLISH;
            sy_leavel = 0;
            courseStatus = () => Program.userinfo.status_english;
            modelStatus = () => Program.modleInfo.literacy_english_status;
        }
    }
}
