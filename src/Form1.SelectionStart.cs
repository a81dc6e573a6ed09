/*
 * Works out the number of the next draw from the last entry in IssueNoList and makes a folder for
 * it under the data folder next to the executable. It then writes every filter condition on the
 * form into a text file in that folder, one condition per line, and starts TJXH on a new thread.
 * IssueNoList must hold at least one entry before the button is clicked.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace PLWWinner
{
    public partial class Form1 : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// Only the last entry is read here, and it sets the folder name; an empty list makes the
        /// indexing below throw ArgumentOutOfRangeException.
        /// </summary>
        public List<int> IssueNoList = new List<int>(); //创建可变的期号的列表

        //模拟投资
        #region 投资
        private void tjks_btn_Click(object sender, EventArgs e)
        {
            string FilePath = System.Windows.Forms.Application.StartupPath; //获取应用程序的当前工作目录。 
            string aletddir = @"\data\"; //data文件下

            string issueno; int issueno1;
            // If the last entry is 107, issueno1 becomes 108.
            issueno1 = IssueNoList[IssueNoList.Count - 1] + 1; //第108期
            // Plain string joining, so aletddir supplies the separators on both sides; with 108
            // the folder is the startup path followed by \data\108.
            issueno = FilePath + aletddir + issueno1.ToString();//data\108期xxxxxxx
            if (!System.IO.Directory.Exists(issueno))//声明文件的没有创建
            {
                // CreateDirectory also creates the data folder itself if it does not exist yet.
                System.IO.Directory.CreateDirectory(issueno);  //创建文件
            }
            // Passing false overwrites the file, so a second run for the same draw replaces the
            // conditions saved earlier.
            StreamWriter dingge = new StreamWriter((issueno + "\\缩水条件.txt"), false);//dingge= data\108期\缩水条件.txt串文件的名称！
            //定义数据格式

            string fanwei1 = fanwei_cb.Text;
            // Most rows have four fields: enabled flag, lower value, upper value and tracking
            // flag; bool to string gives True or False, so a row reads like True,3,7,False.
            string fw = fwqy_cb.Checked + "," + fw1_cb.Text + "," + fw2_cb.Text + "," + fwrc_cb.Checked;//数字、取消、跟踪                                         dingge写入数据的内容

            string ww = wwqy_cb.Checked + "," + ww1_cb.Text + "," + ww2_cb.Text + "," + wwrc_cb.Checked;
            string qw = qwqy_cb.Checked + "," + qw1_cb.Text + "," + qw2_cb.Text + "," + qwrc_cb.Checked;
            string bw = bwqy_cb.Checked + "," + bw1_cb.Text + "," + bw2_cb.Text + "," + bwrc_cb.Checked;//百位                                         在投资中的,判断条件
            string sw = swqy_cb.Checked + "," + sw1_cb.Text + "," + sw2_cb.Text + "," + swrc_cb.Checked;//十位
            string gw = gwqy_cb.Checked + "," + gw1_cb.Text + "," + gw2_cb.Text + "," + gwrc_cb.Checked;//个位，控制的全部写入记事本


            string q5qs = q5qsqy_cb.Checked + "," + qwqs1_cb.Text + "," + qwqs2_cb.Text + "," + q5qsrc_cb.Checked;

            string q5ts = q5tqsqy_cb.Checked + "," + qwtqs1_cb.Text + "," + qwtqs2_cb.Text + "," + q5tqsrc_cb.Checked;

            string xtrqs = xtrqsqy_cb.Checked + "," + xtrqs1_cb.Text + "," + xtrqs2_cb.Text + "," + xtrqsrc_cb.Checked;

            string szh1 = szh1qy_cb.Checked + "," + szh11_cb.Text + "," + szh12_cb.Text + "," + szh1rc_cb.Checked;

            string szh2 = szh2qy_cb.Checked + "," + szh21_cb.Text + "," + szh22_cb.Text + "," + szh2rc_cb.Checked;

            string szh3 = szh3qy_cb.Checked + "," + szh31_cb.Text + "," + szh32_cb.Text + "," + szh3rc_cb.Checked;

            string szh4 = szh4qy_cb.Checked + "," + szh41_cb.Text + "," + szh42_cb.Text + "," + szh4rc_cb.Checked;

            string xsd51 = xsd51qy_cb.Checked + "," + xsd511_cb.Text + "," + xsd512_cb.Text + "," + xsd51rc_cb.Checked;

            string xsd52 = xsd52qy_cb.Checked + "," + xsd521_cb.Text + "," + xsd522_cb.Text + "," + xsd52rc_cb.Checked;

            string xsd53 = xsd53qy_cb.Checked + "," + xsd531_cb.Text + "," + xsd532_cb.Text + "," + xsd53rc_cb.Checked;

            string xsd54 = xsd54qy_cb.Checked + "," + xsd541_cb.Text + "," + xsd542_cb.Text + "," + xsd54rc_cb.Checked;

            string xsd55 = xsd55qy_cb.Checked + "," + xsd551_cb.Text + "," + xsd552_cb.Text + "," + xsd55rc_cb.Checked;

            string twh = twhqy_cb.Checked + "," + tongweihao1_cb.Text + "," + tongweihao2_cb.Text + "," + twhrc_cb.Checked;

            string sqcj1 = sqcj1qy_cb.Checked + "," + shangqichaju11_cb.Text + "," + shangqichaju12_cb.Text + "," + sqcj1rc_cb.Checked;

            string s4qcj1 = s4qcj1qy_cb.Checked + "," + shang4qichaju11_cb.Text + "," + shang4qichaju12_cb.Text + "," + s4qcj1rc_cb.Checked;

            string ac = acqy_cb.Checked + "," + ac1_cb.Text + "," + ac2_cb.Text + "," + acrc_cb.Checked;

            string zs = zsqy_cb.Checked + "," + zs1_cb.Text + "," + zs2_cb.Text + "," + zsrc_cb.Checked;

            string lh = lhqy_cb.Checked + "," + lianhao1_cb.Text + "," + lianhao2_cb.Text + "," + lhrc_cb.Checked;

            string wq = wqqy_cb.Checked + "," + wq1_cb.Text + "," + wq2_cb.Text + "," + wqrc_cb.Checked;

            string zsh = zshqy_cb.Checked + "," + zsh1_cb.Text + "," + zsh2_cb.Text + "," + zshrc_cb.Checked;

            string tw = twqy_cb.Checked + "," + tw1_cb.Text + "," + tw2_cb.Text + "," + twrc_cb.Checked;

            string zdxts = zdxtsqy_cb.Checked + "," + zdxts1_cb.Text + "," + zdxts2_cb.Text + "," + zdxtsrc_cb.Checked;

            string qhtwsh = qhtwshqy_cb.Checked + "," + qhtwsh1_cb.Text + "," + qhtwsh2_cb.Text + "," + qhtwshrc_cb.Checked;

            string sjtwsh = sjtwshqy_cb.Checked + "," + sjtwsh1_cb.Text + "," + sjtwsh2_cb.Text + "," + sjtwshrc_cb.Checked;

            string sqqhtwsh = sqqhtwshqy_cb.Checked + "," + sqqhtwsh1_cb.Text + "," + sqqhtwsh2_cb.Text + "," + sqqhtwshrc_cb.Checked;

            string sqsjtwsh = sqsjtwshqy_cb.Checked + "," + sqsjtwsh1_cb.Text + "," + sqsjtwsh2_cb.Text + "," + sqsjtwshrc_cb.Checked;

            // These three rows have only three fields: flag, one text box value and the tracking
            // flag.
            string ojb = ojbqy_cb.Checked + "," + oujibi_tb.Text + "," + ojbrc_cb.Checked;

            string qjb = qjbqy_cb.Checked + "," + qujianbi_tb.Text + "," + qjbrc_cb.Checked;

            string rhylhb = rhylhbqy_cb.Checked + "," + rhylhb_txt.Text + "," + rhylhbrc_cb.Checked;

            // The last row has no tracking flag: just the enabled flag and two values.
            string ztrc = ztrcqy_cb.Checked + "," + ztrcs1_cb.Text + "," + ztrcs2_cb.Text;


            // The line position is the file format: the first line is the bare fanwei_cb text,
            // then the 36 condition rows follow in this fixed order, 37 lines in all, with no line
            // break after the last one; reordering or inserting a row shifts every row after it.
            string toubiao = fanwei1 + "\r\n" + fw + "\r\n" + ww + "\r\n" + qw + "\r\n" + bw + "\r\n" + sw + "\r\n" + gw + "\r\n" + q5qs + "\r\n" + q5ts + "\r\n" + xtrqs + "\r\n" + szh1 + "\r\n" + szh2 + "\r\n" + szh3 + "\r\n" + szh4 + "\r\n" + xsd51 + "\r\n" + xsd52 + "\r\n" + xsd53 + "\r\n" + xsd54 + "\r\n" + xsd55 + "\r\n" + twh + "\r\n" + sqcj1 + "\r\n" + s4qcj1 + "\r\n" + ac + "\r\n" + zs + "\r\n" + lh + "\r\n" + wq + "\r\n" + zsh + "\r\n" + tw + "\r\n" + zdxts + "\r\n" + qhtwsh + "\r\n" + sjtwsh + "\r\n" + sqqhtwsh + "\r\n" + sqsjtwsh + "\r\n" + ojb + "\r\n" + qjb + "\r\n" + rhylhb + "\r\n" + ztrc;

            dingge.Write(toubiao); //data\108期xxxxxxxx\缩水条件.txt

            // Close flushes and releases the file, so it is complete on disk before the selection
            // thread starts.
            dingge.Close();
            //填充完毕后，触发调用
            Control.CheckForIllegalCrossThreadCalls = false;
            // Cross-thread checking was switched off just above, so TJXH can touch form controls
            // from this thread without an InvalidOperationException.
            ThreadStart inv = new ThreadStart(TJXH);
            Thread t1 = new Thread(inv);
            // The handler returns at once; a new Thread is a foreground thread by default, so it
            // keeps the process alive until TJXH ends, and clicking again starts another thread
            // and rewrites the file.
            t1.Start(); //线程方式启动
        }
        #endregion
    }
}
