/*
 * Runs image downloads one by one on a single background thread and wraps two server requests.
 * DownLoadImage captures the caller's synchronization context and adds a job to the shared
 * blocking queue. The consumer thread started by the static constructor runs the jobs in order and
 * posts each decoded image back through that context, with the caller's count unchanged.
 * verifyIdentity and getDemandResource send the user's key_id and token with a route to
 * UserFactory.post.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net;
using System.Collections.Concurrent;
using System.Threading;
using System.Windows.Forms;

namespace sylano
{
    public class ResourceFactory
    {
        /// <summary>
        /// 图片按请求的顺序在一个后台线程上逐个下载，回调的顺序和请求的顺序相同
        /// </summary>
        private static BlockingCollection<Action> downloads = new BlockingCollection<Action>();

        static ResourceFactory()
        {
            // The one consumer thread is marked background, so it does not keep the process alive
            // on exit.
            new Thread(() =>
            {
                // GetConsumingEnumerable blocks while the queue is empty, and only one job runs at
                // a time.
                foreach (Action download in downloads.GetConsumingEnumerable())
                {
                    download();
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// 下载一张资源图片(地址相对于host_resourcesdata)，回调带回请求时的序号
        /// </summary>
        /// <param name="control">在它的线程上回调</param>
        /// <param name="url">图片地址</param>
        /// <param name="count">序号</param>
        /// <param name="result">回调</param>
        internal static void DownLoadImageLarge(Control control, string url, int count, Action<ImageEntitry> result)
        {
            DownLoadImage(control, Properties.Resources.host_resourcesdata + url, count, result);
        }

        /// <summary>
        /// 下载一张图片(完整地址)，在调用者的线程上回调并带回请求时的序号
        /// </summary>
        internal static void DownLoadImage(Control control, string url, int count, Action<ImageEntitry> result)
        {
            // This is read on the calling thread before queuing, because inside the job Current
            // would belong to the worker thread.
            SynchronizationContext context = SynchronizationContext.Current;
            downloads.Add(() =>
            {
                try
                {
                    using (WebClient client = new WebClient())
                    {
                        // The whole response is buffered in memory before decoding.
                        Image image = Image.FromStream(new MemoryStream(client.DownloadData(url)));
                        // Post sends the callback to the caller's thread. The IsDisposed check
                        // skips forms that closed while the download ran.
                        context.Post((state) =>
                        {
                            if (!control.IsDisposed)
                            {
                                result(new ImageEntitry { count = count, image = image });
                            }
                        }, null);
                    }
                }
                catch (WebException)
                {
                    //下载失败的图片不显示
                }
            });
        }

        /// <summary>
        /// 验证登录：账号在别处登录时code为5
        /// </summary>
        internal static void verifyIdentity(Form regForm, Action<RootEntity> result)
        {
            UserFactory.post(regForm, "Resource/verifyIdentity", new { uid = Program.userinfo.key_id, token = Program.userinfo.token }, result);
        }

        /// <summary>
        /// 获取课程列表
        /// </summary>
        /// <param name="regForm">form</param>
        /// <param name="type">课程类型，见Model.SY_HTTPURL_DEMAND_*</param>
        /// <param name="page">页码</param>
        /// <param name="nums">每页数量</param>
        /// <param name="level">班级(画画 1小班 2中班 3大班)</param>
        /// <param name="result">回调</param>
        internal static void getDemandResource(Form regForm, string type, string page, string nums, string level, Action<RootEntity<List<DemandInfo>>> result)
        {
            // page, nums and level go to the server as given, as strings.
            UserFactory.post(regForm, "Resource/getDemand", new { uid = Program.userinfo.key_id, token = Program.userinfo.token, type = type, page = page, nums = nums, level = level }, result);
        }
    }
}
