/*
 * Sets up the shared lesson list for math at level 0; both statuses are read from Program each
 * time they are called.
 */
namespace sylano
{
    /// <summary>
    /// 数学课程页面
    /// </summary>
    public class MathForm : LessonListForm
    {
        public MathForm()
        {
            sy_type = Model.SY_HTTPURL_DEMAND_MATH;
            sy_leavel = 0;
            courseStatus = () => Program.userinfo.status_math;
            modelStatus = () => Program.modleInfo.literacy_math_status;
        }
    }
}
