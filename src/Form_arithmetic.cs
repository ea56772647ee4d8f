using System;
using System.Windows.Forms;
using System.Speech.Synthesis;

namespace Pinyin
{
    public partial class Form_arithmetic : Form
    {
        public bool g_bRegister = false;

        public Form_arithmetic()
        {
            InitializeComponent();
        }

        //加法免费，减法乘法注册后开放
        private void bt_add_Click(object sender, EventArgs e)
        {
            MyShowTable("+", true);
        }

        private void bt_sub_Click(object sender, EventArgs e)
        {
            MyShowTable("-", g_bRegister);
        }

        private void bt_mul_Click(object sender, EventArgs e)
        {
            MyShowTable("*", g_bRegister);
        }

        //打开该符号的算术口诀表
        private void MyShowTable(string strSignal, bool bRegister)
        {
            if (!bRegister)
            {
                SpeechSynthesizer spe = new SpeechSynthesizer();
                spe.Rate = -2;
                spe.SpeakCompleted += delegate { spe.Dispose(); };
                spe.SpeakAsync("未注册，注册后开放");
                MessageBox.Show("未注册，注册后开放");
                return;
            }

            Form_arithmatic_table f = new Form_arithmatic_table();
            f.g_strSignal = strSignal;
            f.ShowDialog();
        }
    }
}
