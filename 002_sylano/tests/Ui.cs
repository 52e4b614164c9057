// Test helpers: the stand-in server, one UI thread for every form, and dialogs answered by the test.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Media;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using CCWin.SkinControl;
using Xunit;

namespace sylano.Tests
{
    /// <summary>
    /// A fresh stand-in server for each test class; its log holds the verification codes.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        private readonly Process process;
        public readonly List<string> Log = new List<string>();

        public ServerFixture()
        {
            string bin = Path.GetDirectoryName(new Uri(typeof(ServerFixture).Assembly.CodeBase).LocalPath);
            string configuration = new DirectoryInfo(bin).Parent.Name;
            string root = Path.GetFullPath(Path.Combine(bin, "../../../../.."));
            string dll = Path.Combine(root, "stubs/SylanoServer/bin", configuration, "net10.0/SylanoServer.dll");
            if (Answers(new Uri(Properties.Resources.host).Port))
            {
                throw new InvalidOperationException("another server holds the port of the host setting");
            }
            process = Process.Start(new ProcessStartInfo("dotnet", "\"" + dll + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            process.OutputDataReceived += (sender, e) => { lock (Log) { Log.Add(e.Data); } };
            process.BeginOutputReadLine();
            for (int i = 0; i < 100 && !process.HasExited; i++)
            {
                if (Answers(new Uri(Properties.Resources.host).Port))
                {
                    return;
                }
                Thread.Sleep(100);
            }
            throw new TimeoutException("the stand-in server did not start: " + string.Join("\n", Log));
        }

        private static bool Answers(int port)
        {
            try
            {
                new TcpClient("127.0.0.1", port).Close();
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
        }
    }

    [CollectionDefinition("forms")]
    public class FormsCollection
    {
    }

    public static class Ui
    {
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        private static readonly Queue<Action<Form>> dialogAnswers = new Queue<Action<Form>>();
        private static Exception answerFailure;
        private static Control poster;
        private static readonly List<System.Windows.Forms.Timer> whenTimers = new List<System.Windows.Forms.Timer>();
        /// <summary>
        /// Texts of the message boxes shown, each closed with OK as soon as it shows.
        /// </summary>
        public static readonly List<string> Messages = new List<string>();

        static Ui()
        {
            Thread thread = new Thread(() =>
            {
                // An exception in a handler fails the test instead of opening Mono's error dialog.
                Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
                poster = new Control();
                poster.CreateControl();
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (sender, e) => AnswerDialogs();
                timer.Start();
                foreach (Action action in work.GetConsumingEnumerable())
                {
                    action();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Runs body on the UI thread and waits for it; its exception fails the test.
        /// </summary>
        public static void Run(Action body)
        {
            Exception failure = null;
            ManualResetEvent done = new ManualResetEvent(false);
            work.Add(() =>
            {
                try
                {
                    Messages.Clear();
                    dialogAnswers.Clear();
                    answerFailure = null;
                    body();
                    if (answerFailure != null)
                    {
                        throw answerFailure;
                    }
                }
                catch (Exception e)
                {
                    failure = e;
                }
                finally
                {
                    try
                    {
                        // Replies still on their way are handled before their forms go.
                        Pump(300);
                        whenTimers.ForEach(timer => timer.Dispose());
                        whenTimers.Clear();
                        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                        {
                            form.Close();
                            form.Dispose();
                        }
                    }
                    catch (Exception e)
                    {
                        failure = failure ?? e;
                    }
                    finally
                    {
                        done.Set();
                    }
                }
            });
            if (!done.WaitOne(90000))
            {
                // A dialog nobody answers: close every form so the UI thread comes back.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    form.BeginInvoke((Action)form.Close);
                }
                done.WaitOne(10000);
                throw new TimeoutException("the test did not end; messages: " + string.Join(" | ", Messages));
            }
            if (failure != null)
            {
                throw new Exception(failure.Message, failure);
            }
        }

        /// <summary>
        /// Pumps the UI thread until condition holds.
        /// </summary>
        public static void WaitFor(Func<bool> condition, int milliseconds = 10000, [CallerLineNumber] int line = 0)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > milliseconds)
                {
                    throw new TimeoutException("waited in vain at line " + line + "; messages: " + string.Join(" | ", Messages));
                }
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Pumps the UI thread for a while, for things that must not happen.
        /// </summary>
        public static void Pump(int milliseconds = 500)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// The next modal form that shows (a message box aside) is handed to answer.
        /// </summary>
        public static void OnDialog(Action<Form> answer)
        {
            dialogAnswers.Enqueue(answer);
        }

        /// <summary>
        /// Runs action once, as soon as condition holds (checked on the UI thread, dialogs open or not).
        /// </summary>
        public static void When(Func<bool> condition, Action action)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            whenTimers.Add(timer);
            timer.Tick += (sender, e) =>
            {
                if (condition())
                {
                    timer.Dispose();
                    Answer(action);
                }
            };
            timer.Start();
        }

        /// <summary>
        /// Runs action after the timer tick that found it returns, so a dialog it opens is answered
        /// too. A failing answer fails the test: it is kept for Run and every dialog is closed.
        /// </summary>
        private static void Answer(Action action)
        {
            poster.BeginInvoke((Action)(() =>
            {
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    answerFailure = answerFailure ?? e;
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        form.Close();
                    }
                }
            }));
        }

        private static void AnswerDialogs()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.Visible || !form.Modal || form.Tag as string == "answered")
                {
                    continue;
                }
                if (form.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add((string)Field(form, "msgbox_text"));
                    form.Tag = "answered";
                    form.DialogResult = DialogResult.OK;
                }
                else if (dialogAnswers.Count > 0)
                {
                    form.Tag = "answered";
                    Action<Form> answer = dialogAnswers.Dequeue();
                    Answer(() => answer(form));
                }
            }
        }

        /// <summary>
        /// Reloads Program.userinfo from the server, as the forms do.
        /// </summary>
        public static void RefreshUser()
        {
            Form form = new Form();
            form.Show();
            MemberInfoEntitiy refreshed = null;
            UserFactory.getrefreshMember(form, info => refreshed = info);
            WaitFor(() => refreshed != null);
            form.Close();
        }

        /// <summary>
        /// Signs in and opens a page of the home window by its nav button.
        /// </summary>
        public static T OpenPage<T>(string mobile, string nav) where T : Form
        {
            LoginTests.SignIn(mobile);
            IndexForm home = (IndexForm)Program.mainWindow();
            home.Show();
            Click(Get<FlowLayoutPanel>(home, "flowLayoutPanelNav").Controls.OfType<SkinButton>().Single(b => b.Text == nav));
            return Get<Panel>(home, "panelPage").Controls.OfType<T>().Single();
        }

        /// <summary>
        /// The key of the prompt SoundFactory played last.
        /// </summary>
        public static string Sound()
        {
            return (string)((SoundPlayer)typeof(SoundFactory).GetField("player", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null))?.Tag;
        }

        public static object Field(object target, string name)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null)
                {
                    return field.GetValue(target);
                }
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }

        public static T Get<T>(object target, string name)
        {
            return (T)Field(target, name);
        }

        public static object Call(object target, string name, params object[] args)
        {
            return target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        /// <summary>
        /// Fills a dialog's text boxes (name, text, name, text...) and clicks its buttonOK.
        /// </summary>
        public static void Type(Form form, params string[] boxesAndTexts)
        {
            for (int i = 0; i < boxesAndTexts.Length; i += 2)
            {
                Get<TextBox>(form, boxesAndTexts[i]).Text = boxesAndTexts[i + 1];
            }
            Click(Get<Button>(form, "buttonOK"));
        }

        /// <summary>
        /// Raises a control's Click as a user's click would.
        /// </summary>
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }
    }
}
