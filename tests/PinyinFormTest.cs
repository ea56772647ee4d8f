using System;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace Pinyin.Tests
{
    [TestFixture]
    public class PinyinFormTest : TestHelper
    {
        [Test]
        public void StartsUnregisteredWithTheClockAtTheRightEdge()
        {
            PinyinForm form = MyShowMain();

            Assert.AreEqual("拼音学习(未注册)", form.Text);
            Assert.IsFalse(form.g_bRegister);
            Assert.IsTrue(form.form_clock.Visible);
            Assert.AreEqual(new Point(form.Left + form.Width, form.Top), form.form_clock.Location);
        }

        [Test]
        public void ClockShowsTheTimeAndUpdatesEverySecond()
        {
            Form_clock clock = MyShowMain().form_clock;
            Label label = Get<Label>(clock, "label_time");
            string strFirst = label.Text;

            Assert.LessOrEqual(Math.Abs((DateTime.Parse(strFirst) - DateTime.Now).TotalSeconds), 2);
            Assert.IsTrue(WaitFor(() => label.Text != strFirst, 2500));
        }

        [Test]
        public void LettersSpellASyllableThatIsReadAsItsHanzi()
        {
            PinyinForm form = MyShowMain();

            Click(form, "bt_b");
            Click(form, "bt_a");
            Assert.AreEqual("ba", Get<RichTextBox>(form, "richTextBox_show").Text);

            Click(form, "bt_speekpinyin");
            StringAssert.Contains("] 八", g_speech.ToString());
        }

        [Test]
        public void ClearEmptiesTheAnswerBox()
        {
            PinyinForm form = MyShowMain();
            Click(form, "bt_zhi");

            Click(form, "bt_clear");
            Assert.AreEqual("", Get<RichTextBox>(form, "richTextBox_show").Text);
        }

        [Test]
        public void PinyinToHanziFindsEachSyllableAndNothingForAnUnknownOne()
        {
            PinyinForm form = new PinyinForm();

            Assert.AreEqual("绿", Call(form, "MyPinyinToHanzi", "lü"));
            Assert.AreEqual("", Call(form, "MyPinyinToHanzi", "bx"));
        }

        [Test]
        public void ReadAllStepsThroughTheButtonsAndASecondClickPausesIt()
        {
            PinyinForm form = MyShowMain();
            Button b = Get<Button>(form, "bt_b");
            int nColorThread = 0;
            b.BackColorChanged += delegate { nColorThread = Thread.CurrentThread.ManagedThreadId; };

            Click(form, "bt_readall");
            Assert.IsTrue(WaitFor(() => b.BackColor == Color.FromArgb(0, 127, 255), 1000));
            Assert.AreEqual(Thread.CurrentThread.ManagedThreadId, nColorThread); //按钮颜色只在界面线程里改
            Click(form, "bt_readall");
            Thread.Sleep(1500);
            Thread thread = Get<Thread>(form, "thread_landu");
            try
            {
                Assert.AreEqual(Color.FromArgb(0, 127, 255), b.BackColor);
                Assert.IsTrue(thread.IsBackground); //暂停着关掉窗口，朗读线程也不拖住程序
            }
            finally
            {
                thread.Resume();
                thread.Abort();
            }
        }

        [Test]
        public void MachineCodeIsTheDiskSignatureWithTheProductDigitsBetweenRandomOnes()
        {
            PinyinForm form = new PinyinForm();
            string strCode = (string)Call(form, "MyRegGetHardDiskID");

            StringAssert.IsMatch("^[0-9]{24}$", strCode);
            StringAssert.StartsWith(strCode.Substring(0, 8), (string)Call(form, "MyRegGetHardDiskID"));
            for (int i = 0; i < 8; i++)
                Assert.AreEqual("91523128"[i], strCode[8 + 2 * i]);
        }

        [Test]
        public void WrongRegistrationCodeIsRefused([Values("abc", "zzzzzzzzzzzzzzzzzzzzzzz")] string strCode)
        {
            PinyinForm form = MyShowMain();
            TextBox box = Get<TextBox>(form, "textBox_harddiskID");
            box.Visible = true;
            box.Text = strCode;

            Click(form, "bt_register");

            Assert.IsFalse(box.Visible);
            Assert.IsFalse(form.g_bRegister);
            Assert.AreEqual("拼音学习(未注册)", form.Text);
            Assert.IsFalse(File.Exists("reg.ini"));
        }

        [Test]
        public void RegIniWithAWrongCodeLeavesTheProgramUnregistered()
        {
            File.WriteAllText("reg.ini", "zzzzzzzzzzzzzzzzzzzzzzz");

            PinyinForm form = new PinyinForm();

            Assert.IsFalse(form.g_bRegister);
            Assert.AreEqual("拼音学习(未注册)", form.Text);
        }

        [Test]
        public void RecordingIsSavedAsSilentPcmWave()
        {
            PinyinForm form = MyShowMain();

            Click(form, "bt_record_start");
            Thread.Sleep(1000);
            Click(form, "bt_record_end");

            using (BinaryReader wav = new BinaryReader(File.OpenRead("record.wav")))
            {
                wav.ReadBytes(22);
                Assert.AreEqual(2, wav.ReadInt16());          //声道
                Assert.AreEqual(20000, wav.ReadInt32());      //采样率
                wav.ReadBytes(6);
                Assert.AreEqual(8, wav.ReadInt16());          //位数
                wav.ReadBytes(4);
                Assert.AreEqual(40000, wav.ReadInt32(), 4000); //约1秒
                Assert.AreEqual(128, wav.ReadByte());         //静音
            }
        }

        [Test]
        public void EndingARecordingThatWasNeverStartedSavesNothing()
        {
            PinyinForm form = MyShowMain();

            Click(form, "bt_record_end");

            Assert.IsFalse(File.Exists("record.wav"));
        }

        [Test]
        public void BuyOpensTheAboutDialogThatItsButtonCloses()
        {
            PinyinForm form = MyShowMain();
            string strText = null;
            WhenShown<about>(a =>
            {
                strText = Get<Label>(a, "label_about").Text;
                Click(a, "button_ok");
            });

            Click(form, "bt_about");

            StringAssert.StartsWith("拼音学习", strText);
        }
    }
}
