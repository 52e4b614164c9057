// Replacement of JumpKick.HttpLib, written from sylano's calls:
// Http.Get/Post(url).Form(obj).OnSuccess(Action<string>).OnFail(Action<WebException>).Go().
// Real HTTP on a thread of its own for each request; OnSuccess and OnFail run on the
// synchronization context of the thread that called Go (the UI thread of a form), else on the
// request's thread.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace JumpKick.HttpLib
{
    public static class Http
    {
        public static Request Get(string url)
        {
            return new Request("GET", url);
        }

        public static Request Post(string url)
        {
            return new Request("POST", url);
        }
    }

    public class Request
    {
        private readonly string method;
        private readonly string url;
        private string form = "";
        private Action<string> success = body => { };
        private Action<WebException> fail = e => { };

        internal Request(string method, string url)
        {
            this.method = method;
            this.url = url;
        }

        /// <summary>
        /// The public properties of obj (an anonymous object, say) as url-encoded form fields.
        /// </summary>
        public Request Form(object obj)
        {
            List<string> fields = new List<string>();
            foreach (var property in obj.GetType().GetProperties())
            {
                object value = property.GetValue(obj, null);
                fields.Add(Uri.EscapeDataString(property.Name) + "=" + Uri.EscapeDataString(value == null ? "" : value.ToString()));
            }
            form = string.Join("&", fields);
            return this;
        }

        public Request OnSuccess(Action<string> action)
        {
            success = action;
            return this;
        }

        public Request OnFail(Action<WebException> action)
        {
            fail = action;
            return this;
        }

        public void Go()
        {
            SynchronizationContext context = SynchronizationContext.Current;
            new Thread(() => Send(context)) { IsBackground = true }.Start();
        }

        private void Send(SynchronizationContext context)
        {
            string body;
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = method;
                if (method == "POST")
                {
                    byte[] data = Encoding.UTF8.GetBytes(form);
                    request.ContentType = "application/x-www-form-urlencoded";
                    request.ContentLength = data.Length;
                    using (Stream stream = request.GetRequestStream())
                    {
                        stream.Write(data, 0, data.Length);
                    }
                }
                using (WebResponse response = request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                {
                    body = reader.ReadToEnd();
                }
            }
            catch (WebException e)
            {
                Deliver(context, () => fail(e));
                return;
            }
            Deliver(context, () => success(body));
        }

        private static void Deliver(SynchronizationContext context, Action callback)
        {
            if (context == null)
            {
                callback();
            }
            else
            {
                context.Post(state => callback(), null);
            }
        }
    }
}
