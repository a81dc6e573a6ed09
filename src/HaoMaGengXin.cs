/*
 * 手动更新: the user enters one draw (期号, 时间 and the five digits) and it is written into the
 * [SSC] table of the data file at path, the main form's database path.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace PLWWinner
{
    public class HaoMaGengXin : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// Full path of the Jet database file. It is appended to the connection string on each
        /// click, so the caller must set it before the button is pressed.
        /// </summary>
        public string path;

        private System.ComponentModel.IContainer components;

        public HaoMaGengXin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Takes the 期号 as an int, reads the first five characters of the number text as five
        /// single digits, and takes the picker date as a yyyy-MM-dd string. All of it goes into one
        /// new [SSC] row. Every parse happens before ExecuteNonQuery, so bad input writes nothing.
        /// </summary>
        private void gengxin_btn_Click(object sender, EventArgs e)
        {
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path);
            try
            {
                int qihao = int.Parse(qihao_txt.Text.Trim());
                // Removing spaces turns both "1 2 3 4 5" and "12345" into "12345". Any other
                // separator is kept and fails int.Parse below.
                string haoma = haoma_txt.Text.Replace(" ", "");
                conn.Open();
                // OleDb binds each ? by position, not by name, so the AddWithValue calls must
                // follow the column list: 期号, 红1 to 红5, then 时间.
                OleDbCommand cmd = new OleDbCommand("insert into [SSC]([期号],[红1],[红2],[红3],[红4],[红5],[时间]) values(?,?,?,?,?,?,?)", conn);
                cmd.Parameters.AddWithValue("?", qihao);
                for (int i = 0; i < 5; i++)
                {
                    // Text shorter than five characters throws IndexOutOfRangeException here.
                    // Characters after the fifth are never read.
                    cmd.Parameters.AddWithValue("?", int.Parse(haoma[i].ToString()));
                }
                cmd.Parameters.AddWithValue("?", shijian_dtp.Value.ToString("yyyy-MM-dd"));
                cmd.ExecuteNonQuery();
                MessageBox.Show("第" + qihao + "期开奖号码已更新！");
            }
            catch (Exception ex) when (ex is FormatException || ex is IndexOutOfRangeException)
            {
                // An 期号 too large for int throws OverflowException instead, which falls through to
                // the general catch below.
                MessageBox.Show("您所输入的数据不正确，期号应为数字，开奖号码应为5个0-9的数字，如：1 2 3 4 5！");
            }
            catch (Exception ex)
            {
                MessageBox.Show("更新失败，详细信息见：" + ex.Message);
            }
            finally
            {
                conn.Close();
            }
        }

        #region Windows 窗体设计器
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox qihao_txt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker shijian_dtp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox haoma_txt;
        private System.Windows.Forms.Button gengxin_btn;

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
        /// AcceptButton is gengxin_btn, so pressing Enter runs the insert.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.qihao_txt = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.shijian_dtp = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.haoma_txt = new System.Windows.Forms.TextBox();
            this.gengxin_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(12, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "期号：";
            // 
            // qihao_txt
            // 
            this.qihao_txt.Location = new System.Drawing.Point(84, 20);
            this.qihao_txt.Name = "qihao_txt";
            this.qihao_txt.Size = new System.Drawing.Size(160, 21);
            this.qihao_txt.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(12, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "开奖时间：";
            // 
            // shijian_dtp
            // 
            this.shijian_dtp.CustomFormat = "yyyy-MM-dd";
            this.shijian_dtp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.shijian_dtp.Location = new System.Drawing.Point(84, 52);
            this.shijian_dtp.Name = "shijian_dtp";
            this.shijian_dtp.Size = new System.Drawing.Size(160, 21);
            this.shijian_dtp.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(12, 87);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "开奖号码：";
            // 
            // haoma_txt
            // 
            this.haoma_txt.Location = new System.Drawing.Point(84, 84);
            this.haoma_txt.Name = "haoma_txt";
            this.haoma_txt.Size = new System.Drawing.Size(160, 21);
            this.haoma_txt.TabIndex = 5;
            // 
            // gengxin_btn
            // 
            this.gengxin_btn.Location = new System.Drawing.Point(154, 118);
            this.gengxin_btn.Name = "gengxin_btn";
            this.gengxin_btn.Size = new System.Drawing.Size(90, 28);
            this.gengxin_btn.TabIndex = 6;
            this.gengxin_btn.Text = "更新";
            this.gengxin_btn.UseVisualStyleBackColor = true;
            this.gengxin_btn.Click += new System.EventHandler(this.gengxin_btn_Click);
            // 
            // HaoMaGengXin
            // 
            this.AcceptButton = this.gengxin_btn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::PLWWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 80, 10, 70);
            this.ClientSize = new System.Drawing.Size(264, 160);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.qihao_txt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.shijian_dtp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.haoma_txt);
            this.Controls.Add(this.gengxin_btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.MinimizeBox;
            this.MaximizeBox = false;
            this.Name = "HaoMaGengXin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "手动更新开奖号码";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
