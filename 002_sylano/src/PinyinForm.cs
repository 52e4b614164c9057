/*
 * Sets up LessonListForm for pinyin lessons at level 0; the two lambdas read the course unlock
 * state and the module switch each time they are called.
 */
namespace sylano
{
    /// <summary>
    /// 拼音课程页面
    /// </summary>
    public class PinyinForm : LessonListForm
    {
        public PinyinForm()
        {
            sy_type = Model.SY_HTTPURL_DEMAND_PINYIN;
            sy_leavel = 0;
            courseStatus = () => Program.userinfo.status_pinyin;
            modelStatus = () => Program.modleInfo.literacy_pinyin_status;
        }
    }
}
