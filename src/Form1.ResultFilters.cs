/*
 * Narrows a list of five-number strings shown in allno_dgv through filters the user picks, and
 * records every step on disk. Each filter handler reads the grid's second column, builds a new
 * DataTable with 序号 and 号码 columns holding the rows that pass, binds it back to the grid and then
 * calls SaveResult with a text describing the step. SaveResult appends that text to a conditions
 * log and writes the current rows to a numbered file in a folder named after the next issue. It
 * then increments bushu, so the steps are numbered in the order they run. hmfx_btn_Click later
 * reads the log and the newest step file back for an analysis dialog, while the other handlers
 * fill dependent combo boxes, import numbers from text files or open pages and dialogs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.IO;
using AlSkin.AlForm;
using System.Text.RegularExpressions;
namespace PLWWinner
{
    /// <summary>
    /// 主窗口
    /// </summary>
    public partial class Form1 : AlBaseForm
    {
        /// <summary>
        /// Refills the value list for the chosen rule name, with one case per name. Every name that
        /// guilvming_cb can offer needs a case here, because the SelectedIndex assignment at the
        /// end expects at least one item to be in the list.
        /// </summary>
        private void guilvming_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            guilvtiaojianshu_cb.Items.Clear();
            switch (guilvming_cb.Text)
            {
                case "范围": guilvtiaojianshu_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "前5期数": guilvtiaojianshu_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "前5同期数": guilvtiaojianshu_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "相同日期数": guilvtiaojianshu_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "同位数": guilvtiaojianshu_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "上期差距1": guilvtiaojianshu_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "上4期差距1": guilvtiaojianshu_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "质数": guilvtiaojianshu_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "连号": guilvtiaojianshu_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "外圈": guilvtiaojianshu_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "偶奇比": guilvtiaojianshu_cb.Items.AddRange(new string[] { "50", "41", "32", "23", "14", "5" }); break;
                case "AC值": guilvtiaojianshu_cb.Items.AddRange(new string[] { "-1", "0", "1", "2", "3", "4" }); break;
                case "区间比": guilvtiaojianshu_cb.Items.AddRange(new string[] { "212", "023", "122", "212", "221", "014" }); break;
                case "总数和": guilvtiaojianshu_cb.Items.AddRange(new string[] { "5", "6", "7", "8", "9", "10", "11", "12", "13", "22" }); break;
                case "同尾": guilvtiaojianshu_cb.Items.AddRange(new string[] { "4", "3", "2", "1", "0" }); break;
                case "热号与冷号比": guilvtiaojianshu_cb.Items.AddRange(new string[] { "00", "01", "02", "03", "10", "20", "30", "11", "12", "21" }); break;
                case "最大相同数": guilvtiaojianshu_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "期号同尾杀号": guilvtiaojianshu_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "时间同尾杀号": guilvtiaojianshu_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "上期期号同尾杀号": guilvtiaojianshu_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "上期时间同尾杀号": guilvtiaojianshu_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "同期号": guilvtiaojianshu_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
            }
            // Selects the first value of the new list, for example "5" for 范围, "50" for 偶奇比 or
            // "-1" for AC值.
            guilvtiaojianshu_cb.SelectedIndex = 0;
        }

        /// <summary>
        /// Does the same for the second rule combo, with the same name-to-values mapping. A rule
        /// added to one handler needs the matching case in the other for the two lists to stay
        /// alike.
        /// </summary>
        private void tiaojianguilvmcheng_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            tiaojianguilvmchengzhi_cb.Items.Clear();
            switch (tiaojianguilvmcheng_cb.Text)
            {
                case "范围": tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "前5期数": tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "前5同期数": tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "相同日期数": tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "同位数": tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "上期差距1": tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "上4期差距1": tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "质数": tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "连号": tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "外圈": tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "AC值": tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "-1", "0", "1", "2", "3", "4" }); break;
                case "区间比": tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "212", "023", "122", "212", "221", "014" }); break;
                case "偶奇比": tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "50", "41", "32", "23", "14", "5" }); break;
                case "总数和": tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "5", "6", "7", "8", "9", "10", "11", "12", "13", "22" }); break;
                case "同尾": tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "4", "3", "2", "1", "0" }); break;
                case "热号与冷号比": tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "00", "01", "02", "03", "10", "20", "30", "11", "12", "21" }); break;
                case "最大相同数": tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "期号同尾杀号": tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "时间同尾杀号": tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "上期期号同尾杀号": tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "上期时间同尾杀号": tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
                case "同期号": tiaojianguilvmchengzhi_cb.Items.AddRange(new string[] { "5", "4", "3", "2", "1", "0" }); break;
            }
            // Index 0 is the first value added by the matching case above.
            tiaojianguilvmchengzhi_cb.SelectedIndex = 0;
        }

        /// <summary>
        /// Opens the login address in the default browser through Process.Start.
        /// </summary>
        private void 购彩平台ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The query string carries the form's UserName and Pwd exactly as stored on the form,
            // followed by fixed parameters.
            string url = "http://caipiao.pelrotec.com/User/Login/CheckUserLogin.asp?UserName=" + this.UserName + "&password=" + this.Pwd + "&Verifycode=pelrotec&imagesb=%B5%C7%A1%A1+%C2%BC";
            System.Diagnostics.Process.Start(url);
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="tiaojian">条件</param>
        public void SaveResult(string tiaojian)
        {
            // The target folder is startup\data\<last issue + 1>. For example, a last IssueNoList
            // entry of 2014031 gives data\2014032. IssueNoList must hold at least one entry, or
            // the Count - 1 index fails.
            string StartPath = Application.StartupPath;
            string XXRQ = "\\data\\";
            string NowRQ;
            NowRQ = StartPath + XXRQ + (IssueNoList[IssueNoList.Count - 1] + 1).ToString();
            if (!Directory.Exists(NowRQ))
            {
                Directory.CreateDirectory(NowRQ);
            }
            // AppendText creates the log if it is missing and otherwise adds to its end, so the
            // log collects every step taken for the same issue.
            StreamWriter sw = File.AppendText(NowRQ + "\\" + "结果筛选条件.txt");
            sw.Write(tiaojian + "\r\n");
            sw.Close();
            // The step file is named bushu(rows).txt, so bushu 3 with 120 grid rows gives
            // "3(120).txt". A new StreamWriter replaces any file that already has that name.
            StreamWriter sw1 = new StreamWriter(NowRQ + "\\" + this.bushu + "(" + allno_dgv.Rows.Count.ToString() + ").txt");
            try
            {
                for (int i = 0; i < allno_dgv.Rows.Count; i++)
                {
                    // Cells[1] is the 号码 column. Each row is written on its own line.
                    sw1.WriteLine(this.allno_dgv.Rows[i].Cells[1].Value.ToString());
                }
            }
            finally
            {
                // The finally block closes the file even when a write throws.
                sw1.Close();
            }
            // The increment comes after the write, so the next step's description and file both
            // use the next number.
            this.bushu++;
        }

        private void zaixiangoucai_btn_Click(object sender, EventArgs e)
        {
            string url = "http://caipiao.pelrotec.com/User/Login/CheckUserLogin.asp?UserName=" + this.UserName + "&password=" + this.Pwd + "&Verifycode=pelrotec&imagesb=%B5%C7%A1%A1+%C2%BC";
            System.Diagnostics.Process.Start(url);
        }

        /// <summary>
        /// Opens the customer window without blocking and copies the form's account fields into it
        /// first.
        /// </summary>
        private void goucaipingtai_tssl_Click(object sender, EventArgs e)
        {
            MyCustomer mycustomer = new MyCustomer();
            mycustomer.UserName = this.UserName;
            mycustomer.Pwd = this.Pwd;
            mycustomer.LeiXing = this.LeiXing;
            mycustomer.MyQQ = this.MyQQ;
            mycustomer.Show();
        }

        #region  互斥组合
        /// <summary>
        /// Loads the chosen text file line by line into a new tiaojiandaoruList, which replaces any
        /// list loaded before.
        /// </summary>
        private void tiajianzuhedaoruhaoma_btn_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "*.txt|*.txt";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                daoruhaomalujing_txt.Text = dialog.FileName;
                tiaojiandaoruList = new List<string>();
                StreamReader sr = new StreamReader(daoruhaomalujing_txt.Text);
                string line = sr.ReadLine();
                // Reading stops at the first empty line as well as at the end of the file, so
                // lines after a blank line are not loaded.
                while (line != null && line != "")
                {
                    tiaojiandaoruList.Add(line);
                    line = sr.ReadLine();
                }
                sr.Close();
                MessageBox.Show("导入完成，共计导入：" + tiaojiandaoruList.Count.ToString() + " 注号码！");
            }
        }

        #endregion
        #region  导入文件夹中的红球数据
        /// <summary>
        /// 导入数据
        /// </summary>
        private void daoruhongqiu_btn_Click(object sender, EventArgs e)
        {
            // Replaces the grid with numbers read from a text file. Only the first five
            // space-separated fields of each line are kept, rejoined with single spaces.
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = ("*.txt|*.txt");
            DataTable dt = new DataTable();
            dt.Columns.Add("序号");
            dt.Columns.Add("号码");
            DataRow dr;
            int yj = 0;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                string lujing = dialog.FileName;
                this.daoruhongqiu_txt.Text = lujing;
                StreamReader sr = new StreamReader(lujing);
                string hqmb = sr.ReadLine();
                string[] hqmb1; ;
                string hang;
                try
                {
                    // As in the import above, an empty line ends the reading.
                    while (hqmb != null && hqmb != "")
                    {
                        // Splitting on a single space turns a double space into an empty field. A
                        // line with fewer than five fields throws IndexOutOfRangeException, and
                        // the handler below shows the format message and returns without changing
                        // the grid or saving anything.
                        hqmb1 = hqmb.Split(' ');
                        dr = dt.NewRow();
                        // 序号 counts the rows from 1.
                        dr["序号"] = yj + 1;
                        dr["号码"] = hqmb1[0] + " " + hqmb1[1] + " " + hqmb1[2] + " " + hqmb1[3] + " " + hqmb1[4];
                        dt.Rows.Add(dr);
                        yj = yj + 1;
                        hqmb = sr.ReadLine();
                    }
                }
                catch (IndexOutOfRangeException)
                {
                    MessageBox.Show("您所输入的数据不正确，格式应该类似如下：1 2 3，请注意每两个数字之间用“空格”相连！");
                    return;
                }
                finally
                {
                    // Runs on every path, including the early return from the catch.
                    sr.Close();
                }
                // The grid is replaced only after the whole file has been read without error.
                allno_dgv.DataSource = dt;
                // Produces a description such as "4.导入号码(导入路径:…)+50注", using the row count after
                // binding.
                hang = bushu + ".导入号码" + "(导入路径:" + lujing + ")" + "+" + allno_dgv.Rows.Count.ToString() + "注";
                SaveResult(hang);
                MessageBox.Show("导入数据完成！");
            }
        }
        #endregion

        /// <summary>
        /// The import button is enabled only while daoruhaoma_rb is checked.
        /// </summary>
        private void daoruhaoma_rb_CheckedChanged(object sender, EventArgs e)
        {
            if (daoruhaoma_rb.Checked == true)
            {
                this.tiajianzuhedaoruhaoma_btn.Enabled = true;
            }
            else
            {
                this.tiajianzuhedaoruhaoma_btn.Enabled = false;
            }
        }
        #region  进行互斥组合
        /// <summary>
        /// A row is dropped only when two things hold: samecountValue3 against the 出号 numbers
        /// equals the number of 出号 entries, and samecountValue against the 不出号 numbers is not 0.
        /// Every other row is kept.
        /// </summary>
        private void huchishaixuan_btn_Click(object sender, EventArgs e)
        {
            Loading lg = new Loading();
            lg.Show();
            try
            {
                this.count_lab.Text = ("共计：0 条数据符合条件！");
                List<string> chlist = new List<string>();
                List<string> bchlist = new List<string>();
                // Splitting trimmed text always yields at least one entry. Empty boxes therefore
                // pass the Count check below, and int.Parse("") then throws, which lands in the
                // catch with the format message.
                for (int i = 0; i < chuhao_txt.Text.Trim().Split(' ').Length; i++)
                {
                    chlist.Add(chuhao_txt.Text.Trim().Split(' ')[i]);
                }
                for (int i = 0; i < buchuhao_txt.Text.Trim().Split(' ').Length; i++)
                {
                    bchlist.Add(buchuhao_txt.Text.Trim().Split(' ')[i]);
                }
                if (chlist.Count > 0 && bchlist.Count > 0)
                {
                    int[] CHHM = new int[chlist.Count];
                    int[] BCHHM = new int[bchlist.Count];
                    for (int i = 0; i < CHHM.Length; i++)
                    {
                        CHHM[i] = int.Parse(chlist[i]);
                    }
                    for (int i = 0; i < BCHHM.Length; i++)
                    {
                        BCHHM[i] = int.Parse(bchlist[i]);
                    }
                    SameCount hc = new SameCount();
                    DataTable dt = new DataTable();
                    dt.Columns.Add("序号");
                    dt.Columns.Add("号码");
                    DataRow dr;
                    int xh = 0;
                    for (int i = 0; i < allno_dgv.Rows.Count; i++)
                    {
                        string[] hh = allno_dgv.Rows[i].Cells[1].Value.ToString().Split(' ');
                        // Each grid value must contain five space-separated integers. Otherwise
                        // parsing throws and the outer catch handles it.
                        int[] shh = new int[] { int.Parse(hh[0]), int.Parse(hh[1]), int.Parse(hh[2]), int.Parse(hh[3]), int.Parse(hh[4]) };
                        // For example, with 出号 "1 2" the exclusion test runs only for rows where
                        // samecountValue3 returns 2.
                        if (hc.samecountValue3(shh, CHHM) == CHHM.Length)
                        {
                            if (hc.samecountValue(shh, BCHHM) == 0)
                            {
                                dr = dt.NewRow();
                                dr["序号"] = xh + 1;
                                dr["号码"] = allno_dgv.Rows[i].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                xh = xh + 1;
                            }
                        }
                        else
                        {
                            dr = dt.NewRow();
                            dr["序号"] = xh + 1;
                            dr["号码"] = allno_dgv.Rows[i].Cells[1].Value.ToString();
                            dt.Rows.Add(dr);
                            xh = xh + 1;
                        }
                    }
                    lg.Close();
                    allno_dgv.DataSource = dt;
                    // Requests a garbage collection after the previous table has been unbound from
                    // the grid.
                    System.GC.Collect();
                    this.count_lab.Text = "共计：" + dt.Rows.Count + " 条数据符合条件!";
                    string hanghang = bushu + ".互斥筛选" + "(出号：" + chuhao_txt.Text.Trim() + " 不出号:" + buchuhao_txt.Text.Trim() + ")" + "+" + allno_dgv.Rows.Count.ToString() + "注";
                    SaveResult(hanghang);
                }
                else
                {
                    lg.Close();
                    MessageBox.Show("请输入出号和不出号数！");
                }
            }
            catch (Exception err)
            {
                // Any failure closes the loading form and shows the exception text, followed by
                // the format hint.
                lg.Close();
                MessageBox.Show(err.Message);
                MessageBox.Show("您所输入的数据不正确，格式应该类似如下：1 2 3，请注意每两个数字之间用“空格”相连！");
            }
        }
        #endregion
        #region  同位号筛选
        /// <summary>
        /// 同位号筛选
        /// </summary>
        private void tongweihao_btn_Click(object sender, EventArgs e)
        {
            // xgg counts positional matches, summed over all comma-separated patterns, and a row
            // is kept when that total lies within min..max inclusive. For example, patterns "1 2 3
            // 4 5,1 0 0 0 0" against the row "1 2 9 9 9" give 2 + 1 = 3.
            Loading lg = new Loading();
            lg.Show();
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("序号");
                dt.Columns.Add("号码");
                DataRow dr;
                int xh = 0;
                for (int i = 0; i < allno_dgv.Rows.Count; i++)
                {
                    int xgg = 0;
                    // min and max are parsed again for every row. Non-numeric text throws into the
                    // catch.
                    int min = int.Parse(this.twmin_cb.Text);
                    int max = int.Parse(this.twmax_cb.Text);
                    string[] strs=Regex.Split(tongweihao_txt.Text, ",");
                    foreach (string ss in strs)
                    {
                        string fansh = ss.Trim();
                        string[] xz = fansh.Split(' ');
                        int[] xz1 = new int[xz.Length];
                        // A pattern must split into exactly five fields. Otherwise the handler
                        // returns without touching the grid or the log. The check runs inside the
                        // row loop, so an empty grid skips it.
                        if (xz1.Length == 5)
                        {
                            for (int j = 0; j < xz1.Length; j++)
                            {
                                xz1[j] = int.Parse(xz[j]);
                            }
                            string[] tp1 = allno_dgv.Rows[i].Cells[1].Value.ToString().Split(' ');
                            int[] tp2 = new int[] { int.Parse(tp1[0]), int.Parse(tp1[1]), int.Parse(tp1[2]), int.Parse(tp1[3]), int.Parse(tp1[4]) };
                            for (int j = 0; j < 5; j++)
                            {
                                if (tp2[j] == xz1[j])
                                {
                                    xgg = xgg + 1;
                                }
                            }
                        }
                        else
                        {
                            lg.Close();
                            MessageBox.Show("同位号要求输入5位号码！");
                            return;
                        }
                    }
                    // Both bounds are inclusive.
                    if (xgg >= min && xgg <= max)
                    {
                        dr = dt.NewRow();
                        dr["序号"] = xh + 1;
                        dr["号码"] = allno_dgv.Rows[i].Cells[1].Value.ToString();
                        dt.Rows.Add(dr);
                        xh = xh + 1;
                    }
                }
                lg.Close();
                allno_dgv.DataSource = dt;
                this.count_lab.Text = "总共有：" + dt.Rows.Count + " 条数据符合条件！";
                string tjself = this.bushu + "." + "同位号筛选" + "(胆码：" + tongweihao_txt.Text.Trim() + " 范围:" + this.twmin_cb.Text + "-" + this.twmax_cb.Text + ")" + "+" + this.allno_dgv.Rows.Count.ToString() + "注";
                SaveResult(tjself);
            }
            catch
            {
                lg.Close();
                MessageBox.Show("您所输入的数据不正确，格式应该类似如下：1 2 3，请注意每两个数字之间用“空格”相连！");
            }
        }
        #endregion

        private void hmfx_btn_Click(object sender, EventArgs e)
        {
            // This is the same folder that SaveResult writes to.
            string path = Application.StartupPath + "\\data\\" + (IssueNoList[IssueNoList.Count - 1] + 1).ToString();
            FengXiang fx = new FengXiang();
            fx.username = this.UserName;
            fx.issue = (IssueNoList[IssueNoList.Count - 1] + 1).ToString();
            if (Directory.Exists(path))
            {
                // The conditions log is read whenever the folder exists, because SaveResult writes
                // the log before it writes any step file.
                StreamReader sr = new StreamReader(path + "\\" + "结果筛选条件.txt");
                fx.mytj_txt.Text = sr.ReadToEnd();
                sr.Close();
                // bushu - 1 is the number of the last saved step. The file matches only while the
                // grid still has the row count it had when that step was saved.
                if (File.Exists(path + "\\" + (this.bushu - 1).ToString() + "(" + allno_dgv.Rows.Count.ToString() + ").txt"))
                {
                    StreamReader sr1 = new StreamReader(path + "\\" + (this.bushu - 1).ToString() + "(" + allno_dgv.Rows.Count.ToString() + ").txt");
                    fx.myno_txt.Text = sr1.ReadToEnd();
                    sr1.Close();
                }
            }
            // Opens modally, even when no folder or file was found.
            fx.ShowDialog();

        }

    }
}
