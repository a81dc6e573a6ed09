/*
 * The data download dialog. When it is shown it downloads filename + ".mdb" from the site into the
 * data folder beside the program, showing the progress, then writes the newest 期号 of the new data
 * into down.xml, so that ShuJuShiFouGengXin then finds the data current, and closes. A failed
 * download says so and leaves the old data as it was.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml;

namespace PLWWinner
{
    public class HuoDeShuJu : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// 数据文件名（不含扩展名），如：重庆时时彩选号器数据
        /// </summary>
        public string filename;
        /// <summary>
        /// Temporary download target in the data folder. The real .mdb is overwritten from it only
        /// after the download reports no error.
        /// </summary>
        private string linshiwenjian;

        public HuoDeShuJu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// DownloadFileAsync returns at once, and CreateDirectory does nothing when the folder
        /// already exists. WebClient raises its completion and progress events on the thread that
        /// started it, which is the UI thread here, so both handlers can update controls directly.
        /// </summary>
        private void HuoDeShuJu_Shown(object sender, EventArgs e)
        {
            Directory.CreateDirectory(Application.StartupPath + "\\data");
            linshiwenjian = Application.StartupPath + "\\data\\" + filename + ".tmp";
            WebClient web = new WebClient();
            web.DownloadProgressChanged += new DownloadProgressChangedEventHandler(web_DownloadProgressChanged);
            web.DownloadFileCompleted += new AsyncCompletedEventHandler(web_DownloadFileCompleted);
            web.DownloadFileAsync(new Uri("http://www.pelrotec.com/my/data/" + filename + ".mdb"), linshiwenjian);
        }

        private void web_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            // ProgressPercentage runs from 0 to 100, which fits the bar's default Maximum of 100.
            // BytesReceived / 1024 is integer division, so 1536 bytes shows as 1 KB.
            jindu_pb.Value = e.ProgressPercentage;
            jindu_lab.Text = "正在下载开奖数据：" + e.BytesReceived / 1024 + " KB";
        }

        private void web_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            try
            {
                if (e.Error != null)
                {
                    // Rethrowing skips File.Copy, so after a failed download the existing .mdb
                    // stays untouched and the error shows in the same message box.
                    throw e.Error;
                }
                string datapath = Application.StartupPath + "\\data\\" + filename + ".mdb";
                File.Copy(linshiwenjian, datapath, true);
                // Because the list is ordered ascending by 期号, its last entry is taken as the
                // newest. If the list comes back empty, index -1 throws and the catch reports it.
                List<int> qihaolist = new ReadAllRed().GetRedAllNo(datapath, "select [期号] from [SSC]  order by [期号] asc");
                XmlDocument dowdoc = new XmlDocument();
                dowdoc.Load(Application.StartupPath + "\\down.xml");
                // Only the first child of the root element is changed. The rest of down.xml is
                // saved as it was loaded.
                dowdoc.DocumentElement.ChildNodes[0].InnerText = qihaolist[qihaolist.Count - 1].ToString();
                dowdoc.Save(Application.StartupPath + "\\down.xml");
            }
            catch (Exception ex)
            {
                MessageBox.Show("开奖数据下载失败，详细信息：" + ex.Message);
            }
            // Runs after both branches. File.Delete does not throw when the temporary file is
            // missing.
            File.Delete(linshiwenjian);
            this.Close();
        }

        #region Windows 窗体设计器
        private System.Windows.Forms.ProgressBar jindu_pb;
        private System.Windows.Forms.Label jindu_lab;

        private void InitializeComponent()
        {
            this.jindu_pb = new System.Windows.Forms.ProgressBar();
            this.jindu_lab = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // jindu_pb
            // 
            this.jindu_pb.Location = new System.Drawing.Point(20, 45);
            this.jindu_pb.Name = "jindu_pb";
            this.jindu_pb.Size = new System.Drawing.Size(360, 23);
            // 
            // jindu_lab
            // 
            this.jindu_lab.AutoSize = true;
            this.jindu_lab.Location = new System.Drawing.Point(20, 20);
            this.jindu_lab.Name = "jindu_lab";
            this.jindu_lab.Text = "正在连接服务器……";
            // 
            // HuoDeShuJu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 90);
            this.ControlBox = false;
            this.Controls.Add(this.jindu_pb);
            this.Controls.Add(this.jindu_lab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "HuoDeShuJu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "获得开奖数据";
            this.Shown += new System.EventHandler(this.HuoDeShuJu_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
