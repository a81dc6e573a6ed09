/*
 * 规律准确率 dialog for one pattern column of the 规律 grid. The caller fills the pattern name, the
 * clicked value, the issue and the past and newest predictions, or leaves gudingshuoming_txt
 * visible over the prediction boxes to show the pattern's explanation instead. On load the
 * accuracy of the chosen value is computed through ZhunQueLv. Choosing another value and counting
 * again is for registered users only (sfzc), as in the main form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PLWWinner
{
    public class Note : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// 是否注册
        /// </summary>
        public bool sfzc = false;
        /// <summary>
        /// Handed unchanged to ZhunQueLv.path before each count.
        /// </summary>
        public string path = "";
        /// <summary>
        /// 双击的规律值
        /// </summary>
        public string guilvtiaojianshu = "";
        /// <summary>
        /// 规律说明，来自规律列的提示文字
        /// </summary>
        public string shuomingxinxi;

        private System.ComponentModel.IContainer components;

        public Note()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load fires on the first show, so the caller must set sfzc, shuomingxinxi and the public
        /// controls before showing the dialog. Anything set after that is not seen by this handler.
        /// </summary>
        private void Note_Load(object sender, EventArgs e)
        {
            // 试用版只能查看双击的规律值
            guilvtiaojianshu_cb.Enabled = sfzc;
            tongji_btn.Enabled = sfzc;
            // When shuomingxinxi is left null, gudingshuoming_txt keeps its designer text with the
            // double-click hint.
            if (shuomingxinxi != null)
            {
                gudingshuoming_txt.Text = shuomingxinxi;
            }
            // Opened from the 注意事项 menu without a pattern, the dialog only shows the note.
            if (guilvming_txt.Text != "")
            {
                TongJi();
            }
        }

        private void tongji_btn_Click(object sender, EventArgs e)
        {
            TongJi();
        }

        /// <summary>
        /// 统计所选规律值的准确率
        /// </summary>
        private void TongJi()
        {
            // Any exception in ZhunQueLv, whether from the name or from the value, ends up in the
            // same catch. The value is trimmed first, so a box holding only spaces is passed as an
            // empty string.
            try
            {
                ZhunQueLv zhunquelv = new ZhunQueLv();
                zhunquelv.path = path;
                zhunquelv_dgv.DataSource = zhunquelv.zhunquelv(guilvming_txt.Text, guilvtiaojianshu_cb.Text.Trim());
            }
            catch
            {
                // Clearing the data source keeps the previous result from staying in the grid
                // under the error message.
                zhunquelv_dgv.DataSource = null;
                MessageBox.Show("您输入的规律名称不存在或规律名称值不符合要求,请通过查看出球规律视图来判定规律名称值或规律名称！");
            }
        }

        #region Windows 窗体设计器
        /// <summary>
        /// These controls are public so the caller can fill them before showing the dialog. Leaving
        /// guilvming_txt empty skips the count on load.
        /// </summary>
        public System.Windows.Forms.TextBox guilvming_txt;
        /// <summary>
        /// gudingshuoming_txt and yuce_gb have the same location and size. gudingshuoming_txt is
        /// added to Controls first, which puts it on top in z-order, so it covers the prediction
        /// boxes while it is visible.
        /// </summary>
        public System.Windows.Forms.TextBox gudingshuoming_txt;
        public System.Windows.Forms.TextBox gqycsz_txt;
        public System.Windows.Forms.TextBox zxqycsz_txt;
        public System.Windows.Forms.ComboBox guilvtiaojianshu_cb;
        public System.Windows.Forms.Label gqycsz_lab;
        public System.Windows.Forms.Label gqycsztj_lab;
        public System.Windows.Forms.Label zxqycztj_lab;
        private System.Windows.Forms.Label guilvming_lab;
        private System.Windows.Forms.Label guilvtiaojianshu_lab;
        private System.Windows.Forms.Button tongji_btn;
        private System.Windows.Forms.GroupBox yuce_gb;
        private System.Windows.Forms.Label wangqi_lab;
        private System.Windows.Forms.Label wangqigeshu_lab;
        private System.Windows.Forms.Label zuixin_lab;
        private System.Windows.Forms.Label zuixingeshu_lab;
        private System.Windows.Forms.GroupBox zhunquelv_gb;
        private System.Windows.Forms.DataGridView zhunquelv_dgv;

        /// <summary>
        /// InitializeComponent never assigns components, so the null check leaves the release of
        /// resources to the base form.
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
        /// guilvtiaojianshu_cb gets no items here. It shows only the text and items the caller
        /// gives it.
        /// </summary>
        private void InitializeComponent()
        {
            this.guilvming_lab = new System.Windows.Forms.Label();
            this.guilvming_txt = new System.Windows.Forms.TextBox();
            this.guilvtiaojianshu_lab = new System.Windows.Forms.Label();
            this.guilvtiaojianshu_cb = new System.Windows.Forms.ComboBox();
            this.tongji_btn = new System.Windows.Forms.Button();
            this.gudingshuoming_txt = new System.Windows.Forms.TextBox();
            this.yuce_gb = new System.Windows.Forms.GroupBox();
            this.wangqi_lab = new System.Windows.Forms.Label();
            this.gqycsz_lab = new System.Windows.Forms.Label();
            this.gqycsz_txt = new System.Windows.Forms.TextBox();
            this.wangqigeshu_lab = new System.Windows.Forms.Label();
            this.gqycsztj_lab = new System.Windows.Forms.Label();
            this.zuixin_lab = new System.Windows.Forms.Label();
            this.zxqycsz_txt = new System.Windows.Forms.TextBox();
            this.zuixingeshu_lab = new System.Windows.Forms.Label();
            this.zxqycztj_lab = new System.Windows.Forms.Label();
            this.zhunquelv_gb = new System.Windows.Forms.GroupBox();
            this.zhunquelv_dgv = new System.Windows.Forms.DataGridView();
            this.yuce_gb.SuspendLayout();
            this.zhunquelv_gb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhunquelv_dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // guilvming_lab
            // 
            this.guilvming_lab.AutoSize = true;
            this.guilvming_lab.BackColor = System.Drawing.Color.Transparent;
            this.guilvming_lab.Location = new System.Drawing.Point(12, 47);
            this.guilvming_lab.Name = "guilvming_lab";
            this.guilvming_lab.Size = new System.Drawing.Size(65, 12);
            this.guilvming_lab.TabIndex = 0;
            this.guilvming_lab.Text = "规律名称：";
            // 
            // guilvming_txt
            // 
            this.guilvming_txt.Location = new System.Drawing.Point(80, 44);
            this.guilvming_txt.Name = "guilvming_txt";
            this.guilvming_txt.ReadOnly = true;
            this.guilvming_txt.Size = new System.Drawing.Size(110, 21);
            this.guilvming_txt.TabIndex = 1;
            // 
            // guilvtiaojianshu_lab
            // 
            this.guilvtiaojianshu_lab.AutoSize = true;
            this.guilvtiaojianshu_lab.BackColor = System.Drawing.Color.Transparent;
            this.guilvtiaojianshu_lab.Location = new System.Drawing.Point(198, 47);
            this.guilvtiaojianshu_lab.Name = "guilvtiaojianshu_lab";
            this.guilvtiaojianshu_lab.Size = new System.Drawing.Size(77, 12);
            this.guilvtiaojianshu_lab.TabIndex = 2;
            this.guilvtiaojianshu_lab.Text = "规律名称值：";
            // 
            // guilvtiaojianshu_cb
            // 
            this.guilvtiaojianshu_cb.FormattingEnabled = true;
            this.guilvtiaojianshu_cb.Location = new System.Drawing.Point(278, 44);
            this.guilvtiaojianshu_cb.Name = "guilvtiaojianshu_cb";
            this.guilvtiaojianshu_cb.Size = new System.Drawing.Size(70, 20);
            this.guilvtiaojianshu_cb.TabIndex = 3;
            // 
            // tongji_btn
            // 
            this.tongji_btn.Location = new System.Drawing.Point(354, 43);
            this.tongji_btn.Name = "tongji_btn";
            this.tongji_btn.Size = new System.Drawing.Size(54, 23);
            this.tongji_btn.TabIndex = 4;
            this.tongji_btn.Text = "统计";
            this.tongji_btn.UseVisualStyleBackColor = true;
            this.tongji_btn.Click += new System.EventHandler(this.tongji_btn_Click);
            // 
            // gudingshuoming_txt
            // 
            this.gudingshuoming_txt.Location = new System.Drawing.Point(12, 76);
            this.gudingshuoming_txt.Multiline = true;
            this.gudingshuoming_txt.Name = "gudingshuoming_txt";
            this.gudingshuoming_txt.ReadOnly = true;
            this.gudingshuoming_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gudingshuoming_txt.Size = new System.Drawing.Size(396, 120);
            this.gudingshuoming_txt.TabIndex = 5;
            this.gudingshuoming_txt.Text = "双击【红球出号规律】视图中某一期的规律值，即可查看该规律的说明、往期预测、最新一期预测以及该规律值的准确率。";
            // 
            // yuce_gb
            // 
            this.yuce_gb.BackColor = System.Drawing.Color.Transparent;
            this.yuce_gb.Controls.Add(this.wangqi_lab);
            this.yuce_gb.Controls.Add(this.gqycsz_lab);
            this.yuce_gb.Controls.Add(this.gqycsz_txt);
            this.yuce_gb.Controls.Add(this.wangqigeshu_lab);
            this.yuce_gb.Controls.Add(this.gqycsztj_lab);
            this.yuce_gb.Controls.Add(this.zuixin_lab);
            this.yuce_gb.Controls.Add(this.zxqycsz_txt);
            this.yuce_gb.Controls.Add(this.zuixingeshu_lab);
            this.yuce_gb.Controls.Add(this.zxqycztj_lab);
            this.yuce_gb.Location = new System.Drawing.Point(12, 76);
            this.yuce_gb.Name = "yuce_gb";
            this.yuce_gb.Size = new System.Drawing.Size(396, 120);
            this.yuce_gb.TabIndex = 6;
            this.yuce_gb.TabStop = false;
            this.yuce_gb.Text = "预测信息";
            // 
            // wangqi_lab
            // 
            this.wangqi_lab.AutoSize = true;
            this.wangqi_lab.Location = new System.Drawing.Point(8, 22);
            this.wangqi_lab.Name = "wangqi_lab";
            this.wangqi_lab.Size = new System.Drawing.Size(89, 12);
            this.wangqi_lab.TabIndex = 0;
            this.wangqi_lab.Text = "往期预测期号：";
            // 
            // gqycsz_lab
            // 
            this.gqycsz_lab.AutoSize = true;
            this.gqycsz_lab.Location = new System.Drawing.Point(100, 22);
            this.gqycsz_lab.Name = "gqycsz_lab";
            this.gqycsz_lab.Size = new System.Drawing.Size(0, 12);
            this.gqycsz_lab.TabIndex = 1;
            // 
            // gqycsz_txt
            // 
            this.gqycsz_txt.Location = new System.Drawing.Point(8, 40);
            this.gqycsz_txt.Name = "gqycsz_txt";
            this.gqycsz_txt.ReadOnly = true;
            this.gqycsz_txt.Size = new System.Drawing.Size(300, 21);
            this.gqycsz_txt.TabIndex = 2;
            // 
            // wangqigeshu_lab
            // 
            this.wangqigeshu_lab.AutoSize = true;
            this.wangqigeshu_lab.Location = new System.Drawing.Point(316, 44);
            this.wangqigeshu_lab.Name = "wangqigeshu_lab";
            this.wangqigeshu_lab.Size = new System.Drawing.Size(41, 12);
            this.wangqigeshu_lab.TabIndex = 3;
            this.wangqigeshu_lab.Text = "个数：";
            // 
            // gqycsztj_lab
            // 
            this.gqycsztj_lab.AutoSize = true;
            this.gqycsztj_lab.Location = new System.Drawing.Point(360, 44);
            this.gqycsztj_lab.Name = "gqycsztj_lab";
            this.gqycsztj_lab.Size = new System.Drawing.Size(11, 12);
            this.gqycsztj_lab.TabIndex = 4;
            this.gqycsztj_lab.Text = "0";
            // 
            // zuixin_lab
            // 
            this.zuixin_lab.AutoSize = true;
            this.zuixin_lab.Location = new System.Drawing.Point(8, 70);
            this.zuixin_lab.Name = "zuixin_lab";
            this.zuixin_lab.Size = new System.Drawing.Size(89, 12);
            this.zuixin_lab.TabIndex = 5;
            this.zuixin_lab.Text = "最新一期预测：";
            // 
            // zxqycsz_txt
            // 
            this.zxqycsz_txt.Location = new System.Drawing.Point(8, 88);
            this.zxqycsz_txt.Name = "zxqycsz_txt";
            this.zxqycsz_txt.ReadOnly = true;
            this.zxqycsz_txt.Size = new System.Drawing.Size(300, 21);
            this.zxqycsz_txt.TabIndex = 6;
            // 
            // zuixingeshu_lab
            // 
            this.zuixingeshu_lab.AutoSize = true;
            this.zuixingeshu_lab.Location = new System.Drawing.Point(316, 92);
            this.zuixingeshu_lab.Name = "zuixingeshu_lab";
            this.zuixingeshu_lab.Size = new System.Drawing.Size(41, 12);
            this.zuixingeshu_lab.TabIndex = 7;
            this.zuixingeshu_lab.Text = "个数：";
            // 
            // zxqycztj_lab
            // 
            this.zxqycztj_lab.AutoSize = true;
            this.zxqycztj_lab.Location = new System.Drawing.Point(360, 92);
            this.zxqycztj_lab.Name = "zxqycztj_lab";
            this.zxqycztj_lab.Size = new System.Drawing.Size(11, 12);
            this.zxqycztj_lab.TabIndex = 8;
            this.zxqycztj_lab.Text = "0";
            // 
            // zhunquelv_gb
            // 
            this.zhunquelv_gb.BackColor = System.Drawing.Color.Transparent;
            this.zhunquelv_gb.Controls.Add(this.zhunquelv_dgv);
            this.zhunquelv_gb.Location = new System.Drawing.Point(12, 204);
            this.zhunquelv_gb.Name = "zhunquelv_gb";
            this.zhunquelv_gb.Size = new System.Drawing.Size(396, 150);
            this.zhunquelv_gb.TabIndex = 7;
            this.zhunquelv_gb.TabStop = false;
            this.zhunquelv_gb.Text = "准确率统计";
            // 
            // zhunquelv_dgv
            // 
            this.zhunquelv_dgv.AllowUserToAddRows = false;
            this.zhunquelv_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.zhunquelv_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.zhunquelv_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zhunquelv_dgv.Location = new System.Drawing.Point(3, 17);
            this.zhunquelv_dgv.Name = "zhunquelv_dgv";
            this.zhunquelv_dgv.ReadOnly = true;
            this.zhunquelv_dgv.RowTemplate.Height = 23;
            this.zhunquelv_dgv.Size = new System.Drawing.Size(390, 130);
            this.zhunquelv_dgv.TabIndex = 0;
            // 
            // Note
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::PLWWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 80, 10, 70);
            this.ClientSize = new System.Drawing.Size(420, 366);
            this.Controls.Add(this.gudingshuoming_txt);
            this.Controls.Add(this.yuce_gb);
            this.Controls.Add(this.zhunquelv_gb);
            this.Controls.Add(this.guilvming_lab);
            this.Controls.Add(this.guilvming_txt);
            this.Controls.Add(this.guilvtiaojianshu_lab);
            this.Controls.Add(this.guilvtiaojianshu_cb);
            this.Controls.Add(this.tongji_btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.MinimizeBox;
            this.MaximizeBox = false;
            this.Name = "Note";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "规律准确率";
            this.Load += new System.EventHandler(this.Note_Load);
            this.yuce_gb.ResumeLayout(false);
            this.yuce_gb.PerformLayout();
            this.zhunquelv_gb.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhunquelv_dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
