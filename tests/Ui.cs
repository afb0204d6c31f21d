using System;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SiteStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RenbeVio.Tests
{
    // 测试辅助：像 Program.Main 那样在界面线程上运行 findex；测试在自己的线程上
    // 触发事件处理方法、等待弹出的窗口和消息框并作答。
    public sealed class Ui : IDisposable
    {
        public findex main;
        private readonly Thread thread;
        /// <summary>
        /// Holds the last exception from a handler or from the UI thread's ThreadException; Until
        /// and Dispose assert that it is still null.
        /// </summary>
        private Exception error;
        //尚未返回的事件处理方法个数
        private int pending;

        public Ui()
        {
            Site.Start();
            ManualResetEventSlim ready = new ManualResetEventSlim();
            thread = new Thread(() =>
            {
                Application.ThreadException += (s, e) => error = e.Exception;
                main = new findex();
                // The constructor returns only after the window has been shown, so later Invoke
                // and BeginInvoke calls on main have a window handle to marshal to.
                main.Shown += (s, e) => ready.Set();
                Application.Run(main);
            });
            // The Windows Forms message loop and its dialogs need a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(ready.Wait(30000), "findex 没有打开");
        }

        public T Do<T>(Func<T> f)
        {
            // Runs f synchronously on the UI thread and casts the object that Invoke returns back
            // to T.
            return (T)main.Invoke(f);
        }

        //在界面线程上调用窗口的事件处理方法，不等它返回（它可能打开模态窗口）
        public void Click(Form form, string handler)
        {
            // The lookup includes non-public instance methods, because the handlers under test are
            // called by name.
            MethodInfo m = form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            // The count goes up before the call is queued, so Dispose cannot see zero while the
            // call is still waiting to run.
            Interlocked.Increment(ref pending);
            form.BeginInvoke((Action)(() =>
            {
                try
                {
                    // Each handler receives the form as sender and null event arguments.
                    m.Invoke(form, new object[] { form, null });
                }
                catch (TargetInvocationException e)
                {
                    // Reflection wraps exceptions from the handler, so the inner exception is kept
                    // for Until and Dispose to report.
                    error = e.InnerException;
                }
                finally
                {
                    Interlocked.Decrement(ref pending);
                }
            }));
        }

        public void Until(Func<bool> done, int ms = 20000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            // The condition is evaluated on the UI thread each time; between checks the loop fails
            // on a stored handler error or on timeout, polling every 50 ms.
            while (!Do(done))
            {
                Assert.Null(error);
                Assert.True(DateTime.Now < end, "等待超时");
                Thread.Sleep(50);
            }
        }

        public string[] Forms()
        {
            return Do(() => Application.OpenForms.Cast<Form>().Where(f => f.Visible).Select(f => f.GetType().Name).ToArray());
        }

        public Form WaitForm(string name)
        {
            Until(() => Forms().Contains(name));
            // If several visible forms have this type, the last one in OpenForms is returned.
            return Do(() => Application.OpenForms.Cast<Form>().Last(f => f.Visible && f.GetType().Name == name));
        }

        //等待消息框，读出其文字，按 result 作答
        public string Answer(DialogResult result = DialogResult.OK)
        {
            Form box = WaitForm("MessageBoxForm");
            string text = (string)Get(box, "msgbox_text");
            // Setting DialogResult closes the modal box; waiting until it is hidden lets the
            // handler that opened it go on before the next step.
            Do(() => box.DialogResult = result);
            Until(() => !box.Visible);
            return text;
        }

        //窗口的私有控件或字段
        public static object Get(object obj, string field)
        {
            // Only instance fields are searched, public or not; properties are not found this way.
            return obj.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(obj);
        }

        public string Text(Form form, string control)
        {
            return Do(() => ((Control)Get(form, control)).Text);
        }

        //在网站替身上建好用户（手机扫码），再作为该用户登录
        public static void SignIn(string username, string realname)
        {
            using (WebClient client = new WebClient())
            {
                // Each call uses a fresh random scene. Setting the static UserObject fields below
                // is what makes the app treat this user as signed in.
                client.DownloadString(Site.baseurl + "/winapi/wxlogin/scan?scene=" + Guid.NewGuid().ToString("N") + "&username=" + username + "&realname=" + Uri.EscapeDataString(realname));
            }
            UserObject.username = username;
            UserObject.realname = realname;
        }

        public void Dispose()
        {
            //先逐个关闭弹出的窗口，再关闭主窗口
            Form f;
            // The newest visible pop-up is closed and awaited before the next is looked up, so
            // stacked modal windows close from the top down.
            while ((f = Do(() => Application.OpenForms.Cast<Form>().LastOrDefault(x => x != main && x.Visible))) != null)
            {
                f.BeginInvoke((Action)f.Close);
                Until(() => !f.Visible);
            }
            // Handlers that were blocked by those modal windows must return before the main window
            // is closed.
            Until(() => pending == 0);
            main.BeginInvoke((Action)main.Close);
            thread.Join(30000);
            // UserObject is static, so it is cleared here to keep the next test signed out.
            UserObject.username = UserObject.realname = UserObject.wxopenid = UserObject.wxfacepic = UserObject.wxfacepic_temp = "";
            Assert.Null(error);
        }
    }
}
