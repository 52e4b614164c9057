/*
 * Fetches the color-recognition, shape-recognition and painting resources. Each public method
 * differs only in the Resource/ endpoint name it passes to getResource. That helper posts the
 * logged-in user's key_id and token plus the paging and level strings through UserFactory.post,
 * which delivers a typed PaintColorInfoEntity list to the callback. Program.userinfo must already
 * be set.
 */
using System;
using System.Windows.Forms;

namespace sylano
{
    public class PaintColorFactory
    {
        /// <summary>
        /// 获取认颜色的课程
        /// </summary>
        internal static void getRecognizeColorResource(Form regForm, string page, string nums, string level, Action<ListEntity<PaintColorInfoEntity>> result)
        {
            getResource(regForm, "getRecognizeColor", page, nums, level, result);
        }

        /// <summary>
        /// 获取认形状的课程
        /// </summary>
        internal static void getRecognizeShapeResource(Form regForm, string page, string nums, string level, Action<ListEntity<PaintColorInfoEntity>> result)
        {
            getResource(regForm, "getRecognizeShape", page, nums, level, result);
        }

        /// <summary>
        /// 获取涂颜色的图片
        /// </summary>
        internal static void getPaintColorResource(Form regForm, string page, string nums, string level, Action<ListEntity<PaintColorInfoEntity>> result)
        {
            getResource(regForm, "getPaintColor", page, nums, level, result);
        }

        /// <summary>
        /// The page, nums and level strings go into the request as given, with no parsing or range
        /// check.
        /// </summary>
        private static void getResource(Form regForm, string action, string page, string nums, string level, Action<ListEntity<PaintColorInfoEntity>> result)
        {
            UserFactory.post(regForm, "Resource/" + action, new { uid = Program.userinfo.key_id, token = Program.userinfo.token, page = page, nums = nums, level = level }, result);
        }
    }
}
