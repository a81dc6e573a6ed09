/*
 * 我的用户: lists the accounts that the account service holds with this user as 推荐人. A new
 * user has referred nobody yet, so an empty list is a right answer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PLWWinner
{
    public class MyCustomer : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// UserName is the 推荐人 the list is looked up for, and it also appears in the group title.
        /// </summary>
        public string UserName, Pwd, LeiXing, MyQQ;

        private System.ComponentModel.IContainer components;

        public MyCustomer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds one table row per account that WoDeYongHu returns and binds the table to the grid.
        /// The title count comes from dt.Rows.Count, so three accounts show 共3个 and none shows 共0个.
        /// </summary>
        private void MyCustomer_Load(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("用户名");
            dt.Columns.Add("全称");
            dt.Columns.Add("类型");
            dt.Columns.Add("申请日期");
            foreach (ZhangHu zh in ZhangHuFuWu.WoDeYongHu(UserName))
            {
                dt.Rows.Add(zh.UserName, zh.QuanCheng, zh.LeiXing, zh.RegDate);
            }
            wodeyonghu_dgv.DataSource = dt;
            groupBox1.Text = "推荐人为【" + UserName + "】的用户：共" + dt.Rows.Count + "个";
        }

        #region Windows 窗体设计器
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView wodeyonghu_dgv;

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
        /// The grid is read-only and allows no added or deleted rows. It docks Fill inside a group
        /// box anchored to all four sides, so it resizes with the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.wodeyonghu_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wodeyonghu_dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.wodeyonghu_dgv);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(452, 296);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "我的用户";
            // 
            // wodeyonghu_dgv
            // 
            this.wodeyonghu_dgv.AllowUserToAddRows = false;
            this.wodeyonghu_dgv.AllowUserToDeleteRows = false;
            this.wodeyonghu_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.wodeyonghu_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.wodeyonghu_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wodeyonghu_dgv.Location = new System.Drawing.Point(3, 17);
            this.wodeyonghu_dgv.Name = "wodeyonghu_dgv";
            this.wodeyonghu_dgv.ReadOnly = true;
            this.wodeyonghu_dgv.RowTemplate.Height = 23;
            this.wodeyonghu_dgv.Size = new System.Drawing.Size(446, 276);
            this.wodeyonghu_dgv.TabIndex = 0;
            // 
            // MyCustomer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::PLWWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 80, 10, 70);
            this.ClientSize = new System.Drawing.Size(476, 320);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.MinimizeBox;
            this.MaximizeBox = false;
            this.Name = "MyCustomer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "我的用户";
            this.Load += new System.EventHandler(this.MyCustomer_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wodeyonghu_dgv)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
