/*
 * The sign-in dialog that the Form1 constructor shows before anything else. 登录 asks the account
 * service with the user name and password, and on success copies the account into the public
 * fields that the constructor reads, with the chosen 彩种, and closes. A refused sign-in says why
 * and stays open. 退出 or closing the window leaves QuanCheng empty, so Form1_Load exits.
 */
using System;
using System.Windows.Forms;

namespace PLWWinner
{
    public class Login : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// These fields keep their initial values until 登录 succeeds. They are then copied from the
        /// ZhangHu that DengLu returns.
        /// </summary>
        public string QuanCheng = "";
        public string TuiJianRen = "";
        public string RegDate = "";
        public string LoginCount = "";
        public string Pwd = "";
        public string UserName = "";
        public string CaiZhong = "";
        public string LeiXing = "";
        public string MyQQ = "";
        public bool ShiFouZhuCe;
        public DateTime StartDate;
        public DateTime EndDate;

        public Login()
        {
            InitializeComponent();
        }

        /// <summary>
        /// An empty string from DengLu is taken as success. Any other text is shown as the reason,
        /// and the dialog stays open for another try.
        /// </summary>
        private void denglu_btn_Click(object sender, EventArgs e)
        {
            ZhangHu zh;
            string jieguo = ZhangHuFuWu.DengLu(yonghuming_txt.Text.Trim(), mima_txt.Text, out zh);
            if (jieguo != "")
            {
                MessageBox.Show("登录失败：" + jieguo);
                return;
            }
            QuanCheng = zh.QuanCheng;
            TuiJianRen = zh.TuiJianRen;
            RegDate = zh.RegDate;
            // LoginCount is kept as text, unlike the ZhangHu value it comes from.
            LoginCount = zh.LoginCount.ToString();
            Pwd = zh.Pwd;
            UserName = zh.UserName;
            LeiXing = zh.LeiXing;
            MyQQ = zh.MyQQ;
            ShiFouZhuCe = zh.ShiFouZhuCe;
            StartDate = zh.StartDate;
            EndDate = zh.EndDate;
            // The combo box is a DropDownList starting at index 0, so CaiZhong is one of the five
            // listed names, 重庆时时彩 unless changed.
            CaiZhong = caizhong_cb.Text;
            this.Close();
        }

        /// <summary>
        /// Closes without touching any field, so every value stays as initialised.
        /// </summary>
        private void tuichu_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Windows 窗体设计器
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox yonghuming_txt;
        private System.Windows.Forms.TextBox mima_txt;
        private System.Windows.Forms.ComboBox caizhong_cb;
        private System.Windows.Forms.Button denglu_btn;
        private System.Windows.Forms.Button tuichu_btn;

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.yonghuming_txt = new System.Windows.Forms.TextBox();
            this.mima_txt = new System.Windows.Forms.TextBox();
            this.caizhong_cb = new System.Windows.Forms.ComboBox();
            this.denglu_btn = new System.Windows.Forms.Button();
            this.tuichu_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 28);
            this.label1.Text = "用户名：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 62);
            this.label2.Text = "密  码：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 96);
            this.label3.Text = "彩  种：";
            // 
            // yonghuming_txt
            // 
            this.yonghuming_txt.Location = new System.Drawing.Point(95, 25);
            this.yonghuming_txt.Name = "yonghuming_txt";
            this.yonghuming_txt.Size = new System.Drawing.Size(160, 21);
            this.yonghuming_txt.TabIndex = 0;
            // 
            // mima_txt
            // 
            this.mima_txt.Location = new System.Drawing.Point(95, 59);
            this.mima_txt.Name = "mima_txt";
            this.mima_txt.PasswordChar = '*';
            this.mima_txt.Size = new System.Drawing.Size(160, 21);
            this.mima_txt.TabIndex = 1;
            // 
            // caizhong_cb
            // 
            this.caizhong_cb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.caizhong_cb.Items.AddRange(new object[] {
            "重庆时时彩",
            "新疆时时彩",
            "天津时时彩",
            "云南时时彩",
            "江西时时彩"});
            this.caizhong_cb.Location = new System.Drawing.Point(95, 93);
            this.caizhong_cb.Name = "caizhong_cb";
            this.caizhong_cb.Size = new System.Drawing.Size(160, 20);
            this.caizhong_cb.TabIndex = 2;
            this.caizhong_cb.SelectedIndex = 0;
            // 
            // denglu_btn
            // 
            this.denglu_btn.Location = new System.Drawing.Point(60, 135);
            this.denglu_btn.Name = "denglu_btn";
            this.denglu_btn.Size = new System.Drawing.Size(75, 25);
            this.denglu_btn.TabIndex = 3;
            this.denglu_btn.Text = "登录";
            this.denglu_btn.Click += new System.EventHandler(this.denglu_btn_Click);
            // 
            // tuichu_btn
            // 
            this.tuichu_btn.Location = new System.Drawing.Point(160, 135);
            this.tuichu_btn.Name = "tuichu_btn";
            this.tuichu_btn.Size = new System.Drawing.Size(75, 25);
            this.tuichu_btn.TabIndex = 4;
            this.tuichu_btn.Text = "退出";
            this.tuichu_btn.Click += new System.EventHandler(this.tuichu_btn_Click);
            // 
            // Login
            // 
            this.AcceptButton = this.denglu_btn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::PLWWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 80, 10, 70);
            this.ClientSize = new System.Drawing.Size(300, 185);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.yonghuming_txt);
            this.Controls.Add(this.mima_txt);
            this.Controls.Add(this.caizhong_cb);
            this.Controls.Add(this.denglu_btn);
            this.Controls.Add(this.tuichu_btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "用户登录";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
