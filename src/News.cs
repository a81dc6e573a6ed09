/*
 * The announcement window that timer3 opens once after start. It has the main window read the news
 * page through Form1.HuoDeGongGao and shows the title (biaoti) and text (neirong) it found; both
 * stay empty when the page could not be read.
 */
using System;
using System.Windows.Forms;

namespace PLWWinner
{
    public class News : AlSkin.AlForm.AlBaseForm
    {
        public News()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Needs the main window, opened under the name Form1, to be open. HuoDeGongGao must run
        /// before biaoti and neirong are read, because the two fields are copied as they stand once
        /// it returns. Load runs before the window is first shown, so the window appears only after
        /// that call has finished.
        /// </summary>
        private void News_Load(object sender, EventArgs e)
        {
            Form1 zhuchuangkou = (Form1)Application.OpenForms["Form1"];
            zhuchuangkou.HuoDeGongGao();
            biaoti_lab.Text = zhuchuangkou.biaoti;
            neirong_txt.Text = zhuchuangkou.neirong;
        }

        #region Windows 窗体设计器
        private System.Windows.Forms.Label biaoti_lab;
        private System.Windows.Forms.TextBox neirong_txt;

        private void InitializeComponent()
        {
            this.biaoti_lab = new System.Windows.Forms.Label();
            this.neirong_txt = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // biaoti_lab
            // 
            this.biaoti_lab.Dock = System.Windows.Forms.DockStyle.Top;
            this.biaoti_lab.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.biaoti_lab.Name = "biaoti_lab";
            this.biaoti_lab.Size = new System.Drawing.Size(300, 30);
            this.biaoti_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // neirong_txt
            // 
            this.neirong_txt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.neirong_txt.Multiline = true;
            this.neirong_txt.Name = "neirong_txt";
            this.neirong_txt.ReadOnly = true;
            // 
            // News
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 180);
            this.Controls.Add(this.neirong_txt);
            this.Controls.Add(this.biaoti_lab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "News";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "最新公告";
            this.Load += new System.EventHandler(this.News_Load);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
