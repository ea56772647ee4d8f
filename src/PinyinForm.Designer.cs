namespace Pinyin
{
    partial class PinyinForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 畫面初始化设计器变量
        /// </summary>
        private void InitializeComponent()
        {
		      this.components = new System.ComponentModel.Container();
		      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PinyinForm));
		      this.bt_b = new System.Windows.Forms.Button();
		      this.bt_p = new System.Windows.Forms.Button();
		      this.bt_m = new System.Windows.Forms.Button();
		      this.bt_f = new System.Windows.Forms.Button();
		      this.bt_d = new System.Windows.Forms.Button();
		      this.bt_t = new System.Windows.Forms.Button();
		      this.bt_n = new System.Windows.Forms.Button();
		      this.bt_l = new System.Windows.Forms.Button();
		      this.bt_g = new System.Windows.Forms.Button();
		      this.bt_k = new System.Windows.Forms.Button();
		      this.bt_h = new System.Windows.Forms.Button();
		      this.bt_j = new System.Windows.Forms.Button();
		      this.bt_q = new System.Windows.Forms.Button();
		      this.bt_x = new System.Windows.Forms.Button();
		      this.bt_ai = new System.Windows.Forms.Button();
		      this.bt_ei = new System.Windows.Forms.Button();
		      this.bt_ui = new System.Windows.Forms.Button();
		      this.bt_z = new System.Windows.Forms.Button();
		      this.bt_c = new System.Windows.Forms.Button();
		      this.bt_s = new System.Windows.Forms.Button();
		      this.bt_zh = new System.Windows.Forms.Button();
		      this.bt_ch = new System.Windows.Forms.Button();
		      this.bt_sh = new System.Windows.Forms.Button();
		      this.bt_r = new System.Windows.Forms.Button();
		      this.bt_w = new System.Windows.Forms.Button();
		      this.bt_y = new System.Windows.Forms.Button();
		      this.bt_ao = new System.Windows.Forms.Button();
		      this.bt_ou = new System.Windows.Forms.Button();
		      this.bt_iu = new System.Windows.Forms.Button();
		      this.bt_ie = new System.Windows.Forms.Button();
		      this.bt_üe = new System.Windows.Forms.Button();
		      this.bt_er = new System.Windows.Forms.Button();
		      this.bt_an = new System.Windows.Forms.Button();
		      this.bt_en = new System.Windows.Forms.Button();
		      this.bt_in = new System.Windows.Forms.Button();
		      this.bt_un = new System.Windows.Forms.Button();
		      this.bt_ün = new System.Windows.Forms.Button();
		      this.bt_ang = new System.Windows.Forms.Button();
		      this.bt_eng = new System.Windows.Forms.Button();
		      this.bt_ing = new System.Windows.Forms.Button();
		      this.bt_ong = new System.Windows.Forms.Button();
		      this.bt_zi = new System.Windows.Forms.Button();
		      this.bt_ci = new System.Windows.Forms.Button();
		      this.bt_si = new System.Windows.Forms.Button();
		      this.bt_zhi = new System.Windows.Forms.Button();
		      this.bt_chi = new System.Windows.Forms.Button();
		      this.bt_shi = new System.Windows.Forms.Button();
		      this.bt_ri = new System.Windows.Forms.Button();
		      this.bt_yi = new System.Windows.Forms.Button();
		      this.bt_wu = new System.Windows.Forms.Button();
		      this.bt_ye = new System.Windows.Forms.Button();
		      this.bt_yu = new System.Windows.Forms.Button();
		      this.bt_yun = new System.Windows.Forms.Button();
		      this.bt_yuan = new System.Windows.Forms.Button();
		      this.bt_yue = new System.Windows.Forms.Button();
		      this.bt_ying = new System.Windows.Forms.Button();
		      this.bt_yin = new System.Windows.Forms.Button();
		      this.label_shengmu = new System.Windows.Forms.Label();
		      this.bt_readall = new System.Windows.Forms.Button();
		      this.bt_ok = new System.Windows.Forms.Button();
		      this.textBox_show = new System.Windows.Forms.TextBox();
		      this.label_ask = new System.Windows.Forms.Label();
		      this.bt_start = new System.Windows.Forms.Button();
		      this.timer1 = new System.Windows.Forms.Timer(this.components);
		      this.label_timespan = new System.Windows.Forms.Label();
		      this.label_rightCount = new System.Windows.Forms.Label();
		      this.listBox_result = new System.Windows.Forms.ListBox();
		      this.bt_speekpinyin = new System.Windows.Forms.Button();
		      this.bt_register = new System.Windows.Forms.Button();
		      this.textBox_harddiskID = new System.Windows.Forms.TextBox();
		      this.bt_a = new System.Windows.Forms.Button();
		      this.bt_o = new System.Windows.Forms.Button();
		      this.bt_e = new System.Windows.Forms.Button();
		      this.bt_u = new System.Windows.Forms.Button();
		      this.bt_i = new System.Windows.Forms.Button();
		      this.bt_ü = new System.Windows.Forms.Button();
		      this.comboBox_modehanzipinyin = new System.Windows.Forms.ComboBox();
		      this.bt_about = new System.Windows.Forms.Button();
		      this.label1 = new System.Windows.Forms.Label();
		      this.label2 = new System.Windows.Forms.Label();
		      this.label3 = new System.Windows.Forms.Label();
		      this.label4 = new System.Windows.Forms.Label();
		      this.label5 = new System.Windows.Forms.Label();
		      this.bt_record_start = new System.Windows.Forms.Button();
		      this.bt_record_end = new System.Windows.Forms.Button();
		      this.bt_record_play = new System.Windows.Forms.Button();
		      this.richTextBox_show = new System.Windows.Forms.RichTextBox();
		      this.bt_clear = new System.Windows.Forms.Button();
		      this.richTextBox_ask = new System.Windows.Forms.RichTextBox();
		      this.bt_arithmetic = new System.Windows.Forms.Button();
		      this.SuspendLayout();
		      // 
		      // bt_b
		      // 
		      this.bt_b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
		      this.bt_b.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_b.ForeColor = System.Drawing.Color.Black;
		      this.bt_b.Location = new System.Drawing.Point(63, 60);
		      this.bt_b.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_b.Name = "bt_b";
		      this.bt_b.Size = new System.Drawing.Size(37, 31);
		      this.bt_b.TabIndex = 1;
		      this.bt_b.Text = "b";
		      this.bt_b.UseVisualStyleBackColor = false;
		      this.bt_b.Click += new System.EventHandler(this.bt_b_Click);
		      // 
		      // bt_p
		      // 
		      this.bt_p.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
		      this.bt_p.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_p.Location = new System.Drawing.Point(63, 97);
		      this.bt_p.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_p.Name = "bt_p";
		      this.bt_p.Size = new System.Drawing.Size(37, 31);
		      this.bt_p.TabIndex = 7;
		      this.bt_p.Text = "p";
		      this.bt_p.UseVisualStyleBackColor = false;
		      this.bt_p.Click += new System.EventHandler(this.bt_p_Click);
		      // 
		      // bt_m
		      // 
		      this.bt_m.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
		      this.bt_m.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_m.Location = new System.Drawing.Point(63, 136);
		      this.bt_m.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_m.Name = "bt_m";
		      this.bt_m.Size = new System.Drawing.Size(37, 31);
		      this.bt_m.TabIndex = 8;
		      this.bt_m.Text = "m";
		      this.bt_m.UseVisualStyleBackColor = false;
		      this.bt_m.Click += new System.EventHandler(this.bt_m_Click);
		      // 
		      // bt_f
		      // 
		      this.bt_f.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
		      this.bt_f.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_f.Location = new System.Drawing.Point(63, 175);
		      this.bt_f.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_f.Name = "bt_f";
		      this.bt_f.Size = new System.Drawing.Size(37, 31);
		      this.bt_f.TabIndex = 9;
		      this.bt_f.Text = "f";
		      this.bt_f.UseVisualStyleBackColor = false;
		      this.bt_f.Click += new System.EventHandler(this.bt_f_Click);
		      // 
		      // bt_d
		      // 
		      this.bt_d.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
		      this.bt_d.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_d.Location = new System.Drawing.Point(108, 60);
		      this.bt_d.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_d.Name = "bt_d";
		      this.bt_d.Size = new System.Drawing.Size(37, 31);
		      this.bt_d.TabIndex = 10;
		      this.bt_d.Text = "d";
		      this.bt_d.UseVisualStyleBackColor = false;
		      this.bt_d.Click += new System.EventHandler(this.bt_d_Click);
		      // 
		      // bt_t
		      // 
		      this.bt_t.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
		      this.bt_t.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_t.Location = new System.Drawing.Point(108, 99);
		      this.bt_t.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_t.Name = "bt_t";
		      this.bt_t.Size = new System.Drawing.Size(37, 31);
		      this.bt_t.TabIndex = 11;
		      this.bt_t.Text = "t";
		      this.bt_t.UseVisualStyleBackColor = false;
		      this.bt_t.Click += new System.EventHandler(this.bt_t_Click);
		      // 
		      // bt_n
		      // 
		      this.bt_n.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
		      this.bt_n.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_n.Location = new System.Drawing.Point(108, 138);
		      this.bt_n.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_n.Name = "bt_n";
		      this.bt_n.Size = new System.Drawing.Size(37, 31);
		      this.bt_n.TabIndex = 12;
		      this.bt_n.Text = "n";
		      this.bt_n.UseVisualStyleBackColor = false;
		      this.bt_n.Click += new System.EventHandler(this.bt_n_Click);
		      // 
		      // bt_l
		      // 
		      this.bt_l.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
		      this.bt_l.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_l.Location = new System.Drawing.Point(108, 176);
		      this.bt_l.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_l.Name = "bt_l";
		      this.bt_l.Size = new System.Drawing.Size(37, 31);
		      this.bt_l.TabIndex = 13;
		      this.bt_l.Text = "l";
		      this.bt_l.UseVisualStyleBackColor = false;
		      this.bt_l.Click += new System.EventHandler(this.bt_l_Click);
		      // 
		      // bt_g
		      // 
		      this.bt_g.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
		      this.bt_g.Font = new System.Drawing.Font("宋体", 11F);
		      this.bt_g.Location = new System.Drawing.Point(63, 230);
		      this.bt_g.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_g.Name = "bt_g";
		      this.bt_g.Size = new System.Drawing.Size(37, 31);
		      this.bt_g.TabIndex = 14;
		      this.bt_g.Text = "g";
		      this.bt_g.UseVisualStyleBackColor = false;
		      this.bt_g.Click += new System.EventHandler(this.bt_g_Click);
		      // 
		      // bt_k
		      // 
		      this.bt_k.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
		      this.bt_k.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_k.Location = new System.Drawing.Point(63, 269);
		      this.bt_k.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_k.Name = "bt_k";
		      this.bt_k.Size = new System.Drawing.Size(37, 31);
		      this.bt_k.TabIndex = 15;
		      this.bt_k.Text = "k";
		      this.bt_k.UseVisualStyleBackColor = false;
		      this.bt_k.Click += new System.EventHandler(this.bt_k_Click);
		      // 
		      // bt_h
		      // 
		      this.bt_h.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
		      this.bt_h.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_h.Location = new System.Drawing.Point(63, 307);
		      this.bt_h.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_h.Name = "bt_h";
		      this.bt_h.Size = new System.Drawing.Size(37, 31);
		      this.bt_h.TabIndex = 16;
		      this.bt_h.Text = "h";
		      this.bt_h.UseVisualStyleBackColor = false;
		      this.bt_h.Click += new System.EventHandler(this.bt_h_Click);
		      // 
		      // bt_j
		      // 
		      this.bt_j.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
		      this.bt_j.Font = new System.Drawing.Font("宋体", 11F);
		      this.bt_j.Location = new System.Drawing.Point(108, 230);
		      this.bt_j.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_j.Name = "bt_j";
		      this.bt_j.Size = new System.Drawing.Size(37, 31);
		      this.bt_j.TabIndex = 17;
		      this.bt_j.Text = "j";
		      this.bt_j.UseVisualStyleBackColor = false;
		      this.bt_j.Click += new System.EventHandler(this.bt_j_Click);
		      // 
		      // bt_q
		      // 
		      this.bt_q.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
		      this.bt_q.Font = new System.Drawing.Font("宋体", 11F);
		      this.bt_q.Location = new System.Drawing.Point(108, 269);
		      this.bt_q.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_q.Name = "bt_q";
		      this.bt_q.Size = new System.Drawing.Size(37, 31);
		      this.bt_q.TabIndex = 18;
		      this.bt_q.Text = "q";
		      this.bt_q.UseVisualStyleBackColor = false;
		      this.bt_q.Click += new System.EventHandler(this.bt_q_Click);
		      // 
		      // bt_x
		      // 
		      this.bt_x.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
		      this.bt_x.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_x.Location = new System.Drawing.Point(108, 307);
		      this.bt_x.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_x.Name = "bt_x";
		      this.bt_x.Size = new System.Drawing.Size(37, 31);
		      this.bt_x.TabIndex = 19;
		      this.bt_x.Text = "x";
		      this.bt_x.UseVisualStyleBackColor = false;
		      this.bt_x.Click += new System.EventHandler(this.bt_x_Click);
		      // 
		      // bt_ai
		      // 
		      this.bt_ai.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
		      this.bt_ai.ForeColor = System.Drawing.Color.Black;
		      this.bt_ai.Location = new System.Drawing.Point(220, 153);
		      this.bt_ai.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_ai.Name = "bt_ai";
		      this.bt_ai.Size = new System.Drawing.Size(40, 31);
		      this.bt_ai.TabIndex = 20;
		      this.bt_ai.Text = "ai";
		      this.bt_ai.UseVisualStyleBackColor = false;
		      this.bt_ai.Click += new System.EventHandler(this.bt_ai_Click);
		      // 
		      // bt_ei
		      // 
		      this.bt_ei.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
		      this.bt_ei.ForeColor = System.Drawing.Color.Black;
		      this.bt_ei.Location = new System.Drawing.Point(268, 153);
		      this.bt_ei.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_ei.Name = "bt_ei";
		      this.bt_ei.Size = new System.Drawing.Size(40, 31);
		      this.bt_ei.TabIndex = 21;
		      this.bt_ei.Text = "ei";
		      this.bt_ei.UseVisualStyleBackColor = false;
		      this.bt_ei.Click += new System.EventHandler(this.bt_ei_Click);
		      // 
		      // bt_ui
		      // 
		      this.bt_ui.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
		      this.bt_ui.ForeColor = System.Drawing.Color.Black;
		      this.bt_ui.Location = new System.Drawing.Point(316, 154);
		      this.bt_ui.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_ui.Name = "bt_ui";
		      this.bt_ui.Size = new System.Drawing.Size(40, 31);
		      this.bt_ui.TabIndex = 22;
		      this.bt_ui.Text = "ui";
		      this.bt_ui.UseVisualStyleBackColor = false;
		      this.bt_ui.Click += new System.EventHandler(this.bt_ui_Click);
		      // 
		      // bt_z
		      // 
		      this.bt_z.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
		      this.bt_z.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_z.Location = new System.Drawing.Point(108, 363);
		      this.bt_z.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_z.Name = "bt_z";
		      this.bt_z.Size = new System.Drawing.Size(37, 31);
		      this.bt_z.TabIndex = 23;
		      this.bt_z.Text = "z";
		      this.bt_z.UseVisualStyleBackColor = false;
		      this.bt_z.Click += new System.EventHandler(this.bt_z_Click);
		      // 
		      // bt_c
		      // 
		      this.bt_c.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
		      this.bt_c.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_c.Location = new System.Drawing.Point(108, 402);
		      this.bt_c.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_c.Name = "bt_c";
		      this.bt_c.Size = new System.Drawing.Size(37, 31);
		      this.bt_c.TabIndex = 24;
		      this.bt_c.Text = "c";
		      this.bt_c.UseVisualStyleBackColor = false;
		      this.bt_c.Click += new System.EventHandler(this.bt_c_Click);
		      // 
		      // bt_s
		      // 
		      this.bt_s.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
		      this.bt_s.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_s.Location = new System.Drawing.Point(108, 440);
		      this.bt_s.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_s.Name = "bt_s";
		      this.bt_s.Size = new System.Drawing.Size(37, 31);
		      this.bt_s.TabIndex = 25;
		      this.bt_s.Text = "s";
		      this.bt_s.UseVisualStyleBackColor = false;
		      this.bt_s.Click += new System.EventHandler(this.bt_s_Click);
		      // 
		      // bt_zh
		      // 
		      this.bt_zh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
		      this.bt_zh.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_zh.Location = new System.Drawing.Point(63, 363);
		      this.bt_zh.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_zh.Name = "bt_zh";
		      this.bt_zh.Size = new System.Drawing.Size(37, 31);
		      this.bt_zh.TabIndex = 26;
		      this.bt_zh.Text = "zh";
		      this.bt_zh.UseVisualStyleBackColor = false;
		      this.bt_zh.Click += new System.EventHandler(this.bt_zh_Click);
		      // 
		      // bt_ch
		      // 
		      this.bt_ch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
		      this.bt_ch.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_ch.Location = new System.Drawing.Point(63, 402);
		      this.bt_ch.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_ch.Name = "bt_ch";
		      this.bt_ch.Size = new System.Drawing.Size(37, 31);
		      this.bt_ch.TabIndex = 27;
		      this.bt_ch.Text = "ch";
		      this.bt_ch.UseVisualStyleBackColor = false;
		      this.bt_ch.Click += new System.EventHandler(this.bt_ch_Click);
		      // 
		      // bt_sh
		      // 
		      this.bt_sh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
		      this.bt_sh.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_sh.Location = new System.Drawing.Point(63, 441);
		      this.bt_sh.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_sh.Name = "bt_sh";
		      this.bt_sh.Size = new System.Drawing.Size(37, 31);
		      this.bt_sh.TabIndex = 28;
		      this.bt_sh.Text = "sh";
		      this.bt_sh.UseVisualStyleBackColor = false;
		      this.bt_sh.Click += new System.EventHandler(this.bt_sh_Click);
		      // 
		      // bt_r
		      // 
		      this.bt_r.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
		      this.bt_r.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_r.Location = new System.Drawing.Point(63, 479);
		      this.bt_r.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_r.Name = "bt_r";
		      this.bt_r.Size = new System.Drawing.Size(37, 31);
		      this.bt_r.TabIndex = 29;
		      this.bt_r.Text = "r";
		      this.bt_r.UseVisualStyleBackColor = false;
		      this.bt_r.Click += new System.EventHandler(this.bt_r_Click);
		      // 
		      // bt_w
		      // 
		      this.bt_w.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
		      this.bt_w.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_w.Location = new System.Drawing.Point(108, 517);
		      this.bt_w.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_w.Name = "bt_w";
		      this.bt_w.Size = new System.Drawing.Size(37, 31);
		      this.bt_w.TabIndex = 30;
		      this.bt_w.Text = "w";
		      this.bt_w.UseVisualStyleBackColor = false;
		      this.bt_w.Click += new System.EventHandler(this.bt_w_Click);
		      // 
		      // bt_y
		      // 
		      this.bt_y.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
		      this.bt_y.Font = new System.Drawing.Font("宋体", 11F);
		      this.bt_y.Location = new System.Drawing.Point(108, 479);
		      this.bt_y.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_y.Name = "bt_y";
		      this.bt_y.Size = new System.Drawing.Size(37, 31);
		      this.bt_y.TabIndex = 31;
		      this.bt_y.Text = "y";
		      this.bt_y.UseVisualStyleBackColor = false;
		      this.bt_y.Click += new System.EventHandler(this.bt_y_Click);
		      // 
		      // bt_ao
		      // 
		      this.bt_ao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
		      this.bt_ao.ForeColor = System.Drawing.Color.Black;
		      this.bt_ao.Location = new System.Drawing.Point(364, 154);
		      this.bt_ao.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_ao.Name = "bt_ao";
		      this.bt_ao.Size = new System.Drawing.Size(40, 31);
		      this.bt_ao.TabIndex = 32;
		      this.bt_ao.Text = "ao";
		      this.bt_ao.UseVisualStyleBackColor = false;
		      this.bt_ao.Click += new System.EventHandler(this.bt_ao_Click);
		      // 
		      // bt_ou
		      // 
		      this.bt_ou.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
		      this.bt_ou.ForeColor = System.Drawing.Color.Black;
		      this.bt_ou.Location = new System.Drawing.Point(412, 154);
		      this.bt_ou.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_ou.Name = "bt_ou";
		      this.bt_ou.Size = new System.Drawing.Size(40, 31);
		      this.bt_ou.TabIndex = 33;
		      this.bt_ou.Text = "ou";
		      this.bt_ou.UseVisualStyleBackColor = false;
		      this.bt_ou.Click += new System.EventHandler(this.bt_ou_Click);
		      // 
		      // bt_iu
		      // 
		      this.bt_iu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
		      this.bt_iu.ForeColor = System.Drawing.Color.Black;
		      this.bt_iu.Location = new System.Drawing.Point(460, 154);
		      this.bt_iu.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_iu.Name = "bt_iu";
		      this.bt_iu.Size = new System.Drawing.Size(40, 31);
		      this.bt_iu.TabIndex = 34;
		      this.bt_iu.Text = "iu";
		      this.bt_iu.UseVisualStyleBackColor = false;
		      this.bt_iu.Click += new System.EventHandler(this.bt_iu_Click);
		      // 
		      // bt_ie
		      // 
		      this.bt_ie.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
		      this.bt_ie.ForeColor = System.Drawing.Color.Black;
		      this.bt_ie.Location = new System.Drawing.Point(220, 192);
		      this.bt_ie.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_ie.Name = "bt_ie";
		      this.bt_ie.Size = new System.Drawing.Size(40, 31);
		      this.bt_ie.TabIndex = 35;
		      this.bt_ie.Text = "ie";
		      this.bt_ie.UseVisualStyleBackColor = false;
		      this.bt_ie.Click += new System.EventHandler(this.bt_ie_Click);
		      // 
		      // bt_üe
		      // 
		      this.bt_üe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
		      this.bt_üe.ForeColor = System.Drawing.Color.Black;
		      this.bt_üe.Location = new System.Drawing.Point(268, 192);
		      this.bt_üe.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_üe.Name = "bt_üe";
		      this.bt_üe.Size = new System.Drawing.Size(40, 31);
		      this.bt_üe.TabIndex = 36;
		      this.bt_üe.Text = "üe";
		      this.bt_üe.UseVisualStyleBackColor = false;
		      this.bt_üe.Click += new System.EventHandler(this.bt_üe_Click);
		      // 
		      // bt_er
		      // 
		      this.bt_er.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
		      this.bt_er.ForeColor = System.Drawing.Color.Black;
		      this.bt_er.Location = new System.Drawing.Point(316, 193);
		      this.bt_er.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_er.Name = "bt_er";
		      this.bt_er.Size = new System.Drawing.Size(40, 31);
		      this.bt_er.TabIndex = 37;
		      this.bt_er.Text = "er";
		      this.bt_er.UseVisualStyleBackColor = false;
		      this.bt_er.Click += new System.EventHandler(this.bt_er_Click);
		      // 
		      // bt_an
		      // 
		      this.bt_an.BackColor = System.Drawing.Color.Blue;
		      this.bt_an.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		      this.bt_an.Location = new System.Drawing.Point(220, 257);
		      this.bt_an.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_an.Name = "bt_an";
		      this.bt_an.Size = new System.Drawing.Size(40, 31);
		      this.bt_an.TabIndex = 38;
		      this.bt_an.Text = "an";
		      this.bt_an.UseVisualStyleBackColor = false;
		      this.bt_an.Click += new System.EventHandler(this.bt_an_Click);
		      // 
		      // bt_en
		      // 
		      this.bt_en.BackColor = System.Drawing.Color.Blue;
		      this.bt_en.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		      this.bt_en.Location = new System.Drawing.Point(268, 257);
		      this.bt_en.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_en.Name = "bt_en";
		      this.bt_en.Size = new System.Drawing.Size(40, 31);
		      this.bt_en.TabIndex = 39;
		      this.bt_en.Text = "en";
		      this.bt_en.UseVisualStyleBackColor = false;
		      this.bt_en.Click += new System.EventHandler(this.bt_en_Click);
		      // 
		      // bt_in
		      // 
		      this.bt_in.BackColor = System.Drawing.Color.Blue;
		      this.bt_in.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		      this.bt_in.Location = new System.Drawing.Point(316, 257);
		      this.bt_in.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_in.Name = "bt_in";
		      this.bt_in.Size = new System.Drawing.Size(40, 31);
		      this.bt_in.TabIndex = 40;
		      this.bt_in.Text = "in";
		      this.bt_in.UseVisualStyleBackColor = false;
		      this.bt_in.Click += new System.EventHandler(this.bt_in_Click);
		      // 
		      // bt_un
		      // 
		      this.bt_un.BackColor = System.Drawing.Color.Blue;
		      this.bt_un.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		      this.bt_un.Location = new System.Drawing.Point(364, 256);
		      this.bt_un.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_un.Name = "bt_un";
		      this.bt_un.Size = new System.Drawing.Size(40, 31);
		      this.bt_un.TabIndex = 41;
		      this.bt_un.Text = "un";
		      this.bt_un.UseVisualStyleBackColor = false;
		      this.bt_un.Click += new System.EventHandler(this.bt_un_Click);
		      // 
		      // bt_ün
		      // 
		      this.bt_ün.BackColor = System.Drawing.Color.Blue;
		      this.bt_ün.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		      this.bt_ün.Location = new System.Drawing.Point(412, 257);
		      this.bt_ün.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_ün.Name = "bt_ün";
		      this.bt_ün.Size = new System.Drawing.Size(40, 31);
		      this.bt_ün.TabIndex = 42;
		      this.bt_ün.Text = "ün";
		      this.bt_ün.UseVisualStyleBackColor = false;
		      this.bt_ün.Click += new System.EventHandler(this.bt_ün_Click);
		      // 
		      // bt_ang
		      // 
		      this.bt_ang.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
		      this.bt_ang.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_ang.ForeColor = System.Drawing.Color.Black;
		      this.bt_ang.Location = new System.Drawing.Point(220, 327);
		      this.bt_ang.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_ang.Name = "bt_ang";
		      this.bt_ang.Size = new System.Drawing.Size(64, 31);
		      this.bt_ang.TabIndex = 43;
		      this.bt_ang.Text = "ang";
		      this.bt_ang.UseVisualStyleBackColor = false;
		      this.bt_ang.Click += new System.EventHandler(this.bt_ang_Click);
		      // 
		      // bt_eng
		      // 
		      this.bt_eng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
		      this.bt_eng.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_eng.ForeColor = System.Drawing.Color.Black;
		      this.bt_eng.Location = new System.Drawing.Point(292, 327);
		      this.bt_eng.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_eng.Name = "bt_eng";
		      this.bt_eng.Size = new System.Drawing.Size(64, 31);
		      this.bt_eng.TabIndex = 44;
		      this.bt_eng.Text = "eng";
		      this.bt_eng.UseVisualStyleBackColor = false;
		      this.bt_eng.Click += new System.EventHandler(this.bt_eng_Click);
		      // 
		      // bt_ing
		      // 
		      this.bt_ing.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
		      this.bt_ing.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_ing.ForeColor = System.Drawing.Color.Black;
		      this.bt_ing.Location = new System.Drawing.Point(363, 327);
		      this.bt_ing.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_ing.Name = "bt_ing";
		      this.bt_ing.Size = new System.Drawing.Size(64, 31);
		      this.bt_ing.TabIndex = 45;
		      this.bt_ing.Text = "ing";
		      this.bt_ing.UseVisualStyleBackColor = false;
		      this.bt_ing.Click += new System.EventHandler(this.bt_ing_Click);
		      // 
		      // bt_ong
		      // 
		      this.bt_ong.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
		      this.bt_ong.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_ong.ForeColor = System.Drawing.Color.Black;
		      this.bt_ong.Location = new System.Drawing.Point(435, 327);
		      this.bt_ong.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_ong.Name = "bt_ong";
		      this.bt_ong.Size = new System.Drawing.Size(64, 31);
		      this.bt_ong.TabIndex = 46;
		      this.bt_ong.Text = "ong";
		      this.bt_ong.UseVisualStyleBackColor = false;
		      this.bt_ong.Click += new System.EventHandler(this.bt_ong_Click);
		      // 
		      // bt_zi
		      // 
		      this.bt_zi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		      this.bt_zi.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_zi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		      this.bt_zi.Location = new System.Drawing.Point(220, 441);
		      this.bt_zi.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_zi.Name = "bt_zi";
		      this.bt_zi.Size = new System.Drawing.Size(52, 31);
		      this.bt_zi.TabIndex = 47;
		      this.bt_zi.Text = "zi";
		      this.bt_zi.UseVisualStyleBackColor = false;
		      this.bt_zi.Click += new System.EventHandler(this.bt_zi_Click);
		      // 
		      // bt_ci
		      // 
		      this.bt_ci.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		      this.bt_ci.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_ci.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		      this.bt_ci.Location = new System.Drawing.Point(280, 441);
		      this.bt_ci.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_ci.Name = "bt_ci";
		      this.bt_ci.Size = new System.Drawing.Size(52, 31);
		      this.bt_ci.TabIndex = 48;
		      this.bt_ci.Text = "ci";
		      this.bt_ci.UseVisualStyleBackColor = false;
		      this.bt_ci.Click += new System.EventHandler(this.bt_ci_Click);
		      // 
		      // bt_si
		      // 
		      this.bt_si.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		      this.bt_si.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_si.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		      this.bt_si.Location = new System.Drawing.Point(340, 443);
		      this.bt_si.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_si.Name = "bt_si";
		      this.bt_si.Size = new System.Drawing.Size(52, 31);
		      this.bt_si.TabIndex = 49;
		      this.bt_si.Text = "si";
		      this.bt_si.UseVisualStyleBackColor = false;
		      this.bt_si.Click += new System.EventHandler(this.bt_si_Click);
		      // 
		      // bt_zhi
		      // 
		      this.bt_zhi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		      this.bt_zhi.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_zhi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		      this.bt_zhi.Location = new System.Drawing.Point(220, 402);
		      this.bt_zhi.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_zhi.Name = "bt_zhi";
		      this.bt_zhi.Size = new System.Drawing.Size(52, 31);
		      this.bt_zhi.TabIndex = 50;
		      this.bt_zhi.Text = "zhi";
		      this.bt_zhi.UseVisualStyleBackColor = false;
		      this.bt_zhi.Click += new System.EventHandler(this.bt_zhi_Click);
		      // 
		      // bt_chi
		      // 
		      this.bt_chi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		      this.bt_chi.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_chi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		      this.bt_chi.Location = new System.Drawing.Point(280, 402);
		      this.bt_chi.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_chi.Name = "bt_chi";
		      this.bt_chi.Size = new System.Drawing.Size(52, 31);
		      this.bt_chi.TabIndex = 51;
		      this.bt_chi.Text = "chi";
		      this.bt_chi.UseVisualStyleBackColor = false;
		      this.bt_chi.Click += new System.EventHandler(this.bt_chi_Click);
		      // 
		      // bt_shi
		      // 
		      this.bt_shi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		      this.bt_shi.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_shi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		      this.bt_shi.Location = new System.Drawing.Point(340, 402);
		      this.bt_shi.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_shi.Name = "bt_shi";
		      this.bt_shi.Size = new System.Drawing.Size(52, 31);
		      this.bt_shi.TabIndex = 52;
		      this.bt_shi.Text = "shi";
		      this.bt_shi.UseVisualStyleBackColor = false;
		      this.bt_shi.Click += new System.EventHandler(this.bt_shi_Click);
		      // 
		      // bt_ri
		      // 
		      this.bt_ri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		      this.bt_ri.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_ri.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		      this.bt_ri.Location = new System.Drawing.Point(400, 402);
		      this.bt_ri.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_ri.Name = "bt_ri";
		      this.bt_ri.Size = new System.Drawing.Size(52, 31);
		      this.bt_ri.TabIndex = 53;
		      this.bt_ri.Text = "ri";
		      this.bt_ri.UseVisualStyleBackColor = false;
		      this.bt_ri.Click += new System.EventHandler(this.bt_ri_Click);
		      // 
		      // bt_yi
		      // 
		      this.bt_yi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		      this.bt_yi.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_yi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		      this.bt_yi.Location = new System.Drawing.Point(220, 482);
		      this.bt_yi.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_yi.Name = "bt_yi";
		      this.bt_yi.Size = new System.Drawing.Size(52, 31);
		      this.bt_yi.TabIndex = 54;
		      this.bt_yi.Text = "yi";
		      this.bt_yi.UseVisualStyleBackColor = false;
		      this.bt_yi.Click += new System.EventHandler(this.bt_yi_Click);
		      // 
		      // bt_wu
		      // 
		      this.bt_wu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		      this.bt_wu.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_wu.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		      this.bt_wu.Location = new System.Drawing.Point(280, 482);
		      this.bt_wu.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_wu.Name = "bt_wu";
		      this.bt_wu.Size = new System.Drawing.Size(52, 31);
		      this.bt_wu.TabIndex = 55;
		      this.bt_wu.Text = "wu";
		      this.bt_wu.UseVisualStyleBackColor = false;
		      this.bt_wu.Click += new System.EventHandler(this.bt_wu_Click);
		      // 
		      // bt_ye
		      // 
		      this.bt_ye.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		      this.bt_ye.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_ye.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		      this.bt_ye.Location = new System.Drawing.Point(399, 482);
		      this.bt_ye.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_ye.Name = "bt_ye";
		      this.bt_ye.Size = new System.Drawing.Size(52, 31);
		      this.bt_ye.TabIndex = 56;
		      this.bt_ye.Text = "ye";
		      this.bt_ye.UseVisualStyleBackColor = false;
		      this.bt_ye.Click += new System.EventHandler(this.bt_ye_Click);
		      // 
		      // bt_yu
		      // 
		      this.bt_yu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		      this.bt_yu.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_yu.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		      this.bt_yu.Location = new System.Drawing.Point(340, 482);
		      this.bt_yu.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_yu.Name = "bt_yu";
		      this.bt_yu.Size = new System.Drawing.Size(52, 31);
		      this.bt_yu.TabIndex = 57;
		      this.bt_yu.Text = "yu";
		      this.bt_yu.UseVisualStyleBackColor = false;
		      this.bt_yu.Click += new System.EventHandler(this.bt_yu_Click);
		      // 
		      // bt_yun
		      // 
		      this.bt_yun.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		      this.bt_yun.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_yun.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		      this.bt_yun.Location = new System.Drawing.Point(400, 521);
		      this.bt_yun.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_yun.Name = "bt_yun";
		      this.bt_yun.Size = new System.Drawing.Size(52, 31);
		      this.bt_yun.TabIndex = 58;
		      this.bt_yun.Text = "yun";
		      this.bt_yun.UseVisualStyleBackColor = false;
		      this.bt_yun.Click += new System.EventHandler(this.bt_yun_Click);
		      // 
		      // bt_yuan
		      // 
		      this.bt_yuan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		      this.bt_yuan.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_yuan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		      this.bt_yuan.Location = new System.Drawing.Point(280, 520);
		      this.bt_yuan.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_yuan.Name = "bt_yuan";
		      this.bt_yuan.Size = new System.Drawing.Size(52, 31);
		      this.bt_yuan.TabIndex = 59;
		      this.bt_yuan.Text = "yuan";
		      this.bt_yuan.UseVisualStyleBackColor = false;
		      this.bt_yuan.Click += new System.EventHandler(this.bt_yuan_Click);
		      // 
		      // bt_yue
		      // 
		      this.bt_yue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		      this.bt_yue.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_yue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		      this.bt_yue.Location = new System.Drawing.Point(220, 520);
		      this.bt_yue.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_yue.Name = "bt_yue";
		      this.bt_yue.Size = new System.Drawing.Size(52, 31);
		      this.bt_yue.TabIndex = 60;
		      this.bt_yue.Text = "yue";
		      this.bt_yue.UseVisualStyleBackColor = false;
		      this.bt_yue.Click += new System.EventHandler(this.bt_yue_Click);
		      // 
		      // bt_ying
		      // 
		      this.bt_ying.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		      this.bt_ying.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_ying.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		      this.bt_ying.Location = new System.Drawing.Point(459, 521);
		      this.bt_ying.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_ying.Name = "bt_ying";
		      this.bt_ying.Size = new System.Drawing.Size(52, 31);
		      this.bt_ying.TabIndex = 61;
		      this.bt_ying.Text = "ying";
		      this.bt_ying.UseVisualStyleBackColor = false;
		      this.bt_ying.Click += new System.EventHandler(this.bt_ying_Click);
		      // 
		      // bt_yin
		      // 
		      this.bt_yin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		      this.bt_yin.Font = new System.Drawing.Font("宋体", 12F);
		      this.bt_yin.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		      this.bt_yin.Location = new System.Drawing.Point(340, 521);
		      this.bt_yin.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_yin.Name = "bt_yin";
		      this.bt_yin.Size = new System.Drawing.Size(52, 31);
		      this.bt_yin.TabIndex = 62;
		      this.bt_yin.Text = "yin";
		      this.bt_yin.UseVisualStyleBackColor = false;
		      this.bt_yin.Click += new System.EventHandler(this.bt_yin_Click);
		      // 
		      // label_shengmu
		      // 
		      this.label_shengmu.AutoSize = true;
		      this.label_shengmu.Font = new System.Drawing.Font("宋体", 16F);
		      this.label_shengmu.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
		      this.label_shengmu.Location = new System.Drawing.Point(59, 34);
		      this.label_shengmu.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		      this.label_shengmu.Name = "label_shengmu";
		      this.label_shengmu.Size = new System.Drawing.Size(54, 22);
		      this.label_shengmu.TabIndex = 67;
		      this.label_shengmu.Text = "声母";
		      // 
		      // bt_readall
		      // 
		      this.bt_readall.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
		      this.bt_readall.Location = new System.Drawing.Point(160, 11);
		      this.bt_readall.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_readall.Name = "bt_readall";
		      this.bt_readall.Size = new System.Drawing.Size(100, 31);
		      this.bt_readall.TabIndex = 69;
		      this.bt_readall.Text = "朗读";
		      this.bt_readall.UseVisualStyleBackColor = false;
		      this.bt_readall.Click += new System.EventHandler(this.bt_readall_Click);
		      // 
		      // bt_ok
		      // 
		      this.bt_ok.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
		      this.bt_ok.Location = new System.Drawing.Point(763, 143);
		      this.bt_ok.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_ok.Name = "bt_ok";
		      this.bt_ok.Size = new System.Drawing.Size(77, 31);
		      this.bt_ok.TabIndex = 0;
		      this.bt_ok.Text = "OK";
		      this.bt_ok.UseVisualStyleBackColor = false;
		      this.bt_ok.Click += new System.EventHandler(this.bt_ok_Click);
		      // 
		      // textBox_show
		      // 
		      this.textBox_show.ForeColor = System.Drawing.Color.Maroon;
		      this.textBox_show.Location = new System.Drawing.Point(871, 391);
		      this.textBox_show.Margin = new System.Windows.Forms.Padding(4);
		      this.textBox_show.Name = "textBox_show";
		      this.textBox_show.Size = new System.Drawing.Size(99, 26);
		      this.textBox_show.TabIndex = 71;
		      // 
		      // label_ask
		      // 
		      this.label_ask.AutoSize = true;
		      this.label_ask.Font = new System.Drawing.Font("宋体", 18F);
		      this.label_ask.ForeColor = System.Drawing.Color.Green;
		      this.label_ask.Location = new System.Drawing.Point(879, 363);
		      this.label_ask.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		      this.label_ask.Name = "label_ask";
		      this.label_ask.Size = new System.Drawing.Size(58, 24);
		      this.label_ask.TabIndex = 72;
		      this.label_ask.Text = "题目";
		      // 
		      // bt_start
		      // 
		      this.bt_start.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
		      this.bt_start.Location = new System.Drawing.Point(580, 51);
		      this.bt_start.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_start.Name = "bt_start";
		      this.bt_start.Size = new System.Drawing.Size(100, 31);
		      this.bt_start.TabIndex = 73;
		      this.bt_start.Text = "开始start";
		      this.bt_start.UseVisualStyleBackColor = false;
		      this.bt_start.Click += new System.EventHandler(this.bt_start_Click);
		      // 
		      // timer1
		      // 
		      this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
		      // 
		      // label_timespan
		      // 
		      this.label_timespan.AutoSize = true;
		      this.label_timespan.ForeColor = System.Drawing.Color.Red;
		      this.label_timespan.Location = new System.Drawing.Point(577, 17);
		      this.label_timespan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		      this.label_timespan.Name = "label_timespan";
		      this.label_timespan.Size = new System.Drawing.Size(40, 16);
		      this.label_timespan.TabIndex = 74;
		      this.label_timespan.Text = "时间";
		      // 
		      // label_rightCount
		      // 
		      this.label_rightCount.AutoSize = true;
		      this.label_rightCount.ForeColor = System.Drawing.Color.Green;
		      this.label_rightCount.Location = new System.Drawing.Point(685, 17);
		      this.label_rightCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		      this.label_rightCount.Name = "label_rightCount";
		      this.label_rightCount.Size = new System.Drawing.Size(72, 16);
		      this.label_rightCount.TabIndex = 75;
		      this.label_rightCount.Text = "答对数目";
		      // 
		      // listBox_result
		      // 
		      this.listBox_result.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
		      this.listBox_result.Font = new System.Drawing.Font("宋体", 12F);
		      this.listBox_result.FormattingEnabled = true;
		      this.listBox_result.Location = new System.Drawing.Point(580, 182);
		      this.listBox_result.Margin = new System.Windows.Forms.Padding(4);
		      this.listBox_result.Name = "listBox_result";
		      this.listBox_result.Size = new System.Drawing.Size(283, 381);
		      this.listBox_result.TabIndex = 76;
		      this.listBox_result.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.listBox_result_DrawItem);
		      this.listBox_result.MeasureItem += new System.Windows.Forms.MeasureItemEventHandler(this.listBox_result_MeasureItem);
		      // 
		      // bt_speekpinyin
		      // 
		      this.bt_speekpinyin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
		      this.bt_speekpinyin.Location = new System.Drawing.Point(763, 104);
		      this.bt_speekpinyin.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_speekpinyin.Name = "bt_speekpinyin";
		      this.bt_speekpinyin.Size = new System.Drawing.Size(77, 31);
		      this.bt_speekpinyin.TabIndex = 77;
		      this.bt_speekpinyin.Text = "读拼音";
		      this.bt_speekpinyin.UseVisualStyleBackColor = false;
		      this.bt_speekpinyin.Click += new System.EventHandler(this.bt_speekpinyin_Click);
		      // 
		      // bt_register
		      // 
		      this.bt_register.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		      this.bt_register.ForeColor = System.Drawing.Color.Red;
		      this.bt_register.Location = new System.Drawing.Point(837, 17);
		      this.bt_register.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_register.Name = "bt_register";
		      this.bt_register.Size = new System.Drawing.Size(100, 31);
		      this.bt_register.TabIndex = 78;
		      this.bt_register.Text = "注册";
		      this.bt_register.UseVisualStyleBackColor = false;
		      this.bt_register.Click += new System.EventHandler(this.bt_register_Click);
		      // 
		      // textBox_harddiskID
		      // 
		      this.textBox_harddiskID.Location = new System.Drawing.Point(719, 56);
		      this.textBox_harddiskID.Margin = new System.Windows.Forms.Padding(4);
		      this.textBox_harddiskID.Name = "textBox_harddiskID";
		      this.textBox_harddiskID.Size = new System.Drawing.Size(217, 26);
		      this.textBox_harddiskID.TabIndex = 79;
		      // 
		      // bt_a
		      // 
		      this.bt_a.BackColor = System.Drawing.Color.Fuchsia;
		      this.bt_a.ForeColor = System.Drawing.Color.Green;
		      this.bt_a.Location = new System.Drawing.Point(220, 82);
		      this.bt_a.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_a.Name = "bt_a";
		      this.bt_a.Size = new System.Drawing.Size(40, 31);
		      this.bt_a.TabIndex = 0;
		      this.bt_a.Text = "a";
		      this.bt_a.UseVisualStyleBackColor = false;
		      this.bt_a.Click += new System.EventHandler(this.bt_a_Click);
		      // 
		      // bt_o
		      // 
		      this.bt_o.BackColor = System.Drawing.Color.Fuchsia;
		      this.bt_o.ForeColor = System.Drawing.Color.Green;
		      this.bt_o.Location = new System.Drawing.Point(268, 82);
		      this.bt_o.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_o.Name = "bt_o";
		      this.bt_o.Size = new System.Drawing.Size(40, 31);
		      this.bt_o.TabIndex = 2;
		      this.bt_o.Text = "o";
		      this.bt_o.UseVisualStyleBackColor = false;
		      this.bt_o.Click += new System.EventHandler(this.bt_o_Click);
		      // 
		      // bt_e
		      // 
		      this.bt_e.BackColor = System.Drawing.Color.Fuchsia;
		      this.bt_e.ForeColor = System.Drawing.Color.Green;
		      this.bt_e.Location = new System.Drawing.Point(316, 82);
		      this.bt_e.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_e.Name = "bt_e";
		      this.bt_e.Size = new System.Drawing.Size(40, 31);
		      this.bt_e.TabIndex = 3;
		      this.bt_e.Text = "e";
		      this.bt_e.UseVisualStyleBackColor = false;
		      this.bt_e.Click += new System.EventHandler(this.bt_e_Click);
		      // 
		      // bt_u
		      // 
		      this.bt_u.BackColor = System.Drawing.Color.Fuchsia;
		      this.bt_u.ForeColor = System.Drawing.Color.Green;
		      this.bt_u.Location = new System.Drawing.Point(412, 82);
		      this.bt_u.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_u.Name = "bt_u";
		      this.bt_u.Size = new System.Drawing.Size(40, 31);
		      this.bt_u.TabIndex = 4;
		      this.bt_u.Text = "u";
		      this.bt_u.UseVisualStyleBackColor = false;
		      this.bt_u.Click += new System.EventHandler(this.bt_u_Click);
		      // 
		      // bt_i
		      // 
		      this.bt_i.BackColor = System.Drawing.Color.Fuchsia;
		      this.bt_i.ForeColor = System.Drawing.Color.Green;
		      this.bt_i.Location = new System.Drawing.Point(364, 82);
		      this.bt_i.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_i.Name = "bt_i";
		      this.bt_i.Size = new System.Drawing.Size(40, 31);
		      this.bt_i.TabIndex = 5;
		      this.bt_i.Text = "i";
		      this.bt_i.UseVisualStyleBackColor = false;
		      this.bt_i.Click += new System.EventHandler(this.bt_i_Click);
		      // 
		      // bt_ü
		      // 
		      this.bt_ü.BackColor = System.Drawing.Color.Fuchsia;
		      this.bt_ü.ForeColor = System.Drawing.Color.Green;
		      this.bt_ü.Location = new System.Drawing.Point(460, 82);
		      this.bt_ü.Margin = new System.Windows.Forms.Padding(4);
		      this.bt_ü.Name = "bt_ü";
		      this.bt_ü.Size = new System.Drawing.Size(40, 31);
		      this.bt_ü.TabIndex = 6;
		      this.bt_ü.Text = "ü";
		      this.bt_ü.UseVisualStyleBackColor = false;
		      this.bt_ü.Click += new System.EventHandler(this.bt_ü_Click);
		      // 
		      // comboBox_modehanzipinyin
		      // 
		      this.comboBox_modehanzipinyin.ForeColor = System.Drawing.Color.Purple;
		      this.comboBox_modehanzipinyin.FormattingEnabled = true;
		      this.comboBox_modehanzipinyin.Location = new System.Drawing.Point(292, 11);
		      this.comboBox_modehanzipinyin.Name = "comboBox_modehanzipinyin";
		      this.comboBox_modehanzipinyin.Size = new System.Drawing.Size(121, 24);
		      this.comboBox_modehanzipinyin.TabIndex = 81;
		      // 
		      // bt_about
		      // 
		      this.bt_about.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
		      this.bt_about.Location = new System.Drawing.Point(-1, -1);
		      this.bt_about.Name = "bt_about";
		      this.bt_about.Size = new System.Drawing.Size(50, 23);
		      this.bt_about.TabIndex = 82;
		      this.bt_about.Text = "购买";
		      this.bt_about.UseVisualStyleBackColor = false;
		      this.bt_about.Click += new System.EventHandler(this.bt_about_Click);
		      // 
		      // label1
		      // 
		      this.label1.AutoSize = true;
		      this.label1.ForeColor = System.Drawing.Color.Fuchsia;
		      this.label1.Location = new System.Drawing.Point(217, 59);
		      this.label1.Name = "label1";
		      this.label1.Size = new System.Drawing.Size(56, 16);
		      this.label1.TabIndex = 83;
		      this.label1.Text = "单韵母";
		      // 
		      // label2
		      // 
		      this.label2.AutoSize = true;
		      this.label2.ForeColor = System.Drawing.Color.Green;
		      this.label2.Location = new System.Drawing.Point(217, 129);
		      this.label2.Name = "label2";
		      this.label2.Size = new System.Drawing.Size(56, 16);
		      this.label2.TabIndex = 84;
		      this.label2.Text = "复韵母";
		      // 
		      // label3
		      // 
		      this.label3.AutoSize = true;
		      this.label3.ForeColor = System.Drawing.Color.Blue;
		      this.label3.Location = new System.Drawing.Point(217, 237);
		      this.label3.Name = "label3";
		      this.label3.Size = new System.Drawing.Size(72, 16);
		      this.label3.TabIndex = 85;
		      this.label3.Text = "前鼻韵母";
		      // 
		      // label4
		      // 
		      this.label4.AutoSize = true;
		      this.label4.ForeColor = System.Drawing.Color.Teal;
		      this.label4.Location = new System.Drawing.Point(217, 307);
		      this.label4.Name = "label4";
		      this.label4.Size = new System.Drawing.Size(72, 16);
		      this.label4.TabIndex = 86;
		      this.label4.Text = "后鼻韵母";
		      // 
		      // label5
		      // 
		      this.label5.AutoSize = true;
		      this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		      this.label5.Location = new System.Drawing.Point(217, 378);
		      this.label5.Name = "label5";
		      this.label5.Size = new System.Drawing.Size(104, 16);
		      this.label5.TabIndex = 87;
		      this.label5.Text = "整体认读音节";
		      // 
		      // bt_record_start
		      // 
		      this.bt_record_start.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
		      this.bt_record_start.Location = new System.Drawing.Point(870, 238);
		      this.bt_record_start.Name = "bt_record_start";
		      this.bt_record_start.Size = new System.Drawing.Size(84, 23);
		      this.bt_record_start.TabIndex = 88;
		      this.bt_record_start.Text = "开始录音";
		      this.bt_record_start.UseVisualStyleBackColor = false;
		      this.bt_record_start.Click += new System.EventHandler(this.bt_record_start_Click);
		      // 
		      // bt_record_end
		      // 
		      this.bt_record_end.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
		      this.bt_record_end.Location = new System.Drawing.Point(870, 273);
		      this.bt_record_end.Name = "bt_record_end";
		      this.bt_record_end.Size = new System.Drawing.Size(84, 23);
		      this.bt_record_end.TabIndex = 89;
		      this.bt_record_end.Text = "结束录音";
		      this.bt_record_end.UseVisualStyleBackColor = false;
		      this.bt_record_end.Click += new System.EventHandler(this.bt_record_end_Click);
		      // 
		      // bt_record_play
		      // 
		      this.bt_record_play.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
		      this.bt_record_play.Location = new System.Drawing.Point(870, 307);
		      this.bt_record_play.Name = "bt_record_play";
		      this.bt_record_play.Size = new System.Drawing.Size(84, 23);
		      this.bt_record_play.TabIndex = 90;
		      this.bt_record_play.Text = "播放录音";
		      this.bt_record_play.UseVisualStyleBackColor = false;
		      this.bt_record_play.Click += new System.EventHandler(this.bt_record_play_Click);
		      // 
		      // richTextBox_show
		      // 
		      this.richTextBox_show.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold);
		      this.richTextBox_show.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
		      this.richTextBox_show.Location = new System.Drawing.Point(580, 134);
		      this.richTextBox_show.Name = "richTextBox_show";
		      this.richTextBox_show.Size = new System.Drawing.Size(176, 44);
		      this.richTextBox_show.TabIndex = 91;
		      this.richTextBox_show.Text = "";
		      // 
		      // bt_clear
		      // 
		      this.bt_clear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
		      this.bt_clear.Location = new System.Drawing.Point(847, 104);
		      this.bt_clear.Name = "bt_clear";
		      this.bt_clear.Size = new System.Drawing.Size(75, 31);
		      this.bt_clear.TabIndex = 92;
		      this.bt_clear.Text = "清除";
		      this.bt_clear.UseVisualStyleBackColor = false;
		      this.bt_clear.Click += new System.EventHandler(this.bt_clear_Click);
		      // 
		      // richTextBox_ask
		      // 
		      this.richTextBox_ask.Enabled = false;
		      this.richTextBox_ask.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
		      this.richTextBox_ask.ForeColor = System.Drawing.Color.Green;
		      this.richTextBox_ask.Location = new System.Drawing.Point(580, 88);
		      this.richTextBox_ask.Name = "richTextBox_ask";
		      this.richTextBox_ask.Size = new System.Drawing.Size(176, 40);
		      this.richTextBox_ask.TabIndex = 93;
		      this.richTextBox_ask.Text = "题目";
		      // 
		      // bt_arithmetic
		      // 
		      this.bt_arithmetic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		      this.bt_arithmetic.Location = new System.Drawing.Point(-1, 28);
		      this.bt_arithmetic.Name = "bt_arithmetic";
		      this.bt_arithmetic.Size = new System.Drawing.Size(50, 23);
		      this.bt_arithmetic.TabIndex = 94;
		      this.bt_arithmetic.Text = "算术";
		      this.bt_arithmetic.UseVisualStyleBackColor = false;
		      this.bt_arithmetic.Click += new System.EventHandler(this.bt_arithmetic_Click);
		      // 
		      // PinyinForm
		      // 
		      this.AcceptButton = this.bt_ok;
		      this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
		      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
		      this.ClientSize = new System.Drawing.Size(975, 581);
		      this.Controls.Add(this.bt_arithmetic);
		      this.Controls.Add(this.richTextBox_ask);
		      this.Controls.Add(this.bt_clear);
		      this.Controls.Add(this.richTextBox_show);
		      this.Controls.Add(this.bt_record_play);
		      this.Controls.Add(this.bt_record_end);
		      this.Controls.Add(this.bt_record_start);
		      this.Controls.Add(this.label5);
		      this.Controls.Add(this.bt_yin);
		      this.Controls.Add(this.label4);
		      this.Controls.Add(this.bt_ying);
		      this.Controls.Add(this.bt_ong);
		      this.Controls.Add(this.bt_yue);
		      this.Controls.Add(this.label3);
		      this.Controls.Add(this.bt_yuan);
		      this.Controls.Add(this.bt_ing);
		      this.Controls.Add(this.bt_yun);
		      this.Controls.Add(this.bt_ün);
		      this.Controls.Add(this.bt_yu);
		      this.Controls.Add(this.bt_eng);
		      this.Controls.Add(this.bt_ye);
		      this.Controls.Add(this.label2);
		      this.Controls.Add(this.bt_wu);
		      this.Controls.Add(this.bt_ang);
		      this.Controls.Add(this.bt_yi);
		      this.Controls.Add(this.bt_un);
		      this.Controls.Add(this.bt_ri);
		      this.Controls.Add(this.bt_er);
		      this.Controls.Add(this.bt_shi);
		      this.Controls.Add(this.bt_in);
		      this.Controls.Add(this.bt_chi);
		      this.Controls.Add(this.label1);
		      this.Controls.Add(this.bt_zhi);
		      this.Controls.Add(this.bt_si);
		      this.Controls.Add(this.bt_en);
		      this.Controls.Add(this.bt_zi);
		      this.Controls.Add(this.bt_üe);
		      this.Controls.Add(this.bt_ci);
		      this.Controls.Add(this.bt_an);
		      this.Controls.Add(this.bt_ü);
		      this.Controls.Add(this.bt_ie);
		      this.Controls.Add(this.bt_about);
		      this.Controls.Add(this.bt_iu);
		      this.Controls.Add(this.bt_i);
		      this.Controls.Add(this.bt_ou);
		      this.Controls.Add(this.comboBox_modehanzipinyin);
		      this.Controls.Add(this.bt_ao);
		      this.Controls.Add(this.bt_u);
		      this.Controls.Add(this.bt_ui);
		      this.Controls.Add(this.textBox_harddiskID);
		      this.Controls.Add(this.bt_ei);
		      this.Controls.Add(this.bt_e);
		      this.Controls.Add(this.bt_ai);
		      this.Controls.Add(this.bt_register);
		      this.Controls.Add(this.bt_o);
		      this.Controls.Add(this.bt_speekpinyin);
		      this.Controls.Add(this.bt_a);
		      this.Controls.Add(this.listBox_result);
		      this.Controls.Add(this.label_rightCount);
		      this.Controls.Add(this.label_timespan);
		      this.Controls.Add(this.bt_p);
		      this.Controls.Add(this.bt_start);
		      this.Controls.Add(this.label_ask);
		      this.Controls.Add(this.textBox_show);
		      this.Controls.Add(this.bt_ok);
		      this.Controls.Add(this.bt_readall);
		      this.Controls.Add(this.label_shengmu);
		      this.Controls.Add(this.bt_y);
		      this.Controls.Add(this.bt_w);
		      this.Controls.Add(this.bt_r);
		      this.Controls.Add(this.bt_sh);
		      this.Controls.Add(this.bt_ch);
		      this.Controls.Add(this.bt_zh);
		      this.Controls.Add(this.bt_s);
		      this.Controls.Add(this.bt_c);
		      this.Controls.Add(this.bt_z);
		      this.Controls.Add(this.bt_x);
		      this.Controls.Add(this.bt_q);
		      this.Controls.Add(this.bt_j);
		      this.Controls.Add(this.bt_h);
		      this.Controls.Add(this.bt_k);
		      this.Controls.Add(this.bt_g);
		      this.Controls.Add(this.bt_l);
		      this.Controls.Add(this.bt_n);
		      this.Controls.Add(this.bt_t);
		      this.Controls.Add(this.bt_d);
		      this.Controls.Add(this.bt_f);
		      this.Controls.Add(this.bt_m);
		      this.Controls.Add(this.bt_b);
		      this.Font = new System.Drawing.Font("宋体", 12F);
		      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
		      this.Margin = new System.Windows.Forms.Padding(4);
		      this.Name = "PinyinForm";
		      this.Text = "拼音学习";
		      this.Load += new System.EventHandler(this.PinyinForm_Load);
		      this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PinyinForm_MouseDown);
		      this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PinyinForm_MouseMove);
		      this.ResumeLayout(false);
		      this.PerformLayout();

        }

        private System.Windows.Forms.Button bt_b;
        private System.Windows.Forms.Button bt_p;
        private System.Windows.Forms.Button bt_m;
        private System.Windows.Forms.Button bt_f;
        private System.Windows.Forms.Button bt_d;
        private System.Windows.Forms.Button bt_t;
        private System.Windows.Forms.Button bt_n;
        private System.Windows.Forms.Button bt_l;
        private System.Windows.Forms.Button bt_g;
        private System.Windows.Forms.Button bt_k;
        private System.Windows.Forms.Button bt_h;
        private System.Windows.Forms.Button bt_j;
        private System.Windows.Forms.Button bt_q;
        private System.Windows.Forms.Button bt_x;
        private System.Windows.Forms.Button bt_ai;
        private System.Windows.Forms.Button bt_ei;
        private System.Windows.Forms.Button bt_ui;
        private System.Windows.Forms.Button bt_z;
        private System.Windows.Forms.Button bt_c;
        private System.Windows.Forms.Button bt_s;
        private System.Windows.Forms.Button bt_zh;
        private System.Windows.Forms.Button bt_ch;
        private System.Windows.Forms.Button bt_sh;
        private System.Windows.Forms.Button bt_r;
        private System.Windows.Forms.Button bt_w;
        private System.Windows.Forms.Button bt_y;
        private System.Windows.Forms.Button bt_ao;
        private System.Windows.Forms.Button bt_ou;
        private System.Windows.Forms.Button bt_iu;
        private System.Windows.Forms.Button bt_ie;
        private System.Windows.Forms.Button bt_üe;
        private System.Windows.Forms.Button bt_er;
        private System.Windows.Forms.Button bt_an;
        private System.Windows.Forms.Button bt_en;
        private System.Windows.Forms.Button bt_in;
        private System.Windows.Forms.Button bt_un;
        private System.Windows.Forms.Button bt_ün;
        private System.Windows.Forms.Button bt_ang;
        private System.Windows.Forms.Button bt_eng;
        private System.Windows.Forms.Button bt_ing;
        private System.Windows.Forms.Button bt_ong;
        private System.Windows.Forms.Button bt_zi;
        private System.Windows.Forms.Button bt_ci;
        private System.Windows.Forms.Button bt_si;
        private System.Windows.Forms.Button bt_zhi;
        private System.Windows.Forms.Button bt_chi;
        private System.Windows.Forms.Button bt_shi;
        private System.Windows.Forms.Button bt_ri;
        private System.Windows.Forms.Button bt_yi;
        private System.Windows.Forms.Button bt_wu;
        private System.Windows.Forms.Button bt_ye;
        private System.Windows.Forms.Button bt_yu;
        private System.Windows.Forms.Button bt_yun;
        private System.Windows.Forms.Button bt_yuan;
        private System.Windows.Forms.Button bt_yue;
        private System.Windows.Forms.Button bt_ying;
        private System.Windows.Forms.Button bt_yin;
        private System.Windows.Forms.Label label_shengmu;
        private System.Windows.Forms.Button bt_readall;
        private System.Windows.Forms.Button bt_ok;
        private System.Windows.Forms.TextBox textBox_show;
        private System.Windows.Forms.Label label_ask;
        private System.Windows.Forms.Button bt_start;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label_timespan;
        private System.Windows.Forms.Label label_rightCount;
        private System.Windows.Forms.ListBox listBox_result;
        private System.Windows.Forms.Button bt_speekpinyin;
        private System.Windows.Forms.Button bt_register;
        private System.Windows.Forms.TextBox textBox_harddiskID;
        private System.Windows.Forms.Button bt_a;
        private System.Windows.Forms.Button bt_o;
        private System.Windows.Forms.Button bt_e;
        private System.Windows.Forms.Button bt_u;
        private System.Windows.Forms.Button bt_i;
        private System.Windows.Forms.Button bt_ü;
        private System.Windows.Forms.ComboBox comboBox_modehanzipinyin;
        private System.Windows.Forms.Button bt_about;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button bt_record_start;
        private System.Windows.Forms.Button bt_record_end;
        private System.Windows.Forms.Button bt_record_play;
        private System.Windows.Forms.RichTextBox richTextBox_show;
        private System.Windows.Forms.Button bt_clear;
        private System.Windows.Forms.RichTextBox richTextBox_ask;
        private System.Windows.Forms.Button bt_arithmetic;
    }
}
