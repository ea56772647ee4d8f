/*
 * Shows a 0 to 10 arithmetic table for the operator in g_strSignal and reads it aloud one equation
 * at a time. The Paint handler draws every cell through MyDrawTable, then redraws the cell at
 * g_nNum1, g_nNum2 in green. MyReadAll runs on a background thread started by the Read button. It
 * advances those two fields, speaks the equation and invalidates the form, so the green highlight
 * follows the speech. Each further button click pauses or resumes that thread, and closing the
 * form aborts it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Media;
using System.Timers;

namespace Pinyin
{
    public partial class Form_arithmatic_table : Form
    {
        
        /// <summary>
        /// Operator symbol for the whole form. "-" gives the full 11 by 11 grid and any other value
        /// gives a triangle. MyCal yields 0 for anything but "+", "-" or "*".
        /// </summary>
        public string g_strSignal;
        /// <summary>
        /// Set while MyReadAll runs, so a second call returns at once.
        /// </summary>
        private bool g_bThreadReadAll = false;



        public Form_arithmatic_table()
        {
            InitializeComponent();
            
          }

        private void Form_arithmatic_table_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Paints into an off-screen buffer the size of the clip rectangle and copies it to the
        /// screen in one step, so the table and the highlight appear together.
        /// </summary>
        private void Form_arithmatic_table_Paint(object sender, PaintEventArgs e)
        {
            Rectangle formRect = e.ClipRectangle;

            BufferedGraphicsContext currentContext;
            BufferedGraphics myBuffer;
            // Gets a reference to the current BufferedGraphicsContext
            currentContext = BufferedGraphicsManager.Current;
            // Creates a BufferedGraphics instance associated with the form's graphics,
            // with the dimensions of the clip rectangle.
            myBuffer = currentContext.Allocate(e.Graphics, e.ClipRectangle);

            // Sets properties on the Graphics object.
            Graphics g = myBuffer.Graphics;
            g.Clear(this.BackColor);//清空背景

            int nTableX = 10;
            int nTableY = 40;
            MyDrawTable(nTableX, nTableY,g_strSignal, false, g);
            // Drawn after the table so the green text lands on top of the current cell. Before
            // reading starts both fields are 0, so cell 0,0 shows green.
            MyDrawCalSingle(nTableX, nTableY, g_nNum1, g_nNum2, g_strSignal, Color.FromArgb(0, 120, 0), g);
            
            myBuffer.Render(e.Graphics);

            g.Dispose();
            myBuffer.Dispose();
        }
     
        /// <summary>
        /// For "-", draws all 121 pairs, coloured by the sign of num1 - num2: brown above zero,
        /// purple at zero, red below. Other operators draw only pairs with num1 &lt;= num2, e.g.
        /// row 2 holds 0,2 1,2 2,2, all brown. bSound is not used.
        /// </summary>
        private void MyDrawTable(int x, int y, string strSignal, bool bSound, Graphics g)
        {
            int num1 = 0;
            int num2 = 0;
            Color clr1 = Color.Brown;
            Color clr2 = Color.Red;
            Color clr3 = Color.Purple;
            if (strSignal == "-")
            {
                for (num2 = 0; num2 < 11; num2++)
                {
                    for (num1 = 0; num1 < 11; num1++)
                    {
                        if ((num1 - num2) > 0)
                            MyDrawCalSingle(x,y,num1,num2, strSignal, clr1, g);
                        else if ((num1 - num2) == 0)
                            MyDrawCalSingle(x, y, num1, num2, strSignal, clr3, g);
                        else if ((num1 - num2) < 0)
                            MyDrawCalSingle(x, y, num1, num2, strSignal, clr2, g);
                    }                 
                }
            }
            else
            {
                for (num2 = 0; num2 < 11; num2++)
                {
                    for (num1 = 0; num1 < num2+1; num1++)
                    {
                       MyDrawCalSingle(x, y, num1, num2, strSignal, clr1, g);
                    }
                }
             }
          
        }
     
        /// <summary>
        /// Places one equation at column num1, row num2, in cells 75 by 20 pixels. E.g. num1 3,
        /// num2 2 from origin (10,40) lands at (10+225, 40+40) = (235,80). Font and brush are
        /// created and disposed on each call.
        /// </summary>
        private void MyDrawCalSingle(int nTableX,int nTableY, int num1,int num2, string strSignal, Color clr, Graphics g)
        {
            int w = 75;
            int h = 20;
            int i = 0;
            int j = 0;
            string str = "";
            Font font = new Font("Arial", 12);

            SolidBrush brush = new SolidBrush(clr);

            str = MyCalString(num1, num2, strSignal);
            i = nTableX + num1 * w;
            j = nTableY + num2 * h;

            g.DrawString(str, font, brush, i, j);
            font.Dispose();
            brush.Dispose();

        }     

        int MyCal(int num1, int num2, string strSignal)
        {
            int result = 0;
            if (strSignal == "+")
            {          
                result = num1 + num2;
            }
            else if (strSignal == "-")
            {
                result = num1 - num2;
            }
            else if (strSignal == "*")
            {
              
                result = num1 * num2;
            }
            return result;
        }
        string MyCalString(int num1,int num2, string strSignal)
        {
            string str = "";
            // E.g. 3, 2 and "*" give "3*2= 6".
            str = num1.ToString() + strSignal + num2.ToString() + "= " + MyCal(num1, num2, strSignal).ToString();
            return str;
        }


        private Thread thread_landu;
        private void button_read_Click(object sender, EventArgs e)
        {
            // While the reading thread is alive, each click toggles it between suspended (or asked to
            // suspend during its sleep) and running. Otherwise a new reading thread starts.
            if (thread_landu != null && thread_landu.IsAlive)
            {
                if ((thread_landu.ThreadState & (ThreadState.Suspended | ThreadState.SuspendRequested)) != 0)
                {
                    try
                    {
                        thread_landu.Resume();
                    }
                    catch { }
                }
                else
                {
                    try
                    {
                        thread_landu.Suspend();

                    }
                    catch { }
                }
            }
            else
            {

                try
                {
                    thread_landu = new Thread(MyReadAll);
                    thread_landu.Start();
                }
                catch { }

            }
        }
        /// <summary>
        /// Pair currently being read. The reading thread writes it and Paint reads it to place the
        /// green highlight.
        /// </summary>
        private int g_nNum1 = 0;
        private int g_nNum2 = 0;
        void MyReadAll()
        {
            if (g_bThreadReadAll == true)
                return;
            g_bThreadReadAll = true;

            int num1 = 0;
            int num2 = 0;
            int nResult = 0;
            string str = "";
            Color clr1 = Color.Brown;
            

            // num1 runs over the table's 11 columns, 0 to 10.
            for (num1 = 0; num1 < 11; num1++)
            {
                // For "-", every pair is read. Otherwise num2 starts at num1, so only pairs with
                // num1 <= num2 are read, the same cells MyDrawTable draws.
                for (num2 = (g_strSignal == "-")?0: num1; num2 < 11; num2++)
                {
                    g_nNum1 = num1;
                    g_nNum2 = num2;
                    if (g_strSignal == "-")
                    {
                        nResult=MyCal(g_nNum1, g_nNum2, g_strSignal);
                        // The minus sign is spelled as a word, e.g. 3 and 5 give 3减5=负2.
                        str = g_nNum1.ToString() + "减" + g_nNum2.ToString() + "=";
                        if (nResult < 0) 
                        {
                            str = str + "负" + Math.Abs(nResult).ToString();
                        }
                        else
                            str += nResult.ToString();
                    }
                    else
                    {
                        str = MyCalString(g_nNum1, g_nNum2, g_strSignal);
                        str=str.Replace("*", "成");//将*改为读音相同的“成”字，便于朗读
                    }
                    MySpeech(str, -4);
                    Invalidate();//重绘用户控件
                    // SpeakAsync returns at once, so this pause is what spaces the equations three
                    // seconds apart.
                    Thread.Sleep(3000);

                }
            }           
            // Cleared when both loops finish, so a later click can start a new reading pass.
            g_bThreadReadAll = false;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Creates a fresh synthesizer for each call and disposes it when its speech completes. A
        /// negative rate speaks slower than the default.
        /// </summary>
        public void MySpeech(string text,int rate)
        {
            System.Speech.Synthesis.SpeechSynthesizer ss = new System.Speech.Synthesis.SpeechSynthesizer();
            ss.Rate = rate;//rate参数改变语速
            ss.SpeakCompleted += delegate { ss.Dispose(); };//说完后释放
            ss.SpeakAsync(text);
        }

        private void Form_arithmatic_table_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // If reading never started, thread_landu is null and the exception is swallowed.
                // A paused thread is resumed first, as Abort can't end a suspended thread.
                if ((thread_landu.ThreadState & (ThreadState.Suspended | ThreadState.SuspendRequested)) != 0)
                    thread_landu.Resume();
                thread_landu.Abort();
            }
            catch { }
        }
    }
}
