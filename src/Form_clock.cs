using System;
using System.Windows.Forms;

namespace Pinyin
{
    public partial class Form_clock : Form
    {
        public Form_clock()
        {
            InitializeComponent();
            timer1_Tick(this, EventArgs.Empty);
        }

        //每秒刷新显示当前时间
        private void timer1_Tick(object sender, EventArgs e)
        {
            label_time.Text = DateTime.Now.ToString("HH:mm:ss");
        }
    }
}
