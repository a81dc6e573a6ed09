/*
 * 号码分享: shows the user's screening conditions and resulting numbers for the coming issue, as
 * the main form's hmfx_btn reads them from that issue's folder into the two text boxes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PLWWinner
{
    public class FengXiang : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// Both must be set before the form is shown, because Load copies them into xinxi_lab once
        /// and later changes are not displayed.
        /// </summary>
        public string username, issue;

        private System.ComponentModel.IContainer components;

        public FengXiang()
        {
            InitializeComponent();
        }

        private void FengXiang_Load(object sender, EventArgs e)
        {
            // A null username or issue concatenates as empty text, giving a label with blanks
            // rather than an exception.
            xinxi_lab.Text = "用户：" + username + "    第" + issue + "期";
        }

        #region Windows 窗体设计器
        private System.Windows.Forms.Label xinxi_lab;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Public so the opener can write the conditions text directly; it is read-only and
        /// multiline for display only.
        /// </summary>
        public System.Windows.Forms.TextBox mytj_txt;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Public for the same reason as mytj_txt; it receives the resulting numbers.
        /// </summary>
        public System.Windows.Forms.TextBox myno_txt;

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
            this.xinxi_lab = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.mytj_txt = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.myno_txt = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // xinxi_lab
            // 
            this.xinxi_lab.AutoSize = true;
            this.xinxi_lab.BackColor = System.Drawing.Color.Transparent;
            this.xinxi_lab.Location = new System.Drawing.Point(12, 12);
            this.xinxi_lab.Name = "xinxi_lab";
            this.xinxi_lab.Size = new System.Drawing.Size(41, 12);
            this.xinxi_lab.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.mytj_txt);
            this.groupBox1.Location = new System.Drawing.Point(12, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(220, 300);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "我的条件";
            // 
            // mytj_txt
            // 
            this.mytj_txt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mytj_txt.Multiline = true;
            this.mytj_txt.Name = "mytj_txt";
            this.mytj_txt.ReadOnly = true;
            this.mytj_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.mytj_txt.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.myno_txt);
            this.groupBox2.Location = new System.Drawing.Point(240, 34);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(160, 300);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "我的号码";
            // 
            // myno_txt
            // 
            this.myno_txt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myno_txt.Multiline = true;
            this.myno_txt.Name = "myno_txt";
            this.myno_txt.ReadOnly = true;
            this.myno_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.myno_txt.TabIndex = 0;
            // 
            // FengXiang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::PLWWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 80, 10, 70);
            this.ClientSize = new System.Drawing.Size(412, 346);
            this.Controls.Add(this.xinxi_lab);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.MinimizeBox;
            this.MaximizeBox = false;
            this.Name = "FengXiang";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "号码分享";
            this.Load += new System.EventHandler(this.FengXiang_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
