using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace Pinyin.Tests
{
    //各测试共用：在新的临时目录里运行（reg.ini、record.wav写在那里），截下朗读的输出，反射取窗体的私有成员
    [RequiresSTA]
    public abstract class TestHelper
    {
        private const BindingFlags g_flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        protected StringWriter g_speech;
        private TextWriter g_oldOut;
        private string g_strOldDir;

        [SetUp]
        public void MySetUp()
        {
            g_strOldDir = Environment.CurrentDirectory;
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            g_oldOut = Console.Out;
            g_speech = new StringWriter();
            Console.SetOut(TextWriter.Synchronized(g_speech));
        }

        [TearDown]
        public void MyTearDown()
        {
            foreach (Form f in new ArrayList(Application.OpenForms))
                f.Close();
            Console.SetOut(g_oldOut);
            Environment.CurrentDirectory = g_strOldDir;
        }

        //像程序一样打开主窗口（Load里会打开时钟窗口）
        protected static PinyinForm MyShowMain()
        {
            PinyinForm form = new PinyinForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        protected static T Get<T>(object o, string strName)
        {
            return (T)o.GetType().GetField(strName, g_flags).GetValue(o);
        }

        protected static object Call(object o, string strName, params object[] args)
        {
            return o.GetType().GetMethod(strName, g_flags).Invoke(o, args);
        }

        protected static void Click(object form, string strButton)
        {
            Get<Button>(form, strButton).PerformClick();
        }

        //处理窗口消息，直到条件成立或超时
        protected static bool WaitFor(Func<bool> condition, int nMilliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(nMilliseconds);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return condition();
        }

        //模态窗口弹出后，在它的消息循环里执行action（action里不断言，免得异常对话框挡住测试）
        protected static void WhenShown<T>(Action<T> action) where T : Form
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is T && f.Visible)
                    {
                        timer.Dispose();
                        action((T)f);
                        return;
                    }
                }
            };
            timer.Start();
        }
    }
}
