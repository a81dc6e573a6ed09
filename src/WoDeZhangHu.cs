/*
 * 我的账户: shows the signed-in user's account values, which the main form's 我的账户 menu item
 * writes into these read-only text boxes before showing the dialog.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PLWWinner
{
    /// <summary>
    /// Lays out a fixed dialog of seven labelled, read-only text boxes in one column, 30 pixels
    /// apart from y 20 to 200, built once by InitializeComponent in the constructor. The boxes are
    /// public so the caller can set their Text, and ReadOnly stops the user from changing it.
    /// </summary>
    public class WoDeZhangHu : AlSkin.AlForm.AlBaseForm
    {
        private System.ComponentModel.IContainer components;

        public WoDeZhangHu()
        {
            InitializeComponent();
        }

        #region Windows 窗体设计器
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Public, like every text box here, so code outside the form can write into it, while the
        /// labels stay private.
        /// </summary>
        public System.Windows.Forms.TextBox qc_txt;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox sfzc_txt;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox zcksrq_txt;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox zcjsrq_txt;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox tjr_txt;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox zhsqrq_txt;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox wdjf_txt;

        /// <summary>
        /// Runs the base disposal in every case after the container, so the base Form also releases
        /// the controls added to Controls.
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

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.qc_txt = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.sfzc_txt = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.zcksrq_txt = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.zcjsrq_txt = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tjr_txt = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.zhsqrq_txt = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.wdjf_txt = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(12, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "全称：";
            // 
            // qc_txt
            // 
            this.qc_txt.Location = new System.Drawing.Point(108, 20);
            this.qc_txt.Name = "qc_txt";
            this.qc_txt.ReadOnly = true;
            this.qc_txt.Size = new System.Drawing.Size(200, 21);
            this.qc_txt.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(12, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "是否注册：";
            // 
            // sfzc_txt
            // 
            this.sfzc_txt.Location = new System.Drawing.Point(108, 50);
            this.sfzc_txt.Name = "sfzc_txt";
            this.sfzc_txt.ReadOnly = true;
            this.sfzc_txt.Size = new System.Drawing.Size(200, 21);
            this.sfzc_txt.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(12, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "注册开始日期：";
            // 
            // zcksrq_txt
            // 
            this.zcksrq_txt.Location = new System.Drawing.Point(108, 80);
            this.zcksrq_txt.Name = "zcksrq_txt";
            this.zcksrq_txt.ReadOnly = true;
            this.zcksrq_txt.Size = new System.Drawing.Size(200, 21);
            this.zcksrq_txt.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(12, 113);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "注册结束日期：";
            // 
            // zcjsrq_txt
            // 
            this.zcjsrq_txt.Location = new System.Drawing.Point(108, 110);
            this.zcjsrq_txt.Name = "zcjsrq_txt";
            this.zcjsrq_txt.ReadOnly = true;
            this.zcjsrq_txt.Size = new System.Drawing.Size(200, 21);
            this.zcjsrq_txt.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(12, 143);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "推荐人：";
            // 
            // tjr_txt
            // 
            this.tjr_txt.Location = new System.Drawing.Point(108, 140);
            this.tjr_txt.Name = "tjr_txt";
            this.tjr_txt.ReadOnly = true;
            this.tjr_txt.Size = new System.Drawing.Size(200, 21);
            this.tjr_txt.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(12, 173);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "账户申请日期：";
            // 
            // zhsqrq_txt
            // 
            this.zhsqrq_txt.Location = new System.Drawing.Point(108, 170);
            this.zhsqrq_txt.Name = "zhsqrq_txt";
            this.zhsqrq_txt.ReadOnly = true;
            this.zhsqrq_txt.Size = new System.Drawing.Size(200, 21);
            this.zhsqrq_txt.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(12, 203);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 12);
            this.label7.TabIndex = 12;
            this.label7.Text = "我的积分：";
            // 
            // wdjf_txt
            // 
            this.wdjf_txt.Location = new System.Drawing.Point(108, 200);
            this.wdjf_txt.Name = "wdjf_txt";
            this.wdjf_txt.ReadOnly = true;
            this.wdjf_txt.Size = new System.Drawing.Size(200, 21);
            this.wdjf_txt.TabIndex = 13;
            // 
            // WoDeZhangHu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::PLWWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 80, 10, 70);
            this.ClientSize = new System.Drawing.Size(330, 230);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.qc_txt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.sfzc_txt);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.zcksrq_txt);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.zcjsrq_txt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tjr_txt);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.zhsqrq_txt);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.wdjf_txt);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.MinimizeBox;
            this.MaximizeBox = false;
            this.Name = "WoDeZhangHu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "我的账户";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
