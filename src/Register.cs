/*
 * 购买软件: tells a trial user how to become a registered user, as the trial prompt of start()
 * does; the button opens the same registration page. No purchase or key is taken here.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PLWWinner
{
    public class Register : AlSkin.AlForm.AlBaseForm
    {
        private System.ComponentModel.IContainer components;

        public Register()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Process.Start with a web address opens it in the default browser. The dialog stays open
        /// afterwards.
        /// </summary>
        private void zhuce_btn_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.pelrotec.com/bbs/forum.php?mod=viewthread&tid=43");
        }

        #region Windows 窗体设计器
        private System.Windows.Forms.Label shuoming_lab;
        private System.Windows.Forms.Button zhuce_btn;

        /// <summary>
        /// InitializeComponent never assigns components, so only the base form releases resources
        /// here.
        /// </summary>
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

        /// <summary>
        /// AutoSize stays off for the label, so its fixed 300 by 84 area has to hold both
        /// paragraphs, which are split by CRLF. Longer text would be cut off.
        /// </summary>
        private void InitializeComponent()
        {
            this.shuoming_lab = new System.Windows.Forms.Label();
            this.zhuce_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // shuoming_lab
            // 
            this.shuoming_lab.BackColor = System.Drawing.Color.Transparent;
            this.shuoming_lab.Location = new System.Drawing.Point(16, 16);
            this.shuoming_lab.Name = "shuoming_lab";
            this.shuoming_lab.Size = new System.Drawing.Size(300, 84);
            this.shuoming_lab.TabIndex = 0;
            this.shuoming_lab.Text = "您目前是【试用版用户,功能有所限制,成为注册版用户后,将无任何限制】。\r\n\r\n成为注册版用户：请访问官网注册页面，详情联系QQ：10000001。";
            // 
            // zhuce_btn
            // 
            this.zhuce_btn.Location = new System.Drawing.Point(186, 106);
            this.zhuce_btn.Name = "zhuce_btn";
            this.zhuce_btn.Size = new System.Drawing.Size(130, 28);
            this.zhuce_btn.TabIndex = 1;
            this.zhuce_btn.Text = "成为注册版用户";
            this.zhuce_btn.UseVisualStyleBackColor = true;
            this.zhuce_btn.Click += new System.EventHandler(this.zhuce_btn_Click);
            // 
            // Register
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::PLWWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 80, 10, 70);
            this.ClientSize = new System.Drawing.Size(332, 148);
            this.Controls.Add(this.shuoming_lab);
            this.Controls.Add(this.zhuce_btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.MinimizeBox;
            this.MaximizeBox = false;
            this.Name = "Register";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "成为注册版用户";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
