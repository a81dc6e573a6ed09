/*
 * 修改密码: takes the old password and the new one twice. The old one must match the password the
 * user signed in with and the two new ones must agree; then the account service is asked to
 * change it and the outcome is told in a message box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PLWWinner
{
    /// <summary>
    /// Changes a password in a dialog whose caller must set UserName and Pwd before the button is
    /// pressed, since queding_btn_Click compares the old-password box with Pwd and passes both on
    /// to ZhangHuFuWu.XiuGaiMiMa. The checks run in a fixed order, and the first one that fails
    /// shows its message and returns, so the dialog stays open for another try.
    /// </summary>
    public class XiuGaiMiMa : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// Both must be set before use, because a null Pwd never equals the box text and every
        /// attempt would stop at the first check.
        /// </summary>
        public string UserName, Pwd;

        private System.ComponentModel.IContainer components;

        public XiuGaiMiMa()
        {
            InitializeComponent();
        }

        private void queding_btn_Click(object sender, EventArgs e)
        {
            if (ymm_txt.Text != Pwd)
            {
                MessageBox.Show("原密码输入错误！");
                return;
            }
            if (xmm_txt.Text == "")
            {
                MessageBox.Show("请输入新密码！");
                return;
            }
            if (xmm_txt.Text != qrmm_txt.Text)
            {
                MessageBox.Show("两次输入的新密码不一致，请重新输入！");
                return;
            }
            // An empty string from the service means success, and any other text is its reason for
            // failing, shown after the prefix. The old password sent is Pwd rather than the box
            // text, though the first check has made them equal.
            string jieguo = ZhangHuFuWu.XiuGaiMiMa(UserName, Pwd, xmm_txt.Text);
            if (jieguo == "")
            {
                MessageBox.Show("密码修改成功，下次登录请使用新密码！");
                this.Close();
            }
            else
            {
                MessageBox.Show("密码修改失败：" + jieguo);
            }
        }

        #region Windows 窗体设计器
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox ymm_txt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox xmm_txt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox qrmm_txt;
        private System.Windows.Forms.Button queding_btn;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.ymm_txt = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.xmm_txt = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.qrmm_txt = new System.Windows.Forms.TextBox();
            this.queding_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(12, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "原密码：";
            // 
            // ymm_txt
            // 
            this.ymm_txt.Location = new System.Drawing.Point(96, 20);
            this.ymm_txt.Name = "ymm_txt";
            this.ymm_txt.PasswordChar = '*';
            this.ymm_txt.Size = new System.Drawing.Size(180, 21);
            this.ymm_txt.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(12, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(78, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "新密码：";
            // 
            // xmm_txt
            // 
            this.xmm_txt.Location = new System.Drawing.Point(96, 52);
            this.xmm_txt.Name = "xmm_txt";
            this.xmm_txt.PasswordChar = '*';
            this.xmm_txt.Size = new System.Drawing.Size(180, 21);
            this.xmm_txt.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(12, 87);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(78, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "确认新密码：";
            // 
            // qrmm_txt
            // 
            this.qrmm_txt.Location = new System.Drawing.Point(96, 84);
            this.qrmm_txt.Name = "qrmm_txt";
            this.qrmm_txt.PasswordChar = '*';
            this.qrmm_txt.Size = new System.Drawing.Size(180, 21);
            this.qrmm_txt.TabIndex = 5;
            // 
            // queding_btn
            // 
            this.queding_btn.Location = new System.Drawing.Point(186, 120);
            this.queding_btn.Name = "queding_btn";
            this.queding_btn.Size = new System.Drawing.Size(90, 28);
            this.queding_btn.TabIndex = 6;
            this.queding_btn.Text = "确定修改";
            this.queding_btn.UseVisualStyleBackColor = true;
            this.queding_btn.Click += new System.EventHandler(this.queding_btn_Click);
            // 
            // XiuGaiMiMa
            // 
            this.AcceptButton = this.queding_btn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::PLWWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 80, 10, 70);
            this.ClientSize = new System.Drawing.Size(300, 165);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ymm_txt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.xmm_txt);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.qrmm_txt);
            this.Controls.Add(this.queding_btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.MinimizeBox;
            this.MaximizeBox = false;
            this.Name = "XiuGaiMiMa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "修改密码";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
