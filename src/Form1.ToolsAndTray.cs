/*
 * Handles the main form's events for saving the filter conditions, narrowing the candidate list
 * from an imported text file, and running pattern accuracy, gap and free-form queries, each bound
 * to a grid. It also covers tooltips, help links and tray-icon behaviour. Two timers run in order:
 * timer2 fires once, starts the announcement download on its own thread, then hands over to
 * timer1, which keeps checking whether draw data is stale and runs the update. The handlers share
 * form state set up elsewhere: path for the query helpers, gonggao for the announcement text,
 * gengxincount for the update guard, and bushu and CaiZhong for the step log and data file name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Data.OleDb;
using System.Net;
using System.IO;
using System.Management;
using System.Security.Cryptography;
using System.Timers;
using AlSkin.AlForm;

namespace PLWWinner
{
    public partial class Form1 : AlBaseForm
    {
        /// <summary>
        /// Writes the current condition settings to a chosen text file as 37 CRLF-separated lines
        /// in a fixed order: the range text first, then one line per condition. Anything that reads
        /// the file back must use the same order and field layout.
        /// </summary>
        private void bcwn_btn_Click(object sender, System.EventArgs e)
        {
            saveFileDialog.Filter = "*.txt|*.txt";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The single-path StreamWriter overwrites an existing file rather than appending,
                // and writes UTF-8 text.
                StreamWriter sw = new StreamWriter(saveFileDialog.FileName);
                string fanwei = fanwei_cb.Text;
                // Each standard condition line is the enable checkbox, the two combo box texts and
                // the second checkbox, each followed by a comma. For example, checked, "0", "9",
                // unchecked gives "True,0,9,False,", because bool.ToString yields "True" or
                // "False".
                string fw = fwqy_cb.Checked.ToString() + "," + fw1_cb.Text + "," + fw2_cb.Text + "," + fwrc_cb.Checked.ToString() + ",";
                string ww = wwqy_cb.Checked.ToString() + "," + ww1_cb.Text + "," + ww2_cb.Text + "," + wwrc_cb.Checked.ToString() + ",";
                string ts = qwqy_cb.Checked.ToString() + "," + qw1_cb.Text + "," + qw2_cb.Text + "," + qwrc_cb.Checked.ToString() + ",";
                string bw = bwqy_cb.Checked.ToString() + "," + bw1_cb.Text + "," + bw2_cb.Text + "," + bwrc_cb.Checked.ToString() + ",";
                string shw = swqy_cb.Checked.ToString() + "," + sw1_cb.Text + "," + sw2_cb.Text + "," + swrc_cb.Checked.ToString() + ",";
                string gw = gwqy_cb.Checked.ToString() + "," + gw1_cb.Text + "," + gw2_cb.Text + "," + gwrc_cb.Checked.ToString() + ",";
                string q5q = q5qsqy_cb.Checked.ToString() + "," + qwqs1_cb.Text + "," + qwqs2_cb.Text + "," + q5qsrc_cb.Checked.ToString() + ",";
                string q5t = q5tqsqy_cb.Checked.ToString() + "," + qwtqs1_cb.Text + "," + qwtqs2_cb.Text + "," + q5tqsrc_cb.Checked.ToString() + ",";
                string qrs = xtrqsqy_cb.Checked.ToString() + "," + xtrqs1_cb.Text + "," + xtrqs2_cb.Text + "," + xtrqsrc_cb.Checked.ToString() + ",";
                string szh1 = szh1qy_cb.Checked.ToString() + "," + szh11_cb.Text + "," + szh12_cb.Text + "," + szh1rc_cb.Checked.ToString() + ",";
                string szh2 = szh2qy_cb.Checked.ToString() + "," + szh21_cb.Text + "," + szh22_cb.Text + "," + szh2rc_cb.Checked.ToString() + ",";
                string szh3 = szh3qy_cb.Checked.ToString() + "," + szh31_cb.Text + "," + szh32_cb.Text + "," + szh3rc_cb.Checked.ToString() + ",";
                string szh4 = szh4qy_cb.Checked.ToString() + "," + szh41_cb.Text + "," + szh42_cb.Text + "," + szh4rc_cb.Checked.ToString() + ",";
                string sd51 = xsd51qy_cb.Checked.ToString() + "," + xsd511_cb.Text + "," + xsd512_cb.Text + "," + xsd51rc_cb.Checked.ToString() + ",";
                string sd52 = xsd52qy_cb.Checked.ToString() + "," + xsd521_cb.Text + "," + xsd522_cb.Text + "," + xsd52rc_cb.Checked.ToString() + ",";
                string sd53 = xsd53qy_cb.Checked.ToString() + "," + xsd531_cb.Text + "," + xsd532_cb.Text + "," + xsd53rc_cb.Checked.ToString() + ",";
                string sd54 = xsd54qy_cb.Checked.ToString() + "," + xsd541_cb.Text + "," + xsd542_cb.Text + "," + xsd54rc_cb.Checked.ToString() + ",";
                string sd55 = xsd55qy_cb.Checked.ToString() + "," + xsd551_cb.Text + "," + xsd552_cb.Text + "," + xsd55rc_cb.Checked.ToString() + ",";
                string twhs = twhqy_cb.Checked.ToString() + "," + tongweihao1_cb.Text + "," + tongweihao2_cb.Text + "," + twhrc_cb.Checked.ToString() + ",";
                string sqcj2 = sqcj1qy_cb.Checked.ToString() + "," + shangqichaju11_cb.Text + "," + shangqichaju12_cb.Text + "," + sqcj1rc_cb.Checked.ToString() + ",";
                string s4qcj2 = s4qcj1qy_cb.Checked.ToString() + "," + shang4qichaju11_cb.Text + "," + shang4qichaju12_cb.Text + "," + s4qcj1rc_cb.Checked.ToString() + ",";
                string acc = acqy_cb.Checked.ToString() + "," + ac1_cb.Text + "," + ac2_cb.Text + "," + acrc_cb.Checked.ToString() + ",";
                string zss = zsqy_cb.Checked.ToString() + "," + zs1_cb.Text + "," + zs2_cb.Text + "," + zsrc_cb.Checked.ToString() + ",";
                string lhh = lhqy_cb.Checked.ToString() + "," + lianhao1_cb.Text + "," + lianhao2_cb.Text + "," + lhrc_cb.Checked.ToString() + ",";
                string wqq = wqqy_cb.Checked.ToString() + "," + wq1_cb.Text + "," + wq2_cb.Text + "," + wqrc_cb.Checked.ToString() + ",";
                string zshh = zshqy_cb.Checked.ToString() + "," + zsh1_cb.Text + "," + zsh2_cb.Text + "," + zshrc_cb.Checked.ToString() + ",";
                string twww = twqy_cb.Checked.ToString() + "," + tw1_cb.Text + "," + tw2_cb.Text + "," + twrc_cb.Checked.ToString() + ",";
                string zdxt = zdxtsqy_cb.Checked.ToString() + "," + zdxts1_cb.Text + "," + zdxts2_cb.Text + "," + zdxtsrc_cb.Checked.ToString() + ",";
                string qtwsh1 = qhtwshqy_cb.Checked.ToString() + "," + qhtwsh1_cb.Text + "," + qhtwsh2_cb.Text + "," + qhtwshrc_cb.Checked.ToString() + ",";
                string sjwsh1 = sjtwshqy_cb.Checked.ToString() + "," + sjtwsh1_cb.Text + "," + sjtwsh2_cb.Text + "," + sjtwshrc_cb.Checked.ToString() + ",";
                string sqtwsh1 = sqqhtwshqy_cb.Checked.ToString() + "," + sqqhtwsh1_cb.Text + "," + sqqhtwsh2_cb.Text + "," + sqqhtwshrc_cb.Checked.ToString() + ",";
                string sqtwsh2 = sqsjtwshqy_cb.Checked.ToString() + "," + sqsjtwsh1_cb.Text + "," + sqsjtwsh2_cb.Text + "," + sqsjtwshrc_cb.Checked.ToString() + ",";
                // These three condition lines carry one text field instead of two, so they have
                // three values instead of four.
                string ojb = ojbqy_cb.Checked.ToString() + "," + oujibi_tb.Text + "," + ojbrc_cb.Checked.ToString() + ",";
                string qjb = qjbqy_cb.Checked.ToString() + "," + qujianbi_tb.Text + "," + qjbrc_cb.Checked.ToString() + ",";
                string rhylhb = rhylhbqy_cb.Checked.ToString() + "," + rhylhb_txt.Text + "," + rhylhbrc_cb.Checked.ToString() + ",";
                // The last line has no second checkbox and no trailing comma, unlike every line
                // before it.
                string ztrc = ztrcqy_cb.Checked.ToString() + "," + ztrcs1_cb.Text + "," + ztrcs2_cb.Text;
                // The lines are joined with CRLF and no newline follows the last one, so the file
                // ends right after the final field.
                string s = fanwei + "\r\n" + fw + "\r\n" + ww + "\r\n" + ts + "\r\n" + bw + "\r\n" + shw + "\r\n" + gw + "\r\n" + q5q + "\r\n" + q5t + "\r\n" + qrs + "\r\n"
                    + szh1 + "\r\n" + szh2 + "\r\n" + szh3 + "\r\n" + szh4 + "\r\n" + sd51 + "\r\n" + sd52 + "\r\n" + sd53 + "\r\n" + sd54 + "\r\n" + sd55 + "\r\n" + twhs + "\r\n" + sqcj2 + "\r\n"
                    + s4qcj2 + "\r\n" + acc + "\r\n" + zss + "\r\n" + lhh + "\r\n" + wqq + "\r\n" + zshh + "\r\n" + twww + "\r\n" + zdxt + "\r\n" + qtwsh1 + "\r\n" + sjwsh1 + "\r\n" + sqtwsh1 + "\r\n" +
                    sqtwsh2 + "\r\n" + ojb + "\r\n" + qjb + "\r\n" + rhylhb + "\r\n" + ztrc;
                sw.Write(s);
                // Closing flushes the buffered text to disk; the success message is shown only
                // after that.
                sw.Close();
                MessageBox.Show("保存成功！");
            }
        }
        /// <summary>
        /// This handler only ever enables the range box; it never disables it.
        /// </summary>
        private void dxfw_rbtn_CheckedChanged(object sender, EventArgs e)
        {
            fanwei_cb.Enabled = true;
        }

        /// <summary>
        /// Opens the help thread in the default browser through the shell; the menu item below
        /// opens the same page.
        /// </summary>
        private void 使用帮助ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.caiying.example/bbs/forum.php?mod=viewthread&tid=40");
        }

        private void 访问官方博客ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.caiying.example/bbs/forum.php?mod=viewthread&tid=40");
        }

        private void 注意事项ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shown modally, so the main form waits until the notes window is closed.
            Note note = new Note();
            note.ShowDialog();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.caiying.example/");
        }

        private void pictureBox1_MouseEnter(object sender, EventArgs e)
        {
            // A new ToolTip is built on every pointer entry. The tip appears after 1 s and stays
            // for 5 s.
            ToolTip tool = new ToolTip();//提示框
            tool.AutoPopDelay = 5000;//提示信息的可见时间
            tool.InitialDelay = 1000;//事件触发多久后出现提示
            tool.ReshowDelay = 500;//指针从一个控件移向另一个控件时，经过多久才会显示下一个提示框
            tool.ToolTipTitle = "点此即可访问官网！";//提示框的标题
            tool.ShowAlways = true;//是否显示提示框
            tool.SetToolTip(this.pictureBox1, "一个真正属于彩民的软件！");

        }

        private void 软件准确率ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs two queries with the same trimmed pattern name and condition count, both using the
        /// shared path: the accuracy table first, then the gap statistics. Any exception in either
        /// step clears both grids and shows one message, so a partial result is never left on
        /// screen.
        /// </summary>
        private void zhunquelv_btn_Click(object sender, EventArgs e)
        {
            try
            {
                ZhunQueLv zhunquelv = new ZhunQueLv();
                zhunquelv.path = path;
                zhunquelv_dgv.DataSource = zhunquelv.zhunquelv(guilvming_cb.Text.Trim(), guilvtiaojianshu_cb.Text.Trim());
                // The last row is coloured red to highlight it. If the accuracy result has no
                // rows, the index becomes -1 and throws, which lands in the catch and clears both
                // grids.
                this.zhunquelv_dgv.Rows[zhunquelv_dgv.Rows.Count - 1].DefaultCellStyle.BackColor = Color.Red;//给最后一行着色，增加显示效果
                ChaJuTongJi chajutongji = new ChaJuTongJi();
                chajutongji.path = path;
                chajutongji_dgv.DataSource = chajutongji.chajutongji(guilvming_cb.Text.Trim(), guilvtiaojianshu_cb.Text.Trim());
            }
            catch
            {
                zhunquelv_dgv.DataSource = null;
                chajutongji_dgv.DataSource = null;
                MessageBox.Show("您输入的规律名称不存在或规律名称值不符合要求,请通过查看出球规律视图来判定规律名称值或规律名称！");
            }
        }

        private void 红球规律缩水ToolStripMenuItem_Click(object sender, EventArgs e)
        {



            // The page may have been removed from the tab control earlier, so it is added back
            // only when missing. This check keeps it from being added twice.
            if (main_tc.TabPages.Contains(hqchglss_tp) == true)
            {
                main_tc.SelectedTab = hqchglss_tp;
            }
            else
            {
                main_tc.TabPages.Add(hqchglss_tp);
                main_tc.SelectedTab = hqchglss_tp;

            }
        }

        private void sql_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // The trimmed text goes unchanged to GuiLv.MySelectGuiLv. Any failure leaves the
                // grid's previous data in place and only shows a message.
                string sql = sql_txt.Text.Trim();
                GuiLv guilv = new GuiLv();
                guilv.path = path;
                hqchglss_dgv.DataSource = guilv.MySelectGuiLv(sql);
            }
            catch
            {
                MessageBox.Show("SQL语句不正确，请修正后在用！");
            }
        }

        private void mystart_btn_MouseEnter(object sender, EventArgs e)
        {
            // The hint appears only while the code box is disabled, with a 10 ms delay so it shows
            // almost at once.
            if (bilecode_txt.Enabled == false)
            {
                ToolTip tool = new ToolTip();//提示框
                tool.AutoPopDelay = 5000;//提示信息的可见时间
                tool.InitialDelay = 10;//事件触发多久后出现提示
                tool.ReshowDelay = 500;//指针从一个控件移向另一个控件时，经过多久才会显示下一个提示框
                tool.ToolTipTitle = "只有注册用户才可以对输入框进行编辑操作";//提示框的标题
                tool.ShowAlways = true;//是否显示提示框
                tool.SetToolTip(this.mystart_btn, "如需注册，请联系客服QQ：10000000或访问官网：www.caiying.example");
            }
        }

        private void tjks_btn_MouseEnter(object sender, EventArgs e)
        {
        }


        private void sql_btn_MouseEnter(object sender, EventArgs e)
        {
            // Same hint as for the start button, tied to whether the query text box is disabled.
            if (sql_txt.Enabled == false)
            {
                ToolTip tool = new ToolTip();//提示框
                tool.AutoPopDelay = 5000;//提示信息的可见时间
                tool.InitialDelay = 10;//事件触发多久后出现提示
                tool.ReshowDelay = 500;//指针从一个控件移向另一个控件时，经过多久才会显示下一个提示框
                tool.ToolTipTitle = "只有注册用户才可以对输入框进行编辑操作";//提示框的标题
                tool.ShowAlways = true;//是否显示提示框
                tool.SetToolTip(this.sql_btn, "如需注册，请联系客服QQ：10000000或访问官网：www.caiying.example");
            }
        }

        private void 软件升级ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Starts the updater executable from the program's own folder as a separate process;
            // this form keeps running.
            System.Diagnostics.Process.Start(Application.StartupPath + "\\Updata.exe");
        }

        /// <summary>
        /// Runs on a worker thread started by timer2 and only writes the gonggao field; displaying
        /// it is left to other code.
        /// </summary>
        public void GetContent()
        {

            string gg1 = "";
            string gg2 = "";
            string gg3 = "";
            try
            {
                // The page is decoded as UTF-8 so that Chinese announcement text reads correctly.
                WebClient web = new WebClient();
                web.Encoding = Encoding.UTF8;
                string sss = web.DownloadString("http://www.caiying.example/");//建立WEB访问对象
                string s = "gonggao1_lb";//建立匹配字符
                // The patterns contain only letters, digits and underscores, so each Regex acts as
                // a plain search for the first occurrence of its marker.
                System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(s);
                System.Text.RegularExpressions.Match mc = r.Match(sss);

                string s2 = "gonggao2_lb";//建立匹配字符
                System.Text.RegularExpressions.Regex r2 = new System.Text.RegularExpressions.Regex(s2);
                System.Text.RegularExpressions.Match mc2 = r2.Match(sss);

                string s3 = "gonggao3_lb";//建立匹配字符
                System.Text.RegularExpressions.Regex r3 = new System.Text.RegularExpressions.Regex(s3);
                System.Text.RegularExpressions.Match mc3 = r3.Match(sss);
                // If any of the three markers is missing, all three texts stay empty and gonggao
                // becomes an empty string, not the fallback message.
                if (mc.Success && mc2.Success && mc3.Success)
                {
                    // Skips the marker plus two more characters, takes the next 100 characters and
                    // keeps what comes before the first '<'. For example, a marker found at index
                    // 50 with length 11 starts the slice at 63. If fewer than 100 characters
                    // follow, Substring throws and the fallback text is used.
                    gg1 = sss.Substring(mc.Index + s.Length + 2, 100).Split('<')[0];
                    gg2 = sss.Substring(mc2.Index + s2.Length + 2, 100).Split('<')[0];
                    gg3 = sss.Substring(mc3.Index + s3.Length + 2, 100).Split('<')[0];
                }
                // The three texts are joined with no separator between them.
                gonggao = gg1 + gg2 + gg3;
            }
            catch
            {
                // Download failures and the Substring range error both end here.
                gonggao = "因为某种原因，暂时无法连接到彩盈官网，因此无法获取最新公告，请点击此处查看官网！";
            }
        }

        /// <summary>
        /// Checks on every tick whether the draw data is stale. Tick events keep arriving while the
        /// message box and the update dialog run their own message loops, so gengxincount goes past
        /// 1 during those ticks. That stops a second update from starting inside the first. The
        /// counter is reset only after start() returns.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (ShuJuShiFouGengXin())
            {
                gengxincount += 1;
                if (gengxincount == 1)
                {
                    MessageBox.Show("当前您的开奖数据较旧，即将自动升级到最新开奖数据！");

                    HuoDeShuJu huodeshuju = new HuoDeShuJu();
                    // The data file name is built from CaiZhong plus a fixed suffix, so each
                    // lottery type gets its own data file.
                    huodeshuju.filename = CaiZhong + "选号器数据";
                    huodeshuju.ShowDialog();
                    // Reloads the form's data after the update dialog closes, so later freshness
                    // checks see the new draws.
                    start();
                    gengxincount = 0;

                }

            }
        }

        /// <summary>
        /// A one-shot starter. The download runs on a separate thread so the form stays responsive
        /// while the page is fetched.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            System.Threading.Thread threadnameeng = new System.Threading.Thread(new System.Threading.ThreadStart(GetContent));
            threadnameeng.Start();

            // Disabling itself keeps this tick from running again, and enabling timer1 only now
            // means freshness checks begin after the announcement fetch has started.
            timer2.Enabled = false;
            timer1.Enabled = true;


        }

        private void gongao_lab_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.caiying.example/");
        }

        private void gongao_lab_MouseEnter(object sender, EventArgs e)
        {
            ToolTip toolTip = new ToolTip();
            toolTip.ShowAlways = true;
        }

        private void weizhi_btn_Click_1(object sender, EventArgs e)
        {
        }

        private void sim_dgv_MouseHover(object sender, EventArgs e)
        {
            ToolTip toolTip = new ToolTip();
            // The long explanation goes in the balloon title, and the body is a single space so
            // the tip has non-empty text to show.
            toolTip.ToolTipTitle = "此处列表显示鼠标单击区域数字和其他数字(0-9)一起出现的次数!如：单击0后,列表中0对应是次数为4,则说明在最近的100(默认是100,可自己设定期数)期内,0和0一起出现的次数是4";
            toolTip.IsBalloon = true;
            toolTip.ShowAlways = true;
            toolTip.SetToolTip(sim_dgv, " ");
        }

        private void simblue_dgv_MouseHover(object sender, EventArgs e)
        {
            ToolTip toolTip = new ToolTip();
            toolTip.ToolTipTitle = "此处列表显示鼠标单击区域数字(分万千百十个位)在最新100期内，总计出现次数、最小差距、最大差距、目前差距、平均差距以及差距集合！其中-1代表：该数字在同一期内出现了2次！";
            toolTip.IsBalloon = true;
            toolTip.ShowAlways = true;
            toolTip.SetToolTip(simblue_dgv, " ");
        }

        /// <summary>
        /// Keeps only the rows of allno_dgv whose first three space-separated numbers match a whole
        /// line of a chosen text file.
        /// </summary>
        private void paisan_btn_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "*.txt|*.txt";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Every line is collected, and the final null returned by ReadLine at the end of
                // the file is added too. It never matches a row string, so it does not change the
                // result.
                List<string> list = new List<string>();
                string pn = openFileDialog.FileName;
                StreamReader sr = new StreamReader(pn);
                string str;
                str = sr.ReadLine();
                list.Add(str);
                while (str != null)
                {
                    str = sr.ReadLine();
                    list.Add(str);
                }
                sr.Close();
                // The loading window is shown non-modally during the scan and is closed on both
                // the success and the failure path.
                Loading loading = new Loading();
                loading.Show();
                try
                {
                    SameCount sc = new SameCount();
                    DataTable dt = new DataTable();
                    dt.Columns.Add("序号");
                    dt.Columns.Add("号码");
                    int xuhao = 0;
                    for (int s = 0; s < allno_dgv.Rows.Count; s++)
                    {
                        // Builds the key from the first three space-separated parts of column 1.
                        // For example, a row "1 2 3 4 5" gives "1 2 3", which is kept only if the
                        // file has a line exactly equal to "1 2 3". Extra spaces or trailing
                        // blanks in the file therefore never match, and a value with fewer than
                        // three parts throws into the catch.
                        string ss = allno_dgv.Rows[s].Cells[1].Value.ToString().Split(' ')[0] + " " + allno_dgv.Rows[s].Cells[1].Value.ToString().Split(' ')[1] + " " + allno_dgv.Rows[s].Cells[1].Value.ToString().Split(' ')[2];
                        // List.Contains is a linear search, so each grid row scans the whole
                        // imported list.
                        if (list.Contains(ss))
                        {
                            DataRow dr = dt.NewRow();
                            // Sequence numbers restart at 1 and count only the kept rows.
                            dr["序号"] = xuhao + 1;
                            dr["号码"] = allno_dgv.Rows[s].Cells[1].Value.ToString();
                            dt.Rows.Add(dr);
                            xuhao += 1;
                        }
                    }
                    loading.Close();
                    // Rebinding the grid to the filtered table makes the next import or filter
                    // step work on this narrowed set.
                    allno_dgv.DataSource = dt;
                    count_lab.Text = "总共有：" + dt.Rows.Count + " 条数据符合条件！";
                    //保存操作痕迹
                    string sll = bushu + "." + "导入排三数据(导入路径:" + pn + ")+" + allno_dgv.Rows.Count.ToString() + "注";
                    SaveResult(sll);
                }
                catch
                {
                    loading.Close();
                    MessageBox.Show("您导入的数据不合法，请注意每两个数字之间用“空格”相连！");
                }

            }
        }


        #region 窗口上的按钮控制
        private void Form1_SizeChanged(object sender, EventArgs e)
        {
            // Minimizing moves the form from the taskbar to the tray icon.
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.ShowInTaskbar = false;
                notifyIcon1.Visible = true;
            }
        }

        private void notifyIcon1_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a left click restores the form, maximized and brought to the front. Other
            // buttons are left to the icon's menu.
            if (e.Button == MouseButtons.Left)
            {
                this.Show();
                this.WindowState = FormWindowState.Maximized;
                this.Activate();
            }
        }

        private void 打开主窗口ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This only changes the window state; it does not call Show or restore the taskbar
            // entry.
            this.WindowState = FormWindowState.Maximized;

        }

        private void 访问官网ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Opens the homepage in the default browser, the same as the picture box and the
            // announcement label.
            System.Diagnostics.Process.Start("http://www.caiying.example/");
        }
        #endregion
    }
}
