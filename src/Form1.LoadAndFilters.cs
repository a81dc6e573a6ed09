/*
 * Handles the main form's startup and several of its menu and button events. On load it checks the
 * version, may launch the updater and exit, shows the trial or registered state, and may open the
 * data download dialog. It then calls start, which reads the draw history into RedList,
 * IssueNoList and DateList and builds the trend chart tab. The two filter buttons read the rows
 * currently in allno_dgv, keep the matching combinations, bind the result back as the new data
 * source, and log the step through SaveResult. Filters therefore chain, each one narrowing the
 * previous result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using AlSkin.AlForm;
using System.Xml;
using System.Diagnostics;
using System.Data.OleDb;
using System.Data.SqlClient;
using Microsoft.CSharp;


namespace PLWWinner
{
    public partial class Form1 : AlBaseForm
    {
        /// <summary>
        /// 自定义号码菜单
        /// </summary>
        private void 自定义号码ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            #region
            // Reuses the tab if it is already present, so it is never added twice; either way it
            // ends up selected.
            if (this.main_tc.TabPages.Contains(tjxh_tp))
            {
                main_tc.SelectedTab = tjxh_tp;
            }
            else
            {
                main_tc.TabPages.Add(tjxh_tp);
                main_tc.SelectedTab = tjxh_tp;
            }
            try
            {
                // path is set in start, so this handler only works after start has run.
                string connString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + ";Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER;";
                OleDbConnection myConn = new OleDbConnection(connString);
                myConn.Open();
                // Only the row with the highest 编号 is read, so every label below shows the values
                // from the newest rule record.
                string strCom = "select top 1 * from [规律] order by [编号] desc";
                OleDbDataAdapter myda = new OleDbDataAdapter(strCom, myConn);
                DataSet myds = new DataSet();
                myda.Fill(myds);
                myConn.Close();
                // Split('(')[0] keeps the text before the first parenthesis, so a value such as
                // "3-7(12)" shows as "3-7"; a value with no '(' is kept whole.
                fwsqz_lab.Text = myds.Tables[0].Rows[0]["范围"].ToString().Split('(')[0];
                wwsqs_lab.Text = myds.Tables[0].Rows[0]["万位范围"].ToString().Split('(')[0];
                qwsqs_lab.Text = myds.Tables[0].Rows[0]["千位范围"].ToString().Split('(')[0];
                bwsqs_lab.Text = myds.Tables[0].Rows[0]["百位范围"].ToString().Split('(')[0];
                swsqs_lab.Text = myds.Tables[0].Rows[0]["十位范围"].ToString().Split('(')[0];
                gwsqs_lab.Text = myds.Tables[0].Rows[0]["个位范围"].ToString().Split('(')[0];
                q5qssqs_lab.Text = myds.Tables[0].Rows[0]["前5期数"].ToString().Split('(')[0];
                // 四组号 is treated as a string of at least four characters, one character per label;
                // a shorter value makes Substring throw, and the catch below handles it.
                szh1sqs_lab.Text = myds.Tables[0].Rows[0]["四组号"].ToString().Substring(0, 1);
                szh2sqs_lab.Text = myds.Tables[0].Rows[0]["四组号"].ToString().Substring(1, 1);
                szh3sqs_lab.Text = myds.Tables[0].Rows[0]["四组号"].ToString().Substring(2, 1);
                szh4sqs_lab.Text = myds.Tables[0].Rows[0]["四组号"].ToString().Substring(3, 1);
                // 相似度5 likewise must have at least five characters, one per label.
                xsd51sqs_lab.Text = myds.Tables[0].Rows[0]["相似度5"].ToString().Substring(0, 1);
                xsd52sqs_lab.Text = myds.Tables[0].Rows[0]["相似度5"].ToString().Substring(1, 1);
                xsd53sqs_lab.Text = myds.Tables[0].Rows[0]["相似度5"].ToString().Substring(2, 1);
                xsd54sqs_lab.Text = myds.Tables[0].Rows[0]["相似度5"].ToString().Substring(3, 1);
                xsd55sqs_lab.Text = myds.Tables[0].Rows[0]["相似度5"].ToString().Substring(4, 1);
                // 同位号 is the number of positions equal to the draw before: the five 相同 columns
                // are parsed and added, so 1+0+1+0+0 shows as 2; a non-numeric value throws.
                twhsqs_lab.Text = (int.Parse(myds.Tables[0].Rows[0]["万位相同"].ToString()) + int.Parse(myds.Tables[0].Rows[0]["千位相同"].ToString()) + int.Parse(myds.Tables[0].Rows[0]["百位相同"].ToString()) + int.Parse(myds.Tables[0].Rows[0]["十位相同"].ToString()) + int.Parse(myds.Tables[0].Rows[0]["个位相同"].ToString())).ToString();
                sqcj1sqs_lab.Text = myds.Tables[0].Rows[0]["上期差距1"].ToString().Split('(')[0];
                s4qcj1sqs_lab.Text = myds.Tables[0].Rows[0]["上4期差距1"].ToString().Split('(')[0];
                acsqs_lab.Text = myds.Tables[0].Rows[0]["AC值"].ToString();
                zssqs_lab.Text = myds.Tables[0].Rows[0]["质数"].ToString();
                lhsqs_lab.Text = myds.Tables[0].Rows[0]["连号"].ToString();
                wqsqs_lab.Text = myds.Tables[0].Rows[0]["外圈"].ToString();
                zshsqs_lab.Text = myds.Tables[0].Rows[0]["总数和"].ToString();
                twsqs_lab.Text = myds.Tables[0].Rows[0]["同尾"].ToString();
                zdxtssqs_lab.Text = myds.Tables[0].Rows[0]["最大相同数"].ToString();
                qhtwshsqs_lab.Text = myds.Tables[0].Rows[0]["期号同尾杀号"].ToString();
                sjtwshsqs_lab.Text = myds.Tables[0].Rows[0]["时间同尾杀号"].ToString();
                ojbsqs_lab.Text = myds.Tables[0].Rows[0]["偶奇比"].ToString();
                qjbsqs_lab.Text = myds.Tables[0].Rows[0]["区间比"].ToString();
                rhylhbsqs_lab.Text = myds.Tables[0].Rows[0]["热号与冷号比"].ToString();
            }
            catch
            {
                // Every failure above ends here: an empty table (Rows[0] throws), a short string,
                // a parse error or a database error.
                MessageBox.Show("系统缺少：默认条件.txt文件或者该文件已被破坏,请通过'读取文件'功能重新选择条件文件");
            }    
            #endregion
        }

        /// <summary>
        /// 胆码筛选
        /// </summary>
        private void result_btn_Click(object sender, EventArgs e)
        {
            // The loading window is closed on both the success path and the failure path.
            Loading lo = new Loading();
            lo.Show();
            try
            {
                SameCount sa = new SameCount();
                // The new table replaces the grid's data source at the end, so the grid's current
                // rows are the input and the output is the next step's input.
                DataTable dt = new DataTable();
                dt.Columns.Add("序号");
                dt.Columns.Add("号码");
                int i = 0;
                for (int a = 0; a < this.allno_dgv.Rows.Count; a++)
                {
                    // Splits on single spaces only, so "1  2" yields an empty token; int.Parse
                    // then throws and the input-format message is shown.
                    string[] danma = this.danma_tb.Text.Trim().Split(' ');
                    int[] danma1 = new int[danma.Length];
                    // Both bounds are inclusive and come from the combo boxes as text; non-numeric
                    // text throws into the catch.
                    int danmamin = int.Parse(danmamin_cb.Text);
                    int danmamax = int.Parse(danmamax_cb.Text);
                    for (int x = 0; x < danma1.Length; x++)
                    {
                        danma1[x] = int.Parse(danma[x]);
                    }
                    // Column 1 holds the five digits separated by spaces, for example "1 2 3 4 5";
                    // all five are parsed, so fewer parts throw.
                    string s = allno_dgv.Rows[a].Cells[1].Value.ToString();
                    string[] ss = s.Split(' ');
                    int[] lij = new int[] { int.Parse(ss[0]), int.Parse(ss[1]), int.Parse(ss[2]), int.Parse(ss[3]), int.Parse(ss[4]) };
                    // A combination is kept when the count returned by samecountValue lies within
                    // the bounds. With bounds 1 to 2, a count of 2 is kept and a count of 3 is
                    // dropped.
                    if (sa.samecountValue(lij, danma1) >= danmamin && sa.samecountValue(lij, danma1) <= danmamax)
                    {
                        DataRow dr = dt.NewRow();
                        // 序号 is renumbered from 1 over the kept rows only.
                        dr["序号"] = i + 1;
                        dr["号码"] = allno_dgv.Rows[a].Cells[1].Value.ToString();
                        dt.Rows.Add(dr);
                        i++;
                    }
                }
                lo.Close();
                // Once the grid is bound, allno_dgv.Rows.Count is the filtered count, and the log
                // text below uses it.
                this.allno_dgv.DataSource = dt;
                count_lab.Text = "总共有：" + dt.Rows.Count + " 条数据符合条件！";
                // The log text starts with the step number bushu, then lists the digits, the range
                // and the remaining count.
                string jkks = bushu + ".胆码筛选(胆码：" + danma_tb.Text.Trim() + " 范围:" + danmamin_cb.Text + "-" + danmamax_cb.Text + ")+" + allno_dgv.Rows.Count + "注";
                SaveResult(jkks);
            }
            catch
            {
                lo.Close();
                MessageBox.Show("您所输入的数据不正确，格式应该类似如下：1 2 3，请注意每两个数字之间用“空格”相连！");
            }
        }

        /// <summary>
        /// 位筛选
        /// </summary>
        private void weizhi_btn_Click(object sender, EventArgs e)
        {
            Loading lo = new Loading();
            lo.Show();
            try
            {
                SameCount sa = new SameCount();
                DataTable dt = new DataTable();
                dt.Columns.Add("序号");
                dt.Columns.Add("号码");
                int i = 0;
                for (int a = 0; a < this.allno_dgv.Rows.Count; a++)
                {
                    // Tokens are compared as strings with each digit's ToString, so a token such
                    // as "01" never matches the digit 1.
                    string[] danma = this.weizhi_txt.Text.Trim().Split(' ');
                    string s = allno_dgv.Rows[a].Cells[1].Value.ToString();
                    string[] ss = s.Split(' ');
                    // Parsing to int and back to string puts each digit in its plain form before
                    // it is compared with the tokens.
                    int[] lij = new int[] { int.Parse(ss[0]), int.Parse(ss[1]), int.Parse(ss[2]), int.Parse(ss[3]), int.Parse(ss[4]) };
                    // The position text picks an index: 万位 0, 千位 1, 百位 2, 十位 3, 个位 4. Any other
                    // text matches no branch, so the table stays empty and the grid is cleared.
                    if (weizhi_cb.Text == "万位")
                    {
                        // Checked keeps combinations whose digit at the position is in the list;
                        // unchecked keeps those whose digit is not. For example, with list "1 3",
                        // 个位 and "2 0 5 7 3", the last digit 3 is kept only when checked.
                        if (weishaixuanbaohan_cb.Checked == true)
                        {
                            if (danma.Contains(lij[0].ToString()))
                            {
                                DataRow dr = dt.NewRow();
                                dr["序号"] = i + 1;
                                dr["号码"] = allno_dgv.Rows[a].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                i++;
                            }
                        }
                        else
                        {
                            if (!danma.Contains(lij[0].ToString()))
                            {
                                DataRow dr = dt.NewRow();
                                dr["序号"] = i + 1;
                                dr["号码"] = allno_dgv.Rows[a].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                i++;
                            }
                        }
                    }
                    else if (weizhi_cb.Text == "千位")
                    {
                        if (weishaixuanbaohan_cb.Checked == true)
                        {
                            if (danma.Contains(lij[1].ToString()))
                            {
                                DataRow dr = dt.NewRow();
                                dr["序号"] = i + 1;
                                dr["号码"] = allno_dgv.Rows[a].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                i++;
                            }
                        }
                        else
                        {
                            if (!danma.Contains(lij[1].ToString()))
                            {
                                DataRow dr = dt.NewRow();
                                dr["序号"] = i + 1;
                                dr["号码"] = allno_dgv.Rows[a].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                i++;
                            }
                        }
                    }
                    else if (weizhi_cb.Text == "百位")
                    {
                        if (weishaixuanbaohan_cb.Checked == true)
                        {
                            if (danma.Contains(lij[2].ToString()))
                            {
                                DataRow dr = dt.NewRow();
                                dr["序号"] = i + 1;
                                dr["号码"] = allno_dgv.Rows[a].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                i++;
                            }
                        }
                        else
                        {
                            if (!danma.Contains(lij[2].ToString()))
                            {
                                DataRow dr = dt.NewRow();
                                dr["序号"] = i + 1;
                                dr["号码"] = allno_dgv.Rows[a].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                i++;
                            }
                        }
                    }
                    else if (weizhi_cb.Text == "十位")
                    {
                        if (weishaixuanbaohan_cb.Checked == true)
                        {
                            if (danma.Contains(lij[3].ToString()))
                            {
                                DataRow dr = dt.NewRow();
                                dr["序号"] = i + 1;
                                dr["号码"] = allno_dgv.Rows[a].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                i++;
                            }
                        }
                        else
                        {
                            if (!danma.Contains(lij[3].ToString()))
                            {
                                DataRow dr = dt.NewRow();
                                dr["序号"] = i + 1;
                                dr["号码"] = allno_dgv.Rows[a].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                i++;
                            }
                        }
                    }
                    else if (weizhi_cb.Text == "个位")
                    {
                        if (weishaixuanbaohan_cb.Checked == true)
                        {
                            if (danma.Contains(lij[4].ToString()))
                            {
                                DataRow dr = dt.NewRow();
                                dr["序号"] = i + 1;
                                dr["号码"] = allno_dgv.Rows[a].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                i++;
                            }
                        }
                        else
                        {
                            if (!danma.Contains(lij[4].ToString()))
                            {
                                DataRow dr = dt.NewRow();
                                dr["序号"] = i + 1;
                                dr["号码"] = allno_dgv.Rows[a].Cells[1].Value.ToString();
                                dt.Rows.Add(dr);
                                i++;
                            }
                        }
                    }
                }
                lo.Close();
                // The bound table becomes the input for the next filter.
                this.allno_dgv.DataSource = dt;
                count_lab.Text = "总共有：" + dt.Rows.Count + " 条数据符合条件！";
                // Records the position, the digit list, the include flag and the count remaining
                // after the filter.
                string jkks = bushu + ".位筛选(" + weizhi_cb.Text + ", 范围:" + weizhi_txt.Text + ",是否包含:" + weishaixuanbaohan_cb.Checked.ToString() + ")+" + allno_dgv.Rows.Count + "注";
                SaveResult(jkks);
            }
            catch
            {
                lo.Close();
                MessageBox.Show("您所输入的数据不正确，格式应该类似如下：1 2 3，请注意每两个数字之间用“空格”相连！");
            }
        }
        
        /// <summary>
        /// 自动更新
        /// </summary>
        private void 自动更新ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            HaoMaGengXin hm = new HaoMaGengXin();
            // Hands over the current database path so the update dialog works on the same data
            // file; the dialog is modal.
            hm.path = path;
            hm.ShowDialog();
        }



        /// <summary>
        /// 窗口加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Exits with code 1001 before anything else runs when QuanCheng is shorter than 2 or
            // longer than 20 characters.
            if (QuanCheng.Length < 2 || QuanCheng.Length > 20)
            {
                Environment.Exit(1001);
            }
            XmlDocument doc = new XmlDocument();
            // Loads Updata.xml from the working directory and reads the version from the third
            // child element. This runs outside the try, so a missing file stops the load with an
            // exception.
            doc.Load("Updata.xml");
            version = doc.DocumentElement.ChildNodes[2].InnerText;
            // When an update is due, the form starts Updata.exe from the startup folder and ends
            // the process, so nothing below runs.
            if (ShiFouGengXin() == true)
            {
                MessageBox.Show("当前软件版本较旧，即将自动升级到最新版！");
                Process.Start(Application.StartupPath + "\\Updata.exe");
                this.Close(); Environment.Exit(0);
                return;
            }
            try
            {
                // Registered mode shows toolStrip1 and enables the start, condition and query
                // buttons; trial mode leaves them as designed.
                if (ShiFouZhuCe == true)
                {
                    xianshi1_tssl.ForeColor = Color.Red; zc_tssl.ForeColor = Color.Red;
                    xianshi1_tssl.Text = "【欢迎注册用户：" + QuanCheng + "】";
                    zc_tssl.Text = "【您的注册日期是：" + StartDate.ToShortDateString() + "-您的到期日期是：" + EndDate.ToShortDateString() + "】";
                    this.Text = CaiZhong + "选号器(www.pelrotec.com)-正式版(版本号：" + version + ")";
                    toolStrip1.Visible = true; toolStrip2.Visible = false;
                    mystart_btn.Enabled = true;
                    tjks_btn.Enabled = true;
                    sql_btn.Enabled = true;
                    tiaojiankaishi_btn.Enabled = true;
                }
                else
                {
                    xianshi1_tssl.ForeColor = Color.Red; zc_tssl.ForeColor = Color.Red;
                    xianshi1_tssl.Text = "【欢迎试用版用户：" + QuanCheng + "】";
                    zc_tssl.Text = "【您目前使用的是试用版！强烈建议您注册！详情联系QQ：10000001】";
                    this.Text = CaiZhong + "选号器(www.pelrotec.com)-试用版(版本号：" + version + ")";
                }
                // The modal download dialog finishes before start reads the database, so start
                // sees the freshly downloaded draws.
                if (ShuJuShiFouGengXin() == true)
                {
                    MessageBox.Show("当前您的开奖数据较旧，即将自动升级到最新开奖数据！");
                    HuoDeShuJu hq = new HuoDeShuJu();
                    hq.filename = CaiZhong + "选号器数据";
                    hq.ShowDialog();
                }
                else
                {
                    MessageBox.Show("当前您的开奖数据已是最新，无需重新下载！请直接使用！");
                }
                // start runs inside the try, so a database or parse error in it shows the error
                // message instead of ending the load.
                start();
            }
            catch (Exception ex)
            {
                MessageBox.Show("系统出错了，详细信息见：" + ex.Message);
            }
            // Both timers start even when an error was shown above: timer3 fires every 5 seconds
            // and timer1 every 10 seconds.
            timer3.Interval = 5000;
            timer3.Enabled = true;
            timer1.Interval = 10000;
            timer1.Enabled = true;
        }

        /// <summary>
        /// 启动程序数据开始加载
        /// </summary>
        public void start()
        {
            // The splash window stays open until the trend chart and probability tab are built.
            QiDong qd = new QiDong();
            qd.Show();
            // path holds the database file location plus a password suffix; ReadAllRed and the
            // database handlers all use it.
            path = Application.StartupPath + "\\data\\" + CaiZhong + "选号器数据.mdb;Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER;";
            // All feature tabs are removed so only the basic trend chart tab appears at first; the
            // menu handlers add tabs back when chosen.
            main_tc.TabPages.Remove(jbzst_tp);
            main_tc.TabPages.Remove(hqchgl_tp);
            main_tc.TabPages.Remove(dmms_tp);
            main_tc.TabPages.Remove(qxtms_tp);
            main_tc.TabPages.Remove(tjxh_tp);
            main_tc.TabPages.Remove(rjzql_tp);
            main_tc.TabPages.Remove(hqchglss_tp);
            main_tc.TabPages.Remove(tjzql_tp);
            this.main_tc.Visible = true;
            ReadAllRed rar = new ReadAllRed();
            // All three queries sort by 期号 ascending, so index i in each list refers to the same
            // draw and the last index is the newest.
            RedList = rar.GetRedAllNo(path, "select [红1],[红2],[红3],[红4],[红5] from [SSC]  order by [期号] asc");
            IssueNoList = rar.GetRedAllNo(path, "select [期号] from [SSC]  order by [期号] asc");
            DateList = rar.GetRedAllNoDate(path, "select [时间] from [SSC]  order by [期号] asc");
            // Uses the last index as the newest draw; an empty SSC table makes this index throw.
            xianshi_tssl.Text = "♣当前最新期号:" + IssueNoList[IssueNoList.Count - 1].ToString() + "于" + DateList[IssueNoList.Count - 1] + "开奖♣今天日期：" + System.DateTime.Now.ToLongDateString() + "♣";
            main_tc.Visible = true;
            this.main_tc.TabPages.Add(jbzst_tp); this.main_tc.Visible = true;
            // The text box gives the number for JBZST as a whole number; non-numeric text throws
            // into the caller's catch.
            JBZST(int.Parse(jbzstzj_tb.Text));
            HQCHGL(); qd.Close(); main_tc.SelectedTab = jbzst_tp;
            this.WindowState = FormWindowState.Maximized;
            // Trial users get an OK/Cancel prompt, and OK opens the registration page in the
            // default browser.
            if (ShiFouZhuCe == false)
            {
                MessageBoxButtons messButton = MessageBoxButtons.OKCancel;
                DialogResult dr = MessageBox.Show("您目前是【试用版用户,功能有所限制,成为注册版用户后,将无任何限制】,是否成为注册版用户", "提示", messButton);
                if (dr == DialogResult.OK)
                {
                    System.Diagnostics.Process.Start("http://www.pelrotec.com/bbs/forum.php?mod=viewthread&tid=43");
                }
            }
        }

        /// <summary>
        /// 关于作者
        /// </summary>
        private void 关于作者ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows the about dialog modally.
            AboutBox ab = new AboutBox();
            ab.ShowDialog();
        }

        /// <summary>
        /// 购买软件
        /// </summary>
        private void 购买软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows the registration dialog modally.
            Register rr = new Register();
            rr.ShowDialog();
        }
    }
}
