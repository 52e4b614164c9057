/*
 * Sets up the shared lesson list for middle-class drawing at level 2; both statuses are read from
 * Program on each call.
 */
namespace sylano
{
    /// <summary>
    /// 中班画画课程页面
    /// </summary>
    public class MiddleForm : LessonListForm
    {
        public MiddleForm()
        {
            sy_type = Model.SY_HTTPURL_DEMAND_DRAW;
            sy_leavel = 2;
            courseStatus = () => Program.userinfo.status_middle;
            modelStatus = () => Program.modleInfo.draw_middle_status;
        }
    }
}
