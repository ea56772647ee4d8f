using NUnit.Framework;

namespace Pinyin.Tests
{
    [TestFixture]
    public class ArithmeticTest : TestHelper
    {
        [Test]
        public void ArithmeticOpensTheAdditionTableThatReadsItsEquations()
        {
            PinyinForm form = MyShowMain();
            bool bRegister = true;
            string strSignal = null;
            bool bRead = false;
            WhenShown<Form_arithmetic>(chooser =>
            {
                bRegister = chooser.g_bRegister;
                WhenShown<Form_arithmatic_table>(table =>
                {
                    strSignal = table.g_strSignal;
                    Click(table, "button_read");
                    bRead = WaitFor(() => g_speech.ToString().Contains("] 0+0= 0"), 2000);
                    table.Close();
                    chooser.Close();
                });
                Click(chooser, "bt_add");
            });

            Click(form, "bt_arithmetic");

            Assert.IsFalse(bRegister);
            Assert.AreEqual("+", strSignal);
            Assert.IsTrue(bRead);
        }

        [Test]
        public void TableWritesEachEquationWithItsResult()
        {
            Form_arithmatic_table table = new Form_arithmatic_table();

            Assert.AreEqual("3+2= 5", Call(table, "MyCalString", 3, 2, "+"));
            Assert.AreEqual("2-5= -3", Call(table, "MyCalString", 2, 5, "-"));
            Assert.AreEqual("3*4= 12", Call(table, "MyCalString", 3, 4, "*"));
            Assert.AreEqual("3/4= 0", Call(table, "MyCalString", 3, 4, "/"));
        }
    }
}
