/*
 * A pinyin practice window. Each letter or syllable button plays a bundled WAV resource and adds
 * its text, in the button's colour, to the answer box richTextBox_show. A read-all worker thread
 * walks the buttons group by group, flashing and sounding each one. The quiz works as a loop:
 * MyAskSend runs on a worker thread to pick, show and play one random syllable that exists in
 * g_arPinyinHanzi, then bt_ok_Click grades the answer and starts the next MyAskSend, until
 * g_nAskCount questions are done. g_bRegister, loaded from reg.ini by MyInit, gates many buttons
 * and the quiz, while MCI recording, form dragging and two child dialogs round out the window.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Speech.Synthesis;
using System.Threading;
using System.Runtime.InteropServices;
using System.IO;
using System.Management;


namespace Pinyin
{
    public partial class PinyinForm : Form
    {
        /// <summary>
        /// Builds the designer controls, then MyInit loads the registration state and zeroes the
        /// counters. The hidden answer text box and question label stay out of sight, and OK stays
        /// disabled until bt_start_Click enables it. The four combo items are the grading modes
        /// that bt_ok_Click and MyAskSend compare by exact text, so renaming one means changing
        /// those comparisons too.
        /// </summary>
        public PinyinForm()
        {
            InitializeComponent();
            MyInit();

            textBox_show.Visible = false;
            label_ask.Visible = false;
            bt_ok.Enabled = false;

            comboBox_modehanzipinyin.Items.Add("汉字");
            comboBox_modehanzipinyin.Items.Add("拼音");
            comboBox_modehanzipinyin.Items.Add("汉字+拼音");
            comboBox_modehanzipinyin.Items.Add("听力测试");
            comboBox_modehanzipinyin.Text = "拼音";
        }

        /// <summary>
        /// Fixed eight-character string whose characters MyRegGetHardDiskID interleaves with random
        /// digits after the disk signature. The registration checks compare exactly these
        /// characters, so changing it makes every stored code fail on the next MyInit.
        /// </summary>
        private string g_strProNameID = "91523128";    
        /// <summary>
        /// When true, the next letter button replaces the answer instead of appending to it.
        /// bt_ok_Click and bt_speekpinyin_Click set it, and MyTextShowAndSound clears it after
        /// writing the first letter of the new answer.
        /// </summary>
        private bool g_bShowReset = false;

        /// <summary>
        /// Shared reset, called by the constructor, by bt_start_Click before each quiz and after a
        /// successful registration. It re-reads reg.ini each time, so a freshly written code takes
        /// effect here.
        /// </summary>
        private void MyInit()
        {
            //如果文件已有授权码，检测注册。
            g_bRegister = MyRegC_FileRead("reg.ini");

            // MyRegC_FileRead turns every failure (missing file, malformed content, WMI error)
            // into false, so unregistered is the fallback state.
            if (g_bRegister)
            {
                this.Text = "拼音学习(已注册)";
                bt_register.Visible = false;
            }
            else
            {
                this.Text = "拼音学习(未注册)";
                bt_register.Visible = true;
            }
            
            textBox_show.Text = "";
            textBox_harddiskID.Visible = false;
            listBox_result.Items.Clear();

            //显示用时
            g_nTimeSpan = 0;
            label_timespan.Text = g_nTimeSpan.ToString() + "秒";

            //显示正确题目个数
            g_nRightCount = 0;
            label_rightCount.Text = "答对" + g_nRightCount.ToString() + "题";

            //答题过程从0开始算试题个数
            g_nAskCal = 0;
        }

        /// <summary>
        /// Creates a fresh SpeechSynthesizer per call and speaks asynchronously, so the method
        /// returns at once and two quick calls can overlap. Each synthesizer disposes itself from
        /// its own SpeakCompleted handler. rate is SpeechSynthesizer.Rate (-10 to 10); callers here
        /// pass -2 or -4.
        /// </summary>
        public void MySpeech(string text, int rate)
        {
            SpeechSynthesizer spe;

            //创建一个发声器
            spe = new SpeechSynthesizer();
            //设置语速
            spe.Rate = rate;
            //说完后释放发声器
            spe.SpeakCompleted += delegate { spe.Dispose(); };
            //异步发声
            spe.SpeakAsync(text);
        }

        //朗读汉字，只保留字符串中的汉字
        private void MySpeekChinese(string strText)
        {
            // Keeps only characters from U+4E00 to U+9FBB, the CJK ideograph range, so "Ba八!" is
            // spoken as "八". If nothing remains, an empty string is passed to the synthesizer.
            string str = "";
            char[] chars = strText.ToCharArray();

            for (int i = 0; i < chars.Length; i++)
            {
                // Compares UTF-16 code units, so characters outside the Basic Multilingual Plane
                // never pass.
                if ((chars[i] >= 0x4E00) && (chars[i] <= 0x9FBB))
                {
                    str = str + (chars[i]);
                }
            }

            //创建一个发声器
            SpeechSynthesizer spe;
            spe = new SpeechSynthesizer();
            //设置语速
            spe.Rate = -2;
            //说完后释放发声器
            spe.SpeakCompleted += delegate { spe.Dispose(); };
            //异步发声
            spe.SpeakAsync(str);
        }

        /// <summary>
        /// Plays a WAV stored as a project resource. The resource name is the argument with ".WAV"
        /// removed (case-sensitive), e.g. "_in.WAV" becomes "_in" and "ü.WAV" becomes "ü". Play()
        /// does not wait for the sound to finish, which is why the read-all and quiz loops sleep
        /// between sounds.
        /// </summary>
        private void MySoundPlayer(string soundpath)
        {
            //声音事先做成资源文件，资源名与声音名一致
            string strSoundFileName = soundpath.Replace(".WAV", "");

            System.Media.SoundPlayer player = new System.Media.SoundPlayer(
             Properties.Resources.ResourceManager.GetStream(strSoundFileName));

            player.Play();
        }

        #region 单韵母a o e i u ü 
        /// <summary>
        /// Every button handler forwards its own Text plus a gate flag: literal true makes the
        /// sound free, g_bRegister locks it until registration. In this group a, o and e are free,
        /// while i, u and ü are locked.
        /// </summary>
        private void bt_a_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e,((Button)sender).Text,true);            
        }

        private void bt_o_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, true);
        }

        private void bt_e_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, true);
        }

        private void bt_i_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }

        private void bt_u_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }

        private void bt_ü_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        #endregion

        #region 声母 b p m f d t n l g k h j q x
        /// <summary>
        /// Of the initials, b, p, m, f and d are free; every other initial passes g_bRegister.
        /// </summary>
        private void bt_b_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, true);
        }
        private void bt_p_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, true);
        }
        private void bt_m_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, true);
        }
        private void bt_f_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, true);
        }
        private void bt_d_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, true);
        }
        private void bt_t_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_n_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_l_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_g_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_k_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_h_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_j_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_q_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_x_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_zh_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_ch_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_sh_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_r_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_z_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_c_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_s_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_y_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_w_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text,g_bRegister);
        }
        #endregion

        #region 复韵母三种分类ai ei ui ; ao ou iu ie üe er ; an en in un ün ; ang eng ing ong
        /// <summary>
        /// Free finals are ai, ei, ui, an, en, ang and eng; the rest wait for registration.
        /// </summary>
        private void bt_ai_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, true);
        }

        private void bt_ei_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, true);
        }

        private void bt_ui_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, true);
        }

        private void bt_ao_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_ou_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_iu_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_ie_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_üe_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_er_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }

        private void bt_an_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, true);
        }

        private void bt_en_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, true);
        }

        private void bt_in_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }

        private void bt_un_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_ün_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_ang_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, true);
        }

        private void bt_eng_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, true);
        }

        private void bt_ing_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }

        private void bt_ong_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        #endregion

        #region 整体认读音节zhi chi shi ri ; zi ci si ; yi wu yu ye yue yuan yin yun ying
        /// <summary>
        /// Only zhi, chi and shi are free among the whole syllables.
        /// </summary>
        private void bt_zhi_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, true);
        }
        private void bt_chi_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, true);
        }
        private void bt_shi_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, true);
        }
        private void bt_ri_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_zi_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_ci_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_si_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_yi_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_wu_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_yu_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_ye_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_yue_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_yuan_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_yin_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_yun_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        private void bt_ying_Click(object sender, EventArgs e)
        {
            MyTextShowAndSound(sender, e, ((Button)sender).Text, g_bRegister);
        }
        #endregion

        //统合按键发音的朗读，拼图的文字显示
        private void MyTextShowAndSound(object sender, EventArgs e, string strText,bool bRegister)
        {
            // Unregistered presses speak and show the same notice, then stop before the answer
            // changes or any sound plays.
            if (!bRegister)
            {
                MySpeech("未注册，注册后开放", -2);
                MessageBox.Show("未注册，注册后开放");
                return;
            }

            // Appending path: the hidden textBox_show keeps the plain string, and richTextBox_show
            // receives the text. SelectionColor set at the caret applies to the text appended
            // next, so pressing b then a gives "ba" with an orange b and a fuchsia a.
            if (!g_bShowReset)
            {
                textBox_show.Text += strText;

                richTextBox_show.SelectionColor = ((Button)sender).BackColor;
                richTextBox_show.AppendText(strText);
            }
            else if (g_bShowReset)
            {
                // After OK or read-pinyin the old answer is wiped, and this press becomes the
                // first letter of a new one.
                textBox_show.Text = strText;
                richTextBox_show.Text = "";

                richTextBox_show.SelectionColor = ((Button)sender).BackColor;
                richTextBox_show.AppendText(strText);
                //上轮显示已清空，这次是第1个字母
                g_bShowReset = false;
            }

            //发音特殊处理，因为标准音处理不来
            string strCanShu = strText;
            // Maps the pressed text to a sound resource name. Whole syllables reuse a related
            // initial or final: "zhi" plays "zh", "yun" plays "ün", and "in" and "yin" both play
            // "_in". Any text not listed plays the resource of the same name. Read-all uses its
            // own arr4 table, so an edit here does not change read-all.
            if (strText == "in" || strText == "yin")
                strCanShu = "_in";
            else if (strText == "zhi")
                strCanShu = "zh";
            else if (strText == "chi")
                strCanShu = "ch";
            else if (strText == "shi")
                strCanShu = "sh";
            else if (strText == "ri")
                strCanShu = "r";
            else if (strText == "zi")
                strCanShu = "z";
            else if (strText == "ci")
                strCanShu = "c";
            else if (strText == "si")
                strCanShu = "s";
            else if (strText == "yi")
                strCanShu = "i";
            else if (strText == "wu")
                strCanShu = "u";
            else if (strText == "yu")
                strCanShu = "ü";
            else if (strText == "ye")
                strCanShu = "ie";
            else if (strText == "yue")
                strCanShu = "üe";
            else if (strText == "yuan")
                strCanShu = "yuan";
            else if (strText == "yun")
                strCanShu = "ün";
            else if (strText == "ying")
                strCanShu = "ing";
            else if (strText == "y")     //声母除了zh ch sh, 其他都只有1个字母  
                strCanShu = "i";        //y可在教学中用来突出ya的效果
            else if (strText == "w")     //声母除了zh ch sh, 其他都只有1个字母   
                strCanShu = "u";        //w可在教学中用来突出wa的效果

            // The ".WAV" suffix is added only because MySoundPlayer strips it again to form the
            // resource name.
            MySoundPlayer(strCanShu + ".WAV");
        }

        #region 界面初始化
        private void PinyinForm_Load(object sender, EventArgs e)
        {
            form_clock = new Form_clock();
            // Places the clock window's top-left corner on this form's right edge, level with its
            // top; Show keeps it modeless.
            form_clock.Location = new Point(this.Location.X + this.Width, this.Location.Y);
            form_clock.Show();
        }
        #endregion  

        #region 拼音朗读
        //拼音转对应汉字
        private string MyPinyinToHanzi(string strPinyin)
        {
            // Scans g_arPinyinHanzi in order, splits each entry at the space, lowercases the
            // pinyin part and compares it with the argument; the first match's character is
            // returned, otherwise "". The argument itself is not lowercased, so "ba" gives "八" but
            // "Ba" gives "". Paired spellings such as "Lv"/"Lü" and "Lue"/"Lüe" let both the v/ue
            // forms drawn by MyAskSend and the ü forms on the buttons resolve.
            string strHanzi = "";

            //数组中的数据一一对比
            for (int i = 0; i < g_arPinyinHanzi.Length; i++)
            {
                //每个数据根据空格分开
                string strThis = g_arPinyinHanzi[i];
                string[] temp = strThis.Split(' ');
                temp[0] = temp[0].ToLower();
                if (temp[0].CompareTo(strPinyin)==0)
                {
                    strHanzi = temp[1];
                    break;
                }
            }

            return strHanzi;
        }

        /// <summary>
        /// Each entry is capitalised pinyin, one space, then a single character. bt_ok_Click treats
        /// exactly the first character of the question as the hanzi, so entries must keep one
        /// character each. Where a spelling appears twice, the earlier entry wins.
        /// </summary>
        private string[] g_arPinyinHanzi = new string[] {
        "A 阿","Ai 哀","An 安","Ang 肮","Ao 凹","Ba 八","Bai 白","Ban 般","Bang 帮"
        ,"Bao 包","Bei 杯","Ben 奔","Beng 崩","Bi 逼","Bian 边","Biao 标","Bie 憋","Bin 宾"
        ,"Bing 冰","Bo 播","Bu 不","Cai 猜","Can 参","Cang 苍","Cao 糙","Ce 测","Ceng 层"
        ,"Cha 插","Chai 拆","Chan 产","Chang 昌","Chao 超","Che 车","Chen 陈","Cheng 撑","Chi 吃"
        ,"Chong 冲","Chou 抽","Chu 出","Chuai 踹","Chuan 穿","Chuang 窗","Chui 吹","Chun 春","Chuo 戳"
        ,"Ci 次","Cong 聪","Cou 凑","Cu 粗","Cuan 窜","Cui 催","Cun 村","Cuo 搓","Da 答"
        ,"Dai 呆","Dan 单","Dang 当","Dao 刀","De 的","Deng 灯","Di 低","Dian 店","Diao 叼"
        ,"Die 跌","Ding 丁","Diu 丢","Dong 东","Dou 都","Du 督","Duan 端","Dui 堆","Dun 顿"
        ,"Duo 多","E 额","En 恩","Er 二","Fa 发","Fan 翻","Fang 方","Fei 飞","Fen 分"
        ,"Feng 风","Fo 佛","Fou 否","Fu 肤","Ga 伽","Gai 该","Gan 甘","Gang 刚","Gao 高"
        ,"Ge 哥","Gei 给","Gen 跟","Geng 庚","Gong 工","Gou 沟","Gu 估","Gua 瓜","Guai 乖"
        ,"Guan 关","Guang 光","Gui 龟","Gun 棍","Guo 锅","Ha 哈","Hai 嗨","Han 憨","Hang 航"
        ,"Hao 好","He 喝","Hei 嘿","Hen 很","Heng 哼","Hong 轰","Hou 后","Hu 呼","Hua 花"
        ,"Huai 怀","Huan 欢","Huang 荒","Hui 灰","Hun 婚","Huo 火","Ji 鸡","Jia 加","Jian 坚"
        ,"Jiang 将","Jiao 交","Jie 接","Jin 斤","Jing 经","Jiong 囧","Jiu 纠","Ju 居","Jü 居"
        ,"Juan 娟","Jue 绝","Jüe 绝","Jun 军","Jün 军","Ka 咖","Kai 开","Kan 刊","Kang 康"
        ,"Kao 考","Ke 科","Ken 肯","Keng 坑","Kong 空","Kou 扣","Ku 哭","Kua 夸","Kuai 快"
        ,"Kuan 宽","Kuang 筐","Kui 亏","Kun 坤","Kuo 扩","La 啦","Lai 来","Lan 蓝","Lang 朗"
        ,"Lao 唠","Le 了","Lei 类","Leng 冷","Li 里","Lia 俩","Lian 脸","Liang 两","Liao 聊"
        ,"Lie 咧","Lin 林","Ling 零","Liu 溜","Long 龙","Lou 楼","Lu 路","Lv 绿","Lü 绿"
        ,"Luan 乱","Lue 略","Lüe 略","Lun 轮","Luo 落","Ma 妈","Mai 买","Man 慢","Mang 忙"
        ,"Mao 猫","Me 么","Mei 美","Men 门","Meng 蒙","Mi 咪","Mian 面","Miao 秒","Mie 灭"
        ,"Min 民","Ming 明","Miu 谬","Mo 摸","Mou 某","Mu 木","Na 那","Nai 奶","Nan 男"
        ,"Nang 囊","Nao 闹","Ne 呢","Nei 内","Nen 嫩","Neng 能","Ni 你","Nian 粘","Niang 娘"
        ,"Niao 鸟","Nie 捏","Nin 您","Ning 宁","Niu 妞","Nong 弄","Nu 怒","Nv 女","Nü 女"
        ,"Nuan 暖","Nue 虐","Nüe 虐","Nuo 诺","o 哦","ou 鸥","Pa 趴","Pai 拍","Pan 攀"
        ,"Pang 旁","Pao 抛","Pei 配","Pen 喷","Peng 朋","Pi 批","Pian 偏","Piao 飘","Pie 撇"
        ,"Pin 品","Ping 瓶","Po 坡","Pu 扑","Qi 七","Qia 掐","Qian 签","Qiang 枪","Qiao 悄"
        ,"Qie 切","Qin 亲","Qing 清","Qiong 穷","Qiu 秋","Qu 区","Qü 区","Quan 圈","Que 缺"
        ,"Qüe 缺","Qun 群","Qün 群","Ran 然","Rang 嚷","Rao 绕","Re 热","Ren 人","Reng 仍"
        ,"Ri 日","Rong 荣","Rou 肉","Ru 如","Ruan 软","Rui 锐","Run 润","Ruo 若","Sa 撒"
        ,"Sai 塞","San 三","Sang 桑","Sao 扫","Se 色","Sen 森","Seng 僧","Sha 沙","Shai 筛"
        ,"Shan 山","Shang 伤","Shao 烧","She 蛇","Shen 身","Sheng 生","Shi 是","Shou 收","Shu 书"
        ,"Shua 刷","Shuai 摔","Shuan 栓","Shuang 双","Shui 睡","Shun 顺","Shuo 说","Si 思","Song 松"
        ,"Sou 艘","Su 苏","Suan 酸","Sui 虽","Sun 孙","Suo 缩","Ta 他","Tai 太","Tan 贪"
        ,"Tang 汤","Tao 涛","Te 特","Teng 疼","Ti 替","Tian 天","Tiao 条","Tie 贴","Ting 听"
        ,"Tong 通","Tou 偷","Tu 图","Tuan 团","Tui 推","Tun 吞","Tuo 拖","Wa 哇","Wai 歪"
        ,"Wan 弯","Wang 王","Wei 危","Wen 温","Weng 嗡","Wo 窝","Wu 乌","Xi 西","Xia 虾"
        ,"Xian 鲜","Xiang 香","Xiao 枭","Xie 歇","Xin 新","Xing 星","Xiong 兄","Xiu 修","Xu 需"
        ,"Xü 需","Xuan 宣","Xue 雪","Xüe 雪","Xun 熏","Xün 熏","Ya 呀","Yan 烟","Yang 央"
        ,"Yao 腰","Ye 耶","Yi 一","Yin 音","Ying 英","Yo 哟","Yong 拥","You 幽","Yu 与"
        ,"Yü 与","Yuan 渊","Yue 约","Yüe 约","Yün 晕","Yun 晕","Za 扎","Zai 栽","Zan 簪"
        ,"Zang 脏","Zao 遭","Ze 则","Zei 贼","Zen 怎","Zeng 增","Zha 扎","Zhai 摘","Zhan 毡"
        ,"Zhang 张","Zhao 招","Zhe 遮","Zhen 真","Zheng 争","Zhi 只","Zhong 中","Zhou 粥","Zhu 猪"
        ,"Zhua 抓","Zhuai 拽","Zhuan 专","Zhuang 庄","Zhui 追","Zhun 准","Zhuo 桌","Zi 资","Zong 宗"
        ,"Zou 走","Zu 租","Zuan 钻","Zui 最","Zun 尊","Zuo 做"  };


        /// <summary>
        /// True while MyPinyinReadAll runs; a run that starts while it is set returns at once.
        /// </summary>
        private bool g_bThreadReadAll = false;
        /// <summary>
        /// While the read-all worker is alive, each click toggles it. A suspended thread, or one
        /// asked to suspend while sleeping, is resumed; a running one is suspended. Exceptions from
        /// these state changes are ignored. Once the worker has ended, the click starts a new one.
        /// </summary>
        private void bt_readall_Click(object sender, EventArgs e)
        {
            //朗读线程还在时，按键切换暂停（含睡眠中请求的暂停）和继续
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
                return;
            }

            try
            {
                // thread_landu keeps the worker so later clicks can find it and toggle it.
                thread_landu = new Thread(new ThreadStart(MyPinyinReadAll));
                //后台线程：暂停时关闭窗口，程序也能退出
                thread_landu.IsBackground = true;
                thread_landu.Start();
            }
            catch { }
        }

        /// <summary>
        /// Runs on the worker thread in three passes: initials, finals, then whole syllables. For
        /// each item it searches Controls for a Button whose Text matches, flashes it, plays its
        /// sound, sleeps, then restores it. Items with no matching button are skipped silently.
        /// </summary>
        private void MyPinyinReadAll()
        {
            //声母
            string[] arr = new string[] { "b", "p", "m", "f", "d", "t", "n", "l", "g", "k", "h", "j", "q", "x", "zh", "ch", "sh",  
            "r", "z", "c", "s", "y", "w" };
            //韵母
            string[] arr2 = new string[] { "a", "o", "e", "i", "u", "ü", "ai", "ei", "ui", "ao", "ou", "iu", "ie", "üe", "er",  
            "an", "en", "in", "un", "ün", "ang", "eng", "ing", "ong" };
            //整体认读音节
            string[] arr3 = new string[] { "zhi", "chi", "shi", "ri", "zi", "ci", "si", "yi", "wu", "yu", "ye", "yue", "yuan", "yin", "yun", "ying" };
            //整体认读音节对应的发音
            string[] arr4 = new string[] { "zh", "ch", "sh", "r", "z", "c", "s", "y", "u", "ü", "ie", "üe", "yuan", "in", "ün", "ing" };

            List<string> list = new List<string>();

            // Leaves immediately if a run is already marked active.
            if (g_bThreadReadAll) return; 
            g_bThreadReadAll = true;

            list.AddRange(arr);
            for (int j = 0; j < list.Count; j++)
            {
                foreach (Control c in Controls)
                {
                    if (c is Button && ((Button)c).Text == list[j])
                    {
                        //颜色反转（控件只在界面线程里改）
                        Invoke((MethodInvoker)delegate
                        {
                            // Invoke blocks the worker until the UI thread runs the delegate, so
                            // the colour change is on screen before the sound starts. XOR with 255
                            // inverts each channel: (255,128,0) becomes (0,127,255), and the
                            // second XOR below restores it exactly.
                            c.BackColor = Color.FromArgb(c.BackColor.R ^ 255, c.BackColor.G ^ 255, c.BackColor.B ^ 255);
                            c.ForeColor = Color.FromArgb(c.ForeColor.R ^ 255, c.ForeColor.G ^ 255, c.ForeColor.B ^ 255);
                        });

                        // Initials get an 800 ms pause before the colours are restored; finals and
                        // whole syllables get 1500 ms.
                        MySoundPlayer(list[j] + ".WAV");
                        //字母发音的停顿
                        Thread.Sleep(800);

                        //颜色还原
                        Invoke((MethodInvoker)delegate
                        {
                            c.BackColor = Color.FromArgb(c.BackColor.R ^ 255, c.BackColor.G ^ 255, c.BackColor.B ^ 255);
                            c.ForeColor = Color.FromArgb(c.ForeColor.R ^ 255, c.ForeColor.G ^ 255, c.ForeColor.B ^ 255);
                        });
                    }
                }
            }

            //清除
            list.Clear();
            // Finals pass; "in" is played from the "_in" resource, the same substitution
            // MyTextShowAndSound makes.
            list.AddRange(arr2);
            for (int j = 0; j < list.Count; j++)
            {
                foreach (Control c in Controls)
                {
                    if (c is Button && ((Button)c).Text == list[j])
                    {
                        //颜色反转（控件只在界面线程里改）
                        Invoke((MethodInvoker)delegate
                        {
                            c.BackColor = Color.FromArgb(c.BackColor.R ^ 255, c.BackColor.G ^ 255, c.BackColor.B ^ 255);
                            c.ForeColor = Color.FromArgb(c.ForeColor.R ^ 255, c.ForeColor.G ^ 255, c.ForeColor.B ^ 255);
                        });

                        //发音特殊处理，因为标准音处理不来
                        if (list[j] == "in")
                            MySoundPlayer("_in.WAV");
                        else
                            MySoundPlayer(list[j] + ".WAV");

                        //字母发音的停顿
                        Thread.Sleep(1500);

                        //颜色还原
                        Invoke((MethodInvoker)delegate
                        {
                            c.BackColor = Color.FromArgb(c.BackColor.R ^ 255, c.BackColor.G ^ 255, c.BackColor.B ^ 255);
                            c.ForeColor = Color.FromArgb(c.ForeColor.R ^ 255, c.ForeColor.G ^ 255, c.ForeColor.B ^ 255);
                        });
                    }
                }
            }

            //清除
            list.Clear();
            // Whole-syllable pass: list now holds arr3, so list[j] and arr4[j] share an index.
            // Both arrays hold 16 entries and must stay aligned, e.g. "zhi" sounds as "zh".
            list.AddRange(arr3);
            for (int j = 0; j < list.Count; j++)
            {
                foreach (Control c in Controls)
                {
                    if (c is Button && ((Button)c).Text == list[j])
                    {
                        //颜色反转（控件只在界面线程里改）
                        Invoke((MethodInvoker)delegate
                        {
                            c.BackColor = Color.FromArgb(c.BackColor.R ^ 255, c.BackColor.G ^ 255, c.BackColor.B ^ 255);
                            c.ForeColor = Color.FromArgb(c.ForeColor.R ^ 255, c.ForeColor.G ^ 255, c.ForeColor.B ^ 255);
                        });

                        //整体认读音节按对应的发音播放
                        if (arr4[j] == "in")
                            MySoundPlayer("_in.WAV");
                        else
                            MySoundPlayer(arr4[j] + ".WAV");

                        //字母发音的停顿
                        Thread.Sleep(1500);

                        //颜色还原
                        Invoke((MethodInvoker)delegate
                        {
                            c.BackColor = Color.FromArgb(c.BackColor.R ^ 255, c.BackColor.G ^ 255, c.BackColor.B ^ 255);
                            c.ForeColor = Color.FromArgb(c.ForeColor.R ^ 255, c.ForeColor.G ^ 255, c.ForeColor.B ^ 255);
                        });
                    }
                }
            }
            
            // Clears the guard so the next read-all click can start a new run.
            g_bThreadReadAll = false;
        }
        #endregion

        /// <summary>
        /// Worker for the current question. bt_start_Click and bt_ok_Click each start a new one,
        /// and bt_ok_Click aborts the previous one first.
        /// </summary>
        private Thread thread_MyAskSend;
        private int g_nTimeSpan = 0;       //用时计算
        /// <summary>
        /// Length of a quiz: bt_ok_Click stops adding result lines and finishes once this many
        /// questions are answered.
        /// </summary>
        private int g_nAskCount = 20;      //试题个数
        /// <summary>
        /// Zero-based index of the current question; result lines show it plus one.
        /// </summary>
        private int g_nAskCal = 0;
        private int g_nRightCount = 0;     //答对个数 
        private bool g_bThreadwait = true;
        private Random g_random = new Random(); //共用一个随机数发生器：同一时刻新建的发生器种子相同，抽出的题目也相同

        //检测发音的听写测试组
        private void MyAskSend()
        {
            // One quiz question per call, run on a worker thread. arr holds initials including y
            // and w. arr2 holds single finals with "v" for ü, and arr3 holds compound finals with
            // "ue" for üe, matching the table's plain spellings. arr5 only decides whether the
            // syllable is drawn as one whole segment.
            string[] arr = new string[] { "b", "p", "m", "f", "d", "t", "n", "l", "g", "k", "h", "j", "q", "x", "z", "c", "s",
            "zh", "ch", "sh", "r", "y", "w" };
            string[] arr2 = new string[] { "a", "o", "e", "i", "u", "v" };
            string[] arr3 = new string[] { "ai", "ei", "ui", "ao", "ou", "iu", "ie", "ue", "er", "an", "en", "in", "un", "ang", "eng", "ing", "ong" };
            string[] arr5 = new string[] { "zhi", "chi", "shi", "ri", "zi", "ci", "si", "yi", "wu", "yu", "ye", "yue", "yuan", "yin", "yun", "ying" };

            string strFirst = "", strSecond = "", strThird = "", strResult = "";

            // Shape drawn once per question: 0 is initial plus single final, 1 is initial plus
            // compound final, 2 is initial plus "i" or "u" plus compound final. Retries inside the
            // loop keep this shape.
            int num = g_random.Next(3);

            // Redraws until the syllable exists in the table and has not been asked yet. Shape 2
            // with "x", "i", "ang" gives "xiang" → "香" and stops; "b", "i", "ong" gives "biong",
            // which is not in the table, so the loop draws again.
            while (true)
            {
                strFirst = MyGetRandom(arr);
                if (num < 2)
                    strSecond = MyGetRandom(arr2);
                strThird = MyGetRandom(arr3);

                switch (num)
                {
                    case 0:
                        strResult = strFirst + strSecond;      //声母+单韵母
                        strThird = "";
                        break;
                    case 1:
                        strResult = strFirst + strThird;       //声母+复韵母
                        strSecond = "";
                        break;
                    case 2:
                        string[] arr6 = new string[] { "i", "u" };
                        strSecond = MyGetRandom(arr6);
                        strResult = strFirst + strSecond + strThird;  //声母+介母+复韵母
                        break;
                }


                if (MyPinyinToHanzi(strResult) != "")
                {
                    // nn is captured by the delegate. Invoke runs it synchronously on the UI
                    // thread, so the final value is visible here afterwards.
                    int nn = 0;
                    //检查是否题目重复（在界面线程里读列表；整题“汉字+拼音+空格”相同才算重复）
                    Invoke((MethodInvoker)delegate
                    {
                        // Looks for hanzi + pinyin + space inside each result line. bt_ok_Click
                        // writes lines as "【n】【right】香xiang xiang", so a question that was already
                        // asked matches.
                        for (; nn < listBox_result.Items.Count; nn++)     
                        {
                            if (listBox_result.Items[nn].ToString().Contains(MyPinyinToHanzi(strResult) + strResult + " "))
                                break;
                        }
                    });

                    // nn reaching the item count means no line matched, so the question is new.
                    if (nn == listBox_result.Items.Count)
                        break;
                }
            }

            //v和ue按按钮上的ü、üe显示和发音
            if (strSecond == "v") strSecond = "ü";
            // strResult keeps the v/ue spelling for the table lookup; only the parts change, so
            // button searches and sound names use ü.
            if (strThird == "ue") strThird = "üe";

            //在界面线程里显示题目
            Invoke((MethodInvoker)delegate
            {
                // Renders the question on the UI thread: the box is cleared, the hanzi is written
                // in DarkBlue, then each pinyin segment is written with its button's background.
                // In 听力测试 mode the text colour equals that background, so the pinyin shows only as
                // coloured blocks.
                richTextBox_ask.Text = "";
                richTextBox_ask.SelectionColor = Color.DarkBlue;
                richTextBox_ask.AppendText(MyPinyinToHanzi(strResult));

                // A result found in arr5 is drawn as one segment in that syllable button's
                // colours, so "z" + "i" uses bt_zi. Otherwise initial, medial and final are drawn
                // separately. A part that is "" matches no button and appends nothing.
                if (arr5.Contains(strResult))
                {
                    //匹配控件搜索
                    foreach (Control c in Controls)
                    {
                        if (c is Button)
                        {
                            Button bt = (Button)c;
                            if (bt.Text == strResult)
                            {
                                richTextBox_ask.SelectionBackColor = bt.BackColor;
                                if (comboBox_modehanzipinyin.Text == "听力测试")
                                    richTextBox_ask.SelectionColor = bt.BackColor;
                                else
                                    richTextBox_ask.SelectionColor = bt.ForeColor;
                                richTextBox_ask.AppendText(strResult);
                            }
                        }
                    }
                }
                else
                {
                    foreach (Control c in Controls)
                    {
                        if (c is Button)
                        {
                            Button bt = (Button)c;
                            if (bt.Text == strFirst)
                            {
                                richTextBox_ask.SelectionBackColor = bt.BackColor;
                                if(comboBox_modehanzipinyin.Text=="听力测试")
                                    richTextBox_ask.SelectionColor = bt.BackColor;
                                else
                                    richTextBox_ask.SelectionColor = bt.ForeColor;
                                richTextBox_ask.AppendText(strFirst);
                            }
                        }
                    }

                    foreach (Control c in Controls)
                    {
                        if (c is Button)
                        {
                            Button bt = (Button)c;
                            if (bt.Text == strSecond)
                            {
                                richTextBox_ask.SelectionBackColor = bt.BackColor;
                                if (comboBox_modehanzipinyin.Text == "听力测试")
                                    richTextBox_ask.SelectionColor = bt.BackColor;
                                else
                                    richTextBox_ask.SelectionColor = bt.ForeColor;
                                richTextBox_ask.AppendText(strSecond);
                            }
                        }
                    }

                    foreach (Control c in Controls)
                    {
                        if (c is Button)
                        {
                            Button bt = (Button)c;
                            if (bt.Text == strThird)
                            {
                                richTextBox_ask.SelectionBackColor = bt.BackColor;
                                if (comboBox_modehanzipinyin.Text == "听力测试")
                                    richTextBox_ask.SelectionColor = bt.BackColor;
                                else
                                    richTextBox_ask.SelectionColor = bt.ForeColor;
                                richTextBox_ask.AppendText(strThird);
                            }
                        }
                    }
                }
            });

            // Plays the parts with pauses, then speaks the hanzi. strResult is rebuilt from the
            // converted parts, so "nv" becomes "nü", which the table still resolves to "女". "v"
            // and "ue" parts are played from the "ü" and "üe" resources.
            switch (num)
            {
                case 0:
                    strResult = strFirst + strSecond;      //声母+单韵母
                    MySoundPlayer(strFirst + ".WAV");
                    Thread.Sleep(800);
                    MySoundPlayer(strSecond + ".WAV");
                    Thread.Sleep(1500);
                    break;
                case 1:
                    strResult = strFirst + strThird;       //声母+复韵母
                    MySoundPlayer(strFirst + ".WAV");
                    Thread.Sleep(800);
                    // "in" again uses the "_in" resource; shape 2 plays its final without this
                    // substitution.
                    if (strThird == "in")
                        strThird = "_in";
                    MySoundPlayer(strThird + ".WAV");
                    Thread.Sleep(1500);
                    break;
                case 2:
                    strResult = strFirst + strSecond + strThird;  //声母+介母+复韵母
                    MySoundPlayer(strFirst + ".WAV");
                    Thread.Sleep(800);
                    MySoundPlayer(strSecond + ".WAV");
                    Thread.Sleep(1000);
                    MySoundPlayer(strThird + ".WAV");
                    Thread.Sleep(1500);
                    break;
            }

            // Runs on the worker, so an Abort from bt_ok_Click can cut the sounds, pauses or this
            // speech short.
            MySpeech(MyPinyinToHanzi(strResult), -2); //不能太快；
        }

        /// <summary>
        /// Grades the current question, records the result and either ends the quiz or starts the
        /// next question.
        /// </summary>
        private void bt_ok_Click(object sender, EventArgs e)
        {
            g_bShowReset = true;

            bool bIsright = true;
            try
            {
                // Stops the question worker if it is still playing; any exception from Abort is
                // ignored.
                thread_MyAskSend.Abort();
            }catch{}

            // richTextBox_ask.Text is one hanzi followed by the pinyin, e.g. "香xiang". In this
            // mode the answer must equal the whole string.
            if (comboBox_modehanzipinyin.Text == "汉字+拼音")
            {
                if (richTextBox_show.Text == richTextBox_ask.Text)
                    bIsright = true;
                else
                    bIsright = false;
            }
            else if (comboBox_modehanzipinyin.Text == "拼音")
            {
                string strResult = richTextBox_ask.Text;
                // Drops the hanzi: "香xiang" becomes "xiang".
                strResult = strResult.Substring(1, strResult.Length-1);
                if (strResult == richTextBox_show.Text)
                    bIsright = true;
                else
                    bIsright = false;
            }
            else if (comboBox_modehanzipinyin.Text == "汉字")
            {
                string strResult = richTextBox_ask.Text;
                // Keeps only the hanzi: "香xiang" becomes "香".
                strResult = strResult.Substring(0, 1);
                if (strResult == richTextBox_show.Text)
                    bIsright = true;
                else
                    bIsright = false;
            }
            else if (comboBox_modehanzipinyin.Text == "听力测试")
            {
                string strResult = richTextBox_ask.Text;
                // Listening mode grades like pinyin mode, because the hidden-colour pinyin is
                // still part of Text.
                strResult = strResult.Substring(1, strResult.Length - 1);
                if (strResult == richTextBox_show.Text)
                    bIsright = true;
                else
                    bIsright = false; 
            }

            if (bIsright)
            {
                g_nRightCount++;
                label_rightCount.Text = "答对" + g_nRightCount.ToString() + "题";


                // Lines are added only while fewer than g_nAskCount exist. The format
                // "【n】【right】question answer" is what MyAskSend's repeat check and DrawItem's
                // colouring both read.
                if (listBox_result.Items.Count < g_nAskCount)
                    listBox_result.Items.Add("【" + (g_nAskCal+1).ToString() + "】【right】" + richTextBox_ask.Text + " " + richTextBox_show.Text);
            }
            else
            {
                if (listBox_result.Items.Count < g_nAskCount)
                    listBox_result.Items.Add("【" + (g_nAskCal + 1).ToString() + "】【error】" + richTextBox_ask.Text + " " + richTextBox_show.Text);
            }

            textBox_show.Text = "";
            richTextBox_show.Text = "";
            
            // Advance to the next question index.
            g_nAskCal++;

            // At the 20th answer the timer stops and OK is disabled. The finish line contains
            // neither "right" nor "error", so DrawItem paints it blue.
            if(g_nAskCal>=g_nAskCount)
            {
                timer1.Stop();
                bt_ok.Enabled = false;

                listBox_result.Items.Add("finish答题结束：答对" + g_nRightCount.ToString() + "个，用了" + g_nTimeSpan + "秒");
                MessageBox.Show("finish答题结束：答对" + g_nRightCount.ToString() + "个，用了" + g_nTimeSpan + "秒");

            }
            else  
            {
                //重新启动
                try
                {
                    // Starts the next question on a new worker; exceptions from creating or
                    // starting it are ignored.
                    thread_MyAskSend = new Thread(new ThreadStart(MyAskSend));
                    thread_MyAskSend.Start();
                }
                catch { }
            }
        }

        /// <summary>
        /// Uniform pick using the shared g_random: Next(n) returns 0..n-1, so arr must be
        /// non-empty.
        /// </summary>
        public string MyGetRandom(string[] arr)
        {
            int num = g_random.Next(arr.Length);
            return arr[num];
        }

        public Form_clock form_clock;

        private void bt_start_Click(object sender, EventArgs e)
        {
            // The quiz is locked entirely until registration.
            if (!g_bRegister)
            {
                MySpeech("未注册，注册后开放", -2);
                MessageBox.Show("未注册，注册后开放");
                return;
            }

            // The worker's Invoke calls wait for the UI thread, which is busy in this handler. Its
            // first repeat check and question display therefore run only after MyInit below has
            // cleared the list and counters.
            thread_MyAskSend = new Thread(new ThreadStart(MyAskSend));
            thread_MyAskSend.Start();

            MyInit();
            bt_ok.Enabled = true;

            //计算用时
            timer1.Interval = 1000;     //1秒触发1个时间
            timer1.Start();

            //一开始就给焦点到richTextBox_show上，则用户就可以直接输入
            richTextBox_show.Focus();
        }     

        //计时
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Ticks every 1000 ms while the quiz runs, so g_nTimeSpan counts whole seconds.
            g_nTimeSpan++;
            label_timespan.Text = g_nTimeSpan.ToString()  + "秒";
        }

        //正确显示颜色
        private void listBox_result_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Owner-drawn result list: each line is coloured by the tag bt_ok_Click wrote into it.
            ListBox lb = sender as ListBox;

            //字体已对时不再新建，免得每次绘制都分配一个不释放的字体
            if (lb.Font.Name != this.Font.Name || lb.Font.Size != 12f)
                lb.Font = new Font(this.Font.FontFamily, 12f);
            // Stock brushes are shared system objects, so they are not disposed here.
            Brush rb = Brushes.DarkGreen;
            Brush eb = Brushes.Red;
            Brush ob = Brushes.Blue;
            e.DrawBackground(); //绘制索引的背景

            // e.Index is -1 when the list is empty. Items[-1] then throws and is caught, so only
            // the background and focus rectangle get drawn.
            try
            {
                Brush b;

                // "right" lines are drawn dark green, "error" lines red, and anything else, such
                // as the finish line, blue.
                if (lb.Items[e.Index].ToString().IndexOf("right") >= 0)
                    b = rb;
                else if (lb.Items[e.Index].ToString().IndexOf("error") >= 0)
                    b = eb;
                else
                    b = ob;

                e.Graphics.DrawString(lb.Items[e.Index].ToString(),
                    e.Font,
                    b,
                    e.Bounds);
            }
            catch
            {
            }

            e.DrawFocusRectangle(); //绘制焦点框
        }

        //正确显示行间距
        private void listBox_result_MeasureItem(object sender, MeasureItemEventArgs e)
        {
            ListBox lb = sender as ListBox;
            // Row height is the font size plus five, e.g. 12 pt gives 17 px. It is only asked for
            // because the designer sets DrawMode to OwnerDrawVariable.
            e.ItemHeight = (int)lb.Font.Size + 5;
        }

        private void bt_speekpinyin_Click(object sender, EventArgs e)
        {
            // The next letter press starts a fresh answer.
            g_bShowReset = true;

            //检查拼音正确性并朗读
            string strPinyin = richTextBox_show.Text;
            // The typed answer must be lowercase pinyin, because MyPinyinToHanzi does not
            // lowercase its argument.
            if (MyPinyinToHanzi(strPinyin) == "")
            {
                MySpeech("没有这种组合的拼音啦", -2);
                MessageBox.Show("没有这种组合的拼音啦");
            }
            else
                MySpeech(MyPinyinToHanzi(strPinyin), -2);
        }
        
        /// <summary>
        /// Public so that bt_arithmetic_Click can copy it into Form_arithmetic.
        /// </summary>
        public bool g_bRegister = false;

        //读取硬盘ID当成KEY
        private string MyRegGetHardDiskID()
        {
            //获取硬盘的ID，PNPDeviceID可以插拔U盘就变，而Signature不会
            ManagementObjectSearcher searcher = new ManagementObjectSearcher();
            // WMI query on Win32_DiskDrive; only the first drive returned is used, and its
            // Signature is read.
            searcher.Query = new SelectQuery("Win32_DiskDrive", "", new string[] { "PNPDeviceID", "Signature" });
            ManagementObjectCollection driveCollection = searcher.Get();
            ManagementObjectCollection.ManagementObjectEnumerator em = driveCollection.GetEnumerator();
            em.MoveNext();

            ManagementBaseObject inParams = em.Current;
            String driveID = inParams.Properties["signature"].Value.ToString().Trim();
            // Takes the first eight characters of the signature; shorter values throw here.
            driveID = driveID.Substring(0, 8);

            string str = "";
            Random r = new Random();
            // Appends each character of g_strProNameID followed by a random digit 0..8 (Next(9)
            // never yields 9). With eight characters the result is 24 long: signature at 0..7,
            // fixed characters at even positions 8..22, random digits at odd positions 9..23.
            for (int i = 0; i < g_strProNameID.Length; i++)
            {
                int nNum = r.Next(9);
                str = str + g_strProNameID[i] + nNum.ToString();
            }

            driveID += str;

            return driveID;
        }

        private string MyRegS_FileWrite(string strFileName, string strHardDiskID)
        {
            string strResulteReg = "";
            strResulteReg = MyRegNumToCode(strHardDiskID);
            // Stores the encoded form in UTF-8, overwriting any existing file.
            File.WriteAllText(strFileName, strResulteReg, Encoding.UTF8);
            return strResulteReg;
        }

        private bool MyRegC_FileRead(string strFileName)
        {
            string strRegVerification="";
            try
            {
                // Reads the stored code from reg.ini, relative to the working directory.
                strRegVerification = File.ReadAllText(strFileName);
                string strRegC_File = MyRegCodeToNum(strRegVerification);
                // Compares the decoded code with a freshly built ID for this machine: the first
                // eight characters, then characters at positions 8, 10, 12 and so on. The random
                // digits at odd positions are skipped, so a new ID from the same disk still
                // matches.
                string strRegC_File1 = strRegC_File.Substring(0, 8);
                string strRegC_File2 = "";
                for (int i = 8; i < strRegC_File.Length; i = i + 2)
                {
                    strRegC_File2 = strRegC_File2 + strRegC_File[i];
                }

                string strRegHardDiskID = MyRegGetHardDiskID();
                string strRegHardDiskID1 = strRegHardDiskID.Substring(0, 8);
                string strRegHardDiskID2 = "";
                for (int i = 8; i < strRegHardDiskID.Length; i = i + 2)
                {
                    strRegHardDiskID2 = strRegHardDiskID2 + strRegHardDiskID[i];
                }

                if (strRegC_File1 == strRegHardDiskID1 && strRegC_File2 == strRegHardDiskID2)
                    return true;
                else
                    return false;
            }
            catch
            {
                // Any failure counts as unregistered: missing file, decoded text shorter than
                // eight characters, or an error from the disk query.
                return false;
            }
        }

        private bool MyRegC_CodeTrue(string code)
        {
            string strRegVerification = code;
            try
            {
                // Same check as MyRegC_FileRead, applied to a code typed into the ID box instead
                // of one read from reg.ini.
                string strRegC_File = MyRegCodeToNum(strRegVerification);
                string strRegC_File1 = strRegC_File.Substring(0, 8);
                string strRegC_File2 = "";
                for (int i = 8; i < strRegC_File.Length; i = i + 2)
                {
                    strRegC_File2 = strRegC_File2 + strRegC_File[i];
                }

                string strRegHardDiskID = MyRegGetHardDiskID();
                string strRegHardDiskID1 = strRegHardDiskID.Substring(0, 8);
                string strRegHardDiskID2 = "";
                for (int i = 8; i < strRegHardDiskID.Length; i = i + 2)
                {
                    strRegHardDiskID2 = strRegHardDiskID2 + strRegHardDiskID[i];
                }

                if (strRegC_File1 == strRegHardDiskID1 && strRegC_File2 == strRegHardDiskID2)
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }

        //注册文件加密转换：每位数字转成同样个数的随机字母，以z分隔
        private string MyRegNumToCode(string num)
        {
            // Encodes a digit string: each digit d becomes d random letters, with 'z' after each
            // run. Next(25) yields 'a' through 'y', so 'z' never appears inside a run. "30"
            // becomes three letters, 'z', no letters, 'z'; dropping the last 'z' leaves e.g.
            // "qfmz".
            string strCode = "";
            char chEndMark = 'z';       //每段加英文字母分隔
            Random r = new Random();

            for (int i = 0; i < num.Length; i++)
            { 
                // Every character must be a digit, otherwise int.Parse throws.
                int nCount = int.Parse(num[i].ToString());
                for (int j = 0; j < nCount; j++)
                {
                    char ch = (char)('a' + r.Next(25));
                    strCode = strCode + ch;
                }
                strCode = strCode + chEndMark;
            }
            // Removes the trailing separator. Empty input leaves length 0 here, and Substring(0,
            // -1) throws.
            strCode = strCode.Substring(0, strCode.Length - 1);

            return strCode;
        }

        private string MyRegCodeToNum(string code)
        {
            string num = "";

            string s=code;
            // Decodes by splitting on 'z' and writing each run's length: "qfmz" splits into "qfm"
            // and "" and gives "30". A run of ten or more letters writes two digits and shifts
            // every later position.
            string[] s1 = s.Split('z');
            for (int i = 0; i < s1.Length; i++)
            {
                num = num + s1[i].Length.ToString();
            }
            return num;
        }

        //注册：第一次显示并复制硬盘ID，第二次校验输入的注册码
        private void bt_register_Click(object sender, EventArgs e)
        {
            // Two-step registration. The first click generates this machine's ID, shows it and
            // copies it. The next click validates whatever has been typed into the box.
            string register = "";
            if (textBox_harddiskID.Visible == true)
            {
                if (MyRegC_CodeTrue(textBox_harddiskID.Text)==true)
                {
                    // The typed code itself goes to reg.ini, and MyInit reads it back to update
                    // the title and hide the register button.
                    File.WriteAllText("reg.ini", textBox_harddiskID.Text, Encoding.UTF8);
                    g_bRegister = true;
                    MyInit();
                }
                else
                {
                    g_bRegister = false;
                    // Hiding the box makes the next click start over with a freshly generated ID.
                    textBox_harddiskID.Visible = false;
                }
            }
            else if (textBox_harddiskID.Visible == false)
            {
                // Each call produces different random digits, but the checks ignore those
                // positions, so any generated ID from the same disk is equivalent.
                register = MyRegGetHardDiskID();

                textBox_harddiskID.Visible = true;
                textBox_harddiskID.Text = register;
                textBox_harddiskID.Focus();
                textBox_harddiskID.SelectAll();
                // Copies the ID to the clipboard; it is also selected in the box.
                Clipboard.SetDataObject(textBox_harddiskID.Text);


                MySpeech("注册码已复制", -2);
                MessageBox.Show("注册码已复制");
            }
        }
        
        Point offset;
        private void PinyinForm_MouseDown(object sender, MouseEventArgs e)
        {
            // Records where the left button went down, relative to the form's top-left corner in
            // screen coordinates.
            if (MouseButtons.Left != e.Button) return;
            Point pt = PointToScreen(e.Location);
            this.offset = new Point(pt.X - this.Left, pt.Y - this.Top);
        }

        private void PinyinForm_MouseMove(object sender, MouseEventArgs e)
        {
            if (MouseButtons.Left != e.Button) return;
            Point pt = Control.MousePosition;
            // Moves the form so the cursor keeps that offset. With the form at (100,100) and a
            // click at screen (150,120), the offset is (50,20); dragging to (300,200) puts the
            // form at (250,180). These events fire only over the form's own surface, not over
            // child controls.
            this.Location = new Point(pt.X - this.offset.X, pt.Y - this.offset.Y);
        }


        private void bt_about_Click(object sender, EventArgs e)
        {
            about a = new about();
            a.StartPosition = FormStartPosition.Manual;
            // The dialog's top-left corner sits at this form's centre; ShowDialog blocks until it
            // closes.
            a.Location = new Point(this.Location.X + this.Width / 2, this.Location.Y + this.Height / 2);
            a.ShowDialog();
        }

        /// <summary>
        /// Read-all worker, kept so bt_readall_Click can suspend or resume it.
        /// </summary>
        Thread thread_landu;

        //录音系列函数
        private void MySoundRecordPlayer(string soundpath)
        {
            // Plays a WAV file from disk without waiting; any exception, such as a missing
            // record.wav, is ignored.
            try
            {
                System.Media.SoundPlayer player = new System.Media.SoundPlayer(soundpath);

                player.Play();
            }
            catch { }
        }

        /// <summary>
        /// Windows MCI command interface from winmm.dll. Every call here passes no return buffer
        /// and ignores the return code.
        /// </summary>
        [DllImport("winmm.dll", EntryPoint = "mciSendString", CharSet = CharSet.Auto)]
        public static extern int mciSendString(string lpstrCommand, string lpstrReturnString, int uReturnLength, int hwndCallback);

        private void MySoundRecordStart()
        {
            // Asks for 8-bit samples, 20000 samples per second, 2 channels, PCM: 20000 × 2 × 1 =
            // 40000 bytes of audio per second.
            mciSendString("set wave bitpersample 8", "", 0, 0);
            mciSendString("set wave samplespersec 20000", "", 0, 0);
            mciSendString("set wave channels 2", "", 0, 0);
            mciSendString("set wave format tag pcm", "", 0, 0);

            // Opens a new waveaudio device under the alias "movie" and starts recording; the stop
            // and save commands below refer to this alias.
            mciSendString("open new type WAVEAudio alias movie", "", 0, 0);
            mciSendString("record movie", "", 0, 0);
        }

        private void MySoundRecordStop(string strSoundFileName)
        {
            mciSendString("stop movie", "", 0, 0);
            // Saving must come before close, because closing the alias discards the unsaved
            // recording.
            mciSendString("save movie " + strSoundFileName, "", 0, 0);
            // Closing frees the "movie" alias so the next recording can open it again.
            mciSendString("close movie", "", 0, 0);
        }

        //录音实现
        private void bt_record_start_Click(object sender, EventArgs e)
        {
            // Recording controls: start, end and play must run in that order, because play reads
            // the record.wav that end writes to the working directory.
            MySoundRecordStart();
        }
        private void bt_record_end_Click(object sender, EventArgs e)
        {
            MySoundRecordStop("record.wav");
        }
        private void bt_record_play_Click(object sender, EventArgs e)
        {
            MySoundRecordPlayer("record.wav");
        }
        private void bt_clear_Click(object sender, EventArgs e)
        {
            // Clears only the visible answer; the hidden textBox_show keeps its text until the
            // next OK or reset.
            richTextBox_show.Text = "";
        }

        private void bt_arithmetic_Click(object sender, EventArgs e)
        {
            MySpeech("算术 arithmetic", -4);
            Form_arithmetic f=new Form_arithmetic();
            // Passes the registration flag as it is now; later changes here do not reach the open
            // dialog.
            f.g_bRegister = this.g_bRegister;
            f.ShowDialog();
        }
    }
}
