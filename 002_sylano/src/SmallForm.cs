/*
 * Lesson list for drawing lessons at level 1, gated by the user's status and the small-class
 * drawing module status.
 */
namespace sylano
{
    /// <summary>
    /// 小班画画课程页面
    /// </summary>
    public class SmallForm : LessonListForm
    {
        public SmallForm()
        {
            sy_type = Model.SY_HTTPURL_DEMAND_DRAW;
            sy_leavel = 1;
            courseStatus = () => Program.userinfo.status;
            modelStatus = () => Program.modleInfo.draw_small_status;
        }
    }
}
