/*
 * Sets up the shared lesson list for drawing class 3; the lambdas read Program's current user and
 * module info at every check.
 */
namespace sylano
{
    /// <summary>
    /// 大班画画课程页面
    /// </summary>
    public class LargeForm : LessonListForm
    {
        public LargeForm()
        {
            sy_type = Model.SY_HTTPURL_DEMAND_DRAW;
            sy_leavel = 3;
            courseStatus = () => Program.userinfo.status_large;
            modelStatus = () => Program.modleInfo.draw_large_status;
        }
    }
}
