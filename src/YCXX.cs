/*
 * Shows the newest prediction (the 预测信息 row of '最新一期') that youjian copies into the text
 * boxes: the 前5期数 range, the range, hot and cold digits and the range of each position. The
 * boxes stay editable, because 条件选号 (TJXH) reads its ranges from them.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PLWWinner
{
    /// <summary>
    /// Holds nine public text boxes in one column, 28 pixels apart, each with a private label, plus
    /// a 确定 button. Code outside the form sets and reads their Text directly, and none of them is
    /// read-only.
    /// </summary>
    public class YCXX : AlSkin.AlForm.AlBaseForm
    {
        private System.ComponentModel.IContainer components;

        public YCXX()
        {
            InitializeComponent();
        }

        #region Windows 窗体设计器
        public System.Windows.Forms.TextBox q5qsfw_txt;
        private System.Windows.Forms.Label q5qsfw_lab;
        public System.Windows.Forms.TextBox dfw_txt;
        private System.Windows.Forms.Label dfw_lab;
        public System.Windows.Forms.TextBox rhjh_txt;
        private System.Windows.Forms.Label rhjh_lab;
        public System.Windows.Forms.TextBox lhjh_txt;
        private System.Windows.Forms.Label lhjh_lab;
        public System.Windows.Forms.TextBox wwfw_txt;
        private System.Windows.Forms.Label wwfw_lab;
        public System.Windows.Forms.TextBox qwfw_txt;
        private System.Windows.Forms.Label qwfw_lab;
        public System.Windows.Forms.TextBox bwfw_txt;
        private System.Windows.Forms.Label bwfw_lab;
        public System.Windows.Forms.TextBox swfw_txt;
        private System.Windows.Forms.Label swfw_lab;
        public System.Windows.Forms.TextBox gwfw_txt;
        private System.Windows.Forms.Label gwfw_lab;
        /// <summary>
        /// Has no Click handler: its DialogResult of OK closes a modal dialog and returns OK from
        /// ShowDialog, and as AcceptButton it also answers Enter.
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

        /// <summary>
        /// Builds every control between SuspendLayout and ResumeLayout, so layout runs once after
        /// all controls are placed.
        /// </summary>
        private void InitializeComponent()
        {
            this.q5qsfw_txt = new System.Windows.Forms.TextBox();
            this.q5qsfw_lab = new System.Windows.Forms.Label();
            this.dfw_txt = new System.Windows.Forms.TextBox();
            this.dfw_lab = new System.Windows.Forms.Label();
            this.rhjh_txt = new System.Windows.Forms.TextBox();
            this.rhjh_lab = new System.Windows.Forms.Label();
            this.lhjh_txt = new System.Windows.Forms.TextBox();
            this.lhjh_lab = new System.Windows.Forms.Label();
            this.wwfw_txt = new System.Windows.Forms.TextBox();
            this.wwfw_lab = new System.Windows.Forms.Label();
            this.qwfw_txt = new System.Windows.Forms.TextBox();
            this.qwfw_lab = new System.Windows.Forms.Label();
            this.bwfw_txt = new System.Windows.Forms.TextBox();
            this.bwfw_lab = new System.Windows.Forms.Label();
            this.swfw_txt = new System.Windows.Forms.TextBox();
            this.swfw_lab = new System.Windows.Forms.Label();
            this.gwfw_txt = new System.Windows.Forms.TextBox();
            this.gwfw_lab = new System.Windows.Forms.Label();
            this.queding_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // q5qsfw_lab
            // 
            this.q5qsfw_lab.AutoSize = true;
            this.q5qsfw_lab.BackColor = System.Drawing.Color.Transparent;
            this.q5qsfw_lab.Location = new System.Drawing.Point(12, 47);
            this.q5qsfw_lab.Name = "q5qsfw_lab";
            this.q5qsfw_lab.Size = new System.Drawing.Size(83, 12);
            this.q5qsfw_lab.TabIndex = 0;
            this.q5qsfw_lab.Text = "前5期数范围：";
            // 
            // q5qsfw_txt
            // 
            this.q5qsfw_txt.Location = new System.Drawing.Point(100, 44);
            this.q5qsfw_txt.Name = "q5qsfw_txt";
            this.q5qsfw_txt.Size = new System.Drawing.Size(284, 21);
            this.q5qsfw_txt.TabIndex = 1;
            // 
            // dfw_lab
            // 
            this.dfw_lab.AutoSize = true;
            this.dfw_lab.BackColor = System.Drawing.Color.Transparent;
            this.dfw_lab.Location = new System.Drawing.Point(12, 75);
            this.dfw_lab.Name = "dfw_lab";
            this.dfw_lab.Size = new System.Drawing.Size(83, 12);
            this.dfw_lab.TabIndex = 2;
            this.dfw_lab.Text = "范围：";
            // 
            // dfw_txt
            // 
            this.dfw_txt.Location = new System.Drawing.Point(100, 72);
            this.dfw_txt.Name = "dfw_txt";
            this.dfw_txt.Size = new System.Drawing.Size(284, 21);
            this.dfw_txt.TabIndex = 3;
            // 
            // rhjh_lab
            // 
            this.rhjh_lab.AutoSize = true;
            this.rhjh_lab.BackColor = System.Drawing.Color.Transparent;
            this.rhjh_lab.Location = new System.Drawing.Point(12, 103);
            this.rhjh_lab.Name = "rhjh_lab";
            this.rhjh_lab.Size = new System.Drawing.Size(83, 12);
            this.rhjh_lab.TabIndex = 4;
            this.rhjh_lab.Text = "热号集合：";
            // 
            // rhjh_txt
            // 
            this.rhjh_txt.Location = new System.Drawing.Point(100, 100);
            this.rhjh_txt.Name = "rhjh_txt";
            this.rhjh_txt.Size = new System.Drawing.Size(284, 21);
            this.rhjh_txt.TabIndex = 5;
            // 
            // lhjh_lab
            // 
            this.lhjh_lab.AutoSize = true;
            this.lhjh_lab.BackColor = System.Drawing.Color.Transparent;
            this.lhjh_lab.Location = new System.Drawing.Point(12, 131);
            this.lhjh_lab.Name = "lhjh_lab";
            this.lhjh_lab.Size = new System.Drawing.Size(83, 12);
            this.lhjh_lab.TabIndex = 6;
            this.lhjh_lab.Text = "冷号集合：";
            // 
            // lhjh_txt
            // 
            this.lhjh_txt.Location = new System.Drawing.Point(100, 128);
            this.lhjh_txt.Name = "lhjh_txt";
            this.lhjh_txt.Size = new System.Drawing.Size(284, 21);
            this.lhjh_txt.TabIndex = 7;
            // 
            // wwfw_lab
            // 
            this.wwfw_lab.AutoSize = true;
            this.wwfw_lab.BackColor = System.Drawing.Color.Transparent;
            this.wwfw_lab.Location = new System.Drawing.Point(12, 159);
            this.wwfw_lab.Name = "wwfw_lab";
            this.wwfw_lab.Size = new System.Drawing.Size(83, 12);
            this.wwfw_lab.TabIndex = 8;
            this.wwfw_lab.Text = "万位范围：";
            // 
            // wwfw_txt
            // 
            this.wwfw_txt.Location = new System.Drawing.Point(100, 156);
            this.wwfw_txt.Name = "wwfw_txt";
            this.wwfw_txt.Size = new System.Drawing.Size(284, 21);
            this.wwfw_txt.TabIndex = 9;
            // 
            // qwfw_lab
            // 
            this.qwfw_lab.AutoSize = true;
            this.qwfw_lab.BackColor = System.Drawing.Color.Transparent;
            this.qwfw_lab.Location = new System.Drawing.Point(12, 187);
            this.qwfw_lab.Name = "qwfw_lab";
            this.qwfw_lab.Size = new System.Drawing.Size(83, 12);
            this.qwfw_lab.TabIndex = 10;
            this.qwfw_lab.Text = "千位范围：";
            // 
            // qwfw_txt
            // 
            this.qwfw_txt.Location = new System.Drawing.Point(100, 184);
            this.qwfw_txt.Name = "qwfw_txt";
            this.qwfw_txt.Size = new System.Drawing.Size(284, 21);
            this.qwfw_txt.TabIndex = 11;
            // 
            // bwfw_lab
            // 
            this.bwfw_lab.AutoSize = true;
            this.bwfw_lab.BackColor = System.Drawing.Color.Transparent;
            this.bwfw_lab.Location = new System.Drawing.Point(12, 215);
            this.bwfw_lab.Name = "bwfw_lab";
            this.bwfw_lab.Size = new System.Drawing.Size(83, 12);
            this.bwfw_lab.TabIndex = 12;
            this.bwfw_lab.Text = "百位范围：";
            // 
            // bwfw_txt
            // 
            this.bwfw_txt.Location = new System.Drawing.Point(100, 212);
            this.bwfw_txt.Name = "bwfw_txt";
            this.bwfw_txt.Size = new System.Drawing.Size(284, 21);
            this.bwfw_txt.TabIndex = 13;
            // 
            // swfw_lab
            // 
            this.swfw_lab.AutoSize = true;
            this.swfw_lab.BackColor = System.Drawing.Color.Transparent;
            this.swfw_lab.Location = new System.Drawing.Point(12, 243);
            this.swfw_lab.Name = "swfw_lab";
            this.swfw_lab.Size = new System.Drawing.Size(83, 12);
            this.swfw_lab.TabIndex = 14;
            this.swfw_lab.Text = "十位范围：";
            // 
            // swfw_txt
            // 
            this.swfw_txt.Location = new System.Drawing.Point(100, 240);
            this.swfw_txt.Name = "swfw_txt";
            this.swfw_txt.Size = new System.Drawing.Size(284, 21);
            this.swfw_txt.TabIndex = 15;
            // 
            // gwfw_lab
            // 
            this.gwfw_lab.AutoSize = true;
            this.gwfw_lab.BackColor = System.Drawing.Color.Transparent;
            this.gwfw_lab.Location = new System.Drawing.Point(12, 271);
            this.gwfw_lab.Name = "gwfw_lab";
            this.gwfw_lab.Size = new System.Drawing.Size(83, 12);
            this.gwfw_lab.TabIndex = 16;
            this.gwfw_lab.Text = "个位范围：";
            // 
            // gwfw_txt
            // 
            this.gwfw_txt.Location = new System.Drawing.Point(100, 268);
            this.gwfw_txt.Name = "gwfw_txt";
            this.gwfw_txt.Size = new System.Drawing.Size(284, 21);
            this.gwfw_txt.TabIndex = 17;
            // 
            // queding_btn
            // 
            this.queding_btn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.queding_btn.Location = new System.Drawing.Point(309, 298);
            this.queding_btn.Name = "queding_btn";
            this.queding_btn.Size = new System.Drawing.Size(75, 23);
            this.queding_btn.TabIndex = 18;
            this.queding_btn.Text = "确定";
            this.queding_btn.UseVisualStyleBackColor = true;
            // 
            // YCXX
            // 
            this.AcceptButton = this.queding_btn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::PLWWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 80, 10, 70);
            this.ClientSize = new System.Drawing.Size(396, 333);
            this.Controls.Add(this.q5qsfw_lab);
            this.Controls.Add(this.q5qsfw_txt);
            this.Controls.Add(this.dfw_lab);
            this.Controls.Add(this.dfw_txt);
            this.Controls.Add(this.rhjh_lab);
            this.Controls.Add(this.rhjh_txt);
            this.Controls.Add(this.lhjh_lab);
            this.Controls.Add(this.lhjh_txt);
            this.Controls.Add(this.wwfw_lab);
            this.Controls.Add(this.wwfw_txt);
            this.Controls.Add(this.qwfw_lab);
            this.Controls.Add(this.qwfw_txt);
            this.Controls.Add(this.bwfw_lab);
            this.Controls.Add(this.bwfw_txt);
            this.Controls.Add(this.swfw_lab);
            this.Controls.Add(this.swfw_txt);
            this.Controls.Add(this.gwfw_lab);
            this.Controls.Add(this.gwfw_txt);
            this.Controls.Add(this.queding_btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.MinimizeBox;
            this.MaximizeBox = false;
            this.Name = "YCXX";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "最新一期预测信息";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
