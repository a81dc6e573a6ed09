/*
 * 结果验证 dialog for one draw of the 规律 grid. It reads the 预测信息 row stored for that 期号 and,
 * for every prediction in it (space-separated digits), counts how many of the drawn digits fell
 * into it; a position's range (万位范围 … 个位范围) is checked against that position's digit only, and
 * the per-position predictions 按位范围 and 同位数 are cut into five equal parts, one per position.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace PLWWinner
{
    public class JieGuoYanZheng : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// The database path, 期号 and drawn number are set by the caller before the dialog is shown.
        /// Load reads all three.
        /// </summary>
        public string path = "";
        public string qihao = "";
        /// <summary>
        /// 开奖号码，如1 2 3 4 5
        /// </summary>
        public string kaijianghaoma = "";

        private System.ComponentModel.IContainer components;

        public JieGuoYanZheng()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds a four-column table with one row per non-empty prediction column of the first
        /// matching 预测信息 row, then binds it to the grid. On any error, the grid gets whatever rows
        /// were added before the failure.
        /// </summary>
        private void JieGuoYanZheng_Load(object sender, EventArgs e)
        {
            qihao_lab.Text = "期号：" + qihao;
            kaijianghaoma_lab.Text = "开奖号码：" + kaijianghaoma;
            DataTable dt = new DataTable();
            dt.Columns.Add("预测项目");
            dt.Columns.Add("预测号码");
            dt.Columns.Add("预测个数");
            dt.Columns.Add("中出个数");
            try
            {
                OleDbConnection myconn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path);
                myconn.Open();
                // Only Rows[0] is used below, so the ascending order by ID decides which row
                // counts when one 期号 has several.
                OleDbDataAdapter mycon = new OleDbDataAdapter("select * from [预测信息] where [期号]=? order by [ID] asc", myconn);
                mycon.SelectCommand.Parameters.AddWithValue("?", qihao);
                DataSet ds = new DataSet();
                mycon.Fill(ds);
                myconn.Close();
                List<string> haoma = new List<string>();
                // Keeps only digit characters, so "1 2 3 4 5" becomes 1, 2, 3, 4, 5 in position
                // order. Index 0 is 万位 and index 4 is 个位, matching weiming.
                for (int i = 0; i < kaijianghaoma.Length; i++)
                {
                    if (char.IsDigit(kaijianghaoma[i]))
                    {
                        haoma.Add(kaijianghaoma[i].ToString());
                    }
                }
                if (ds.Tables[0].Rows.Count == 0)
                {
                    jieguo_lab.Text = "本期没有预测信息！";
                }
                else
                {
                    DataRow yc = ds.Tables[0].Rows[0];
                    foreach (DataColumn lie in ds.Tables[0].Columns)
                    {
                        string yuce = yc[lie].ToString().Trim();
                        // A DBNull cell gives "" from ToString, so empty and null predictions are
                        // both skipped.
                        if (lie.ColumnName == "ID" || lie.ColumnName == "期号" || yuce == "")
                        {
                            continue;
                        }
                        string[] yucehaoma = yuce.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                        // 万位范围…个位范围只看该位的号码；按位范围、同位数按位依次分成5段，每位只看自己那一段
                        string[] weiming = { "万位范围", "千位范围", "百位范围", "十位范围", "个位范围" };
                        // wei stays -1 for any column other than the five position ranges, which
                        // means every drawn digit is checked against the whole list.
                        int wei = -1;
                        for (int w = 0; w < weiming.Length; w++)
                        {
                            if (lie.ColumnName == weiming[w])
                            {
                                wei = w;
                            }
                        }
                        int duan = 0;
                        if (lie.ColumnName == "按位范围" || lie.ColumnName == "同位数")
                        {
                            // Integer division: 50 entries give duan 10, so position i checks only
                            // entries i*10 through i*10+9. With fewer than five entries, duan is 0
                            // and the whole list is used.
                            duan = yucehaoma.Length / 5;
                        }
                        // Counts positions, not entries: the break below stops at the first match,
                        // so each position adds at most 1.
                        int zhong = 0;
                        // Example with the draw 1 2 3 4 5 and the prediction "0 1 2": under 万位范围
                        // only i = 0 is checked, giving 1. Under an unsegmented column, 1 and 2
                        // are both found, giving 2.
                        for (int i = 0; i < haoma.Count; i++)
                        {
                            if (wei >= 0 && wei != i)
                            {
                                continue;
                            }
                            int kaishi = 0;
                            int jieshu = yucehaoma.Length;
                            if (duan > 0)
                            {
                                kaishi = i * duan;
                                jieshu = kaishi + duan;
                            }
                            for (int j = kaishi; j < jieshu; j++)
                            {
                                // This is a plain string comparison, so an entry such as "01"
                                // never matches the drawn "1".
                                if (yucehaoma[j] == haoma[i])
                                {
                                    zhong++;
                                    break;
                                }
                            }
                        }
                        dt.Rows.Add(lie.ColumnName, yuce, yucehaoma.Length, zhong);
                    }
                }
            }
            catch (Exception ex)
            {
                jieguo_lab.Text = "软件出错了，详情见：" + ex.Message;
            }
            // Bound on every path. When no prediction row exists, the grid shows only its headers.
            yanzheng_dgv.DataSource = dt;
        }

        #region Windows 窗体设计器
        private System.Windows.Forms.Label qihao_lab;
        private System.Windows.Forms.Label kaijianghaoma_lab;
        private System.Windows.Forms.Label jieguo_lab;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView yanzheng_dgv;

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
        /// The group box anchors to all four sides and the read-only grid docks Fill inside it, so
        /// the grid grows with the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.qihao_lab = new System.Windows.Forms.Label();
            this.kaijianghaoma_lab = new System.Windows.Forms.Label();
            this.jieguo_lab = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.yanzheng_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yanzheng_dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // qihao_lab
            // 
            this.qihao_lab.AutoSize = true;
            this.qihao_lab.BackColor = System.Drawing.Color.Transparent;
            this.qihao_lab.Location = new System.Drawing.Point(12, 44);
            this.qihao_lab.Name = "qihao_lab";
            this.qihao_lab.Size = new System.Drawing.Size(41, 12);
            this.qihao_lab.TabIndex = 0;
            this.qihao_lab.Text = "期号：";
            // 
            // kaijianghaoma_lab
            // 
            this.kaijianghaoma_lab.AutoSize = true;
            this.kaijianghaoma_lab.BackColor = System.Drawing.Color.Transparent;
            this.kaijianghaoma_lab.Location = new System.Drawing.Point(150, 44);
            this.kaijianghaoma_lab.Name = "kaijianghaoma_lab";
            this.kaijianghaoma_lab.Size = new System.Drawing.Size(65, 12);
            this.kaijianghaoma_lab.TabIndex = 1;
            this.kaijianghaoma_lab.Text = "开奖号码：";
            // 
            // jieguo_lab
            // 
            this.jieguo_lab.AutoSize = true;
            this.jieguo_lab.BackColor = System.Drawing.Color.Transparent;
            this.jieguo_lab.ForeColor = System.Drawing.Color.Red;
            this.jieguo_lab.Location = new System.Drawing.Point(12, 64);
            this.jieguo_lab.Name = "jieguo_lab";
            this.jieguo_lab.Size = new System.Drawing.Size(0, 12);
            this.jieguo_lab.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.yanzheng_dgv);
            this.groupBox1.Location = new System.Drawing.Point(12, 82);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(372, 278);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "结果验证";
            // 
            // yanzheng_dgv
            // 
            this.yanzheng_dgv.AllowUserToAddRows = false;
            this.yanzheng_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.yanzheng_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.yanzheng_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.yanzheng_dgv.Location = new System.Drawing.Point(3, 17);
            this.yanzheng_dgv.Name = "yanzheng_dgv";
            this.yanzheng_dgv.ReadOnly = true;
            this.yanzheng_dgv.RowTemplate.Height = 23;
            this.yanzheng_dgv.Size = new System.Drawing.Size(366, 258);
            this.yanzheng_dgv.TabIndex = 0;
            // 
            // JieGuoYanZheng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::PLWWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 80, 10, 70);
            this.ClientSize = new System.Drawing.Size(396, 372);
            this.Controls.Add(this.qihao_lab);
            this.Controls.Add(this.kaijianghaoma_lab);
            this.Controls.Add(this.jieguo_lab);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.MinimizeBox;
            this.MaximizeBox = false;
            this.Name = "JieGuoYanZheng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "结果验证";
            this.Load += new System.EventHandler(this.JieGuoYanZheng_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.yanzheng_dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
