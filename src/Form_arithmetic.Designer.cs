namespace Pinyin
{
    partial class Form_arithmetic
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.bt_add = new System.Windows.Forms.Button();
            this.bt_sub = new System.Windows.Forms.Button();
            this.bt_mul = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // bt_add
            // 
            this.bt_add.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.bt_add.Font = new System.Drawing.Font("宋体", 16F);
            this.bt_add.Location = new System.Drawing.Point(12, 12);
            this.bt_add.Name = "bt_add";
            this.bt_add.Size = new System.Drawing.Size(60, 40);
            this.bt_add.TabIndex = 0;
            this.bt_add.Text = "+";
            this.bt_add.UseVisualStyleBackColor = false;
            this.bt_add.Click += new System.EventHandler(this.bt_add_Click);
            // 
            // bt_sub
            // 
            this.bt_sub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.bt_sub.Font = new System.Drawing.Font("宋体", 16F);
            this.bt_sub.Location = new System.Drawing.Point(84, 12);
            this.bt_sub.Name = "bt_sub";
            this.bt_sub.Size = new System.Drawing.Size(60, 40);
            this.bt_sub.TabIndex = 1;
            this.bt_sub.Text = "-";
            this.bt_sub.UseVisualStyleBackColor = false;
            this.bt_sub.Click += new System.EventHandler(this.bt_sub_Click);
            // 
            // bt_mul
            // 
            this.bt_mul.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.bt_mul.Font = new System.Drawing.Font("宋体", 16F);
            this.bt_mul.Location = new System.Drawing.Point(156, 12);
            this.bt_mul.Name = "bt_mul";
            this.bt_mul.Size = new System.Drawing.Size(60, 40);
            this.bt_mul.TabIndex = 2;
            this.bt_mul.Text = "*";
            this.bt_mul.UseVisualStyleBackColor = false;
            this.bt_mul.Click += new System.EventHandler(this.bt_mul_Click);
            // 
            // Form_arithmetic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ClientSize = new System.Drawing.Size(228, 64);
            this.Controls.Add(this.bt_mul);
            this.Controls.Add(this.bt_sub);
            this.Controls.Add(this.bt_add);
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_arithmetic";
            this.Text = "算术arithmetic";
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Button bt_add;
        private System.Windows.Forms.Button bt_sub;
        private System.Windows.Forms.Button bt_mul;
    }
}
