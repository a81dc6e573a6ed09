/*
 * 关于: shows the program's name and version, read like Form1_Load does from the program's own
 * Updata.xml in the working directory (second child: name, third child: version).
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace PLWWinner
{
    public class AboutBox : AlSkin.AlForm.AlBaseForm
    {
        private System.ComponentModel.IContainer components;

        public AboutBox()
        {
            InitializeComponent();
        }

        private void AboutBox_Load(object sender, EventArgs e)
        {
            XmlDocument doc = new XmlDocument();
            // The relative file name resolves against the current working directory, not the
            // executable's folder, so a different working directory or a missing file makes Load
            // throw inside this handler.
            doc.Load("Updata.xml");
            // ChildNodes counts every child node of the root, comments included, so a root with
            // fewer than three children throws here.
            mingcheng_lab.Text = "软件名称：" + doc.DocumentElement.ChildNodes[1].InnerText;
            banben_lab.Text = "版本号：" + doc.DocumentElement.ChildNodes[2].InnerText;
        }

        #region Windows 窗体设计器
        private System.Windows.Forms.Label mingcheng_lab;
        private System.Windows.Forms.Label banben_lab;
        /// <summary>
        /// DialogResult OK plus AcceptButton lets either Enter or a click close the dialog when it
        /// is opened with ShowDialog.
        /// </summary>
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
            this.mingcheng_lab = new System.Windows.Forms.Label();
            this.banben_lab = new System.Windows.Forms.Label();
            this.queding_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // mingcheng_lab
            // 
            this.mingcheng_lab.AutoSize = true;
            this.mingcheng_lab.BackColor = System.Drawing.Color.Transparent;
            this.mingcheng_lab.Location = new System.Drawing.Point(20, 24);
            this.mingcheng_lab.Name = "mingcheng_lab";
            this.mingcheng_lab.Size = new System.Drawing.Size(65, 12);
            this.mingcheng_lab.TabIndex = 0;
            this.mingcheng_lab.Text = "软件名称：";
            // 
            // banben_lab
            // 
            this.banben_lab.AutoSize = true;
            this.banben_lab.BackColor = System.Drawing.Color.Transparent;
            this.banben_lab.Location = new System.Drawing.Point(20, 52);
            this.banben_lab.Name = "banben_lab";
            this.banben_lab.Size = new System.Drawing.Size(53, 12);
            this.banben_lab.TabIndex = 1;
            this.banben_lab.Text = "版本号：";
            // 
            // queding_btn
            // 
            this.queding_btn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.queding_btn.Location = new System.Drawing.Point(170, 84);
            this.queding_btn.Name = "queding_btn";
            this.queding_btn.Size = new System.Drawing.Size(75, 28);
            this.queding_btn.TabIndex = 2;
            this.queding_btn.Text = "确定";
            this.queding_btn.UseVisualStyleBackColor = true;
            // 
            // AboutBox
            // 
            this.AcceptButton = this.queding_btn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::PLWWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 80, 10, 70);
            this.ClientSize = new System.Drawing.Size(260, 126);
            this.Controls.Add(this.mingcheng_lab);
            this.Controls.Add(this.banben_lab);
            this.Controls.Add(this.queding_btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.MinimizeBox;
            this.MaximizeBox = false;
            this.Name = "AboutBox";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "关于";
            this.Load += new System.EventHandler(this.AboutBox_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
