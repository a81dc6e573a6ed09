/*
 * Drives the main window of a five-digit lottery analysis tool. The constructor runs the login
 * dialog first and copies its results into the form's fields. JBZST builds the per-position trend
 * table from the flat digit list RedList and the matching IssueNoList; clicking a digit cell then
 * queries the database and fills the follow-up statistics grids. Other handlers count how often
 * digit groups were drawn together, show the latest draw's prediction data, and plot one pattern
 * column as a curve. RedList always holds five consecutive entries per draw, in the same draw
 * order as IssueNoList.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using AlSkin.AlForm;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace PLWWinner
{
    public partial class Form1 : AlBaseForm
    {
       
  
        /// <summary>
        /// These fields are filled only from the Login dialog in the constructor.
        /// </summary>
        public string QuanCheng = "";
        public string TuiJianRen = "";
        public string RegDate = "";
        public string LoginCount = "";
        public string Pwd = "";
        public string UserName = "";
        public string MyQQ = "";
        public string CaiZhong = "";
        public string LeiXing = "";
        /// <summary>
        /// Address of the download list; the constructor replaces it according to CaiZhong.
        /// </summary>
        public string xmluri = "http://www.pelrotec.com/my/cqsscxhq/down.xml";

        public List<int> listCombine = new List<int>();//用来存储历史数据的指定位置的数据
        /// <summary>
        /// Filled by youjian from the space-separated 前5期数 text of the latest prediction row.
        /// </summary>
        public List<int> listlfn = new List<int>();
        /// <summary>
        /// Form that shows the latest prediction fields; youjian writes into its text boxes.
        /// </summary>
        YCXX ycxx = new YCXX();
        public List<int> listsifnblue = new List<int>();
        public List<int> listsifn = new List<int>();
        public List<int> listkillred = new List<int>();
        public List<int> listcbs = new List<int>();
        public string biaoti = "";
        public string neirong = "";
        public int bushu = 1;
        public List<int> xtrqsjh = new List<int>();
        /// <summary>
        /// Only the Login dialog result decides which lottery database file and which download list
        /// this form uses.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            Login login = new Login();
            // ShowDialog blocks, so every login field is set before the copies below run.
            login.ShowDialog();
            QuanCheng = login.QuanCheng;
            ShiFouZhuCe = login.ShiFouZhuCe;
            TuiJianRen = login.TuiJianRen;
            RegDate = login.RegDate;
            LoginCount = login.LoginCount;
            StartDate = login.StartDate;
            EndDate = login.EndDate;
            Pwd = login.Pwd;
            UserName = login.UserName;
            CaiZhong = login.CaiZhong;
            LeiXing = login.LeiXing;
            MyQQ = login.MyQQ;
            // The database file name is built from CaiZhong, so each lottery type has its own .mdb
            // file under the data folder beside the executable.
            datapath = Application.StartupPath + "\\data\\" + CaiZhong + "选号器数据.mdb";
            // Each known CaiZhong name picks its own address. Any other name keeps the initial
            // value, which is the same one chosen for 重庆时时彩.
            if (CaiZhong == "重庆时时彩")
            {
                xmluri = "http://www.pelrotec.com/my/cqsscxhq/down.xml";
            }
            else if (CaiZhong == "新疆时时彩")
            {
                xmluri = "http://www.pelrotec.com/my/xjsscxhq/down.xml";
            }
            else if (CaiZhong == "天津时时彩")
            {
                xmluri = "http://www.pelrotec.com/my/tjsscxhq/down.xml";
            }
            else if (CaiZhong == "云南时时彩")
            {
                xmluri = "http://www.pelrotec.com/my/ynsscxhq/down.xml";
            }
            else if (CaiZhong == "江西时时彩")
            {
                xmluri = "http://www.pelrotec.com/my/jxsscxhq/down.xml";
            }
        }
        private void jbzstRefresh_btn_Click(object sender, EventArgs e)
        {

            // The loading window is shown only while JBZST runs. JBZST ends the process on error,
            // so Close is reached only on success.
            Loading loading = new Loading();
            // A display count that is not a whole number is refused before the loading window opens.
            int count;
            if (!int.TryParse(jbzstzj_tb.Text, out count))
            {
                MessageBox.Show("您输入的显示数不对,请重新输入合法的显示数！比如：100");
                return;
            }
            loading.Show();
            JBZST(count);
            loading.Close();

        }
        /// <summary>
        /// Builds the trend grid for the last count draws. It has 期号, 号码, then ten miss-count
        /// columns per position, 52 columns in all. One extra row at the bottom is left for the
        /// next draw.
        /// </summary>
        public void JBZST(int count)//基本走势图
        {
            try
            {
                DataTable dt = new System.Data.DataTable();
                dt.Columns.Add("期号");
                dt.Columns.Add("号码");
                dt.Columns.Add("第一0");
                dt.Columns.Add("第一1");
                dt.Columns.Add("第一2");
                dt.Columns.Add("第一3");
                dt.Columns.Add("第一4");
                dt.Columns.Add("第一5");
                dt.Columns.Add("第一6");
                dt.Columns.Add("第一7");
                dt.Columns.Add("第一8");
                dt.Columns.Add("第一9");
                dt.Columns.Add("第二0");
                dt.Columns.Add("第二1");
                dt.Columns.Add("第二2");
                dt.Columns.Add("第二3");
                dt.Columns.Add("第二4");
                dt.Columns.Add("第二5");
                dt.Columns.Add("第二6");
                dt.Columns.Add("第二7");
                dt.Columns.Add("第二8");
                dt.Columns.Add("第二9");
                dt.Columns.Add("第三0");
                dt.Columns.Add("第三1");
                dt.Columns.Add("第三2");
                dt.Columns.Add("第三3");
                dt.Columns.Add("第三4");
                dt.Columns.Add("第三5");
                dt.Columns.Add("第三6");
                dt.Columns.Add("第三7");
                dt.Columns.Add("第三8");
                dt.Columns.Add("第三9");
                dt.Columns.Add("第四0");
                dt.Columns.Add("第四1");
                dt.Columns.Add("第四2");
                dt.Columns.Add("第四3");
                dt.Columns.Add("第四4");
                dt.Columns.Add("第四5");
                dt.Columns.Add("第四6");
                dt.Columns.Add("第四7");
                dt.Columns.Add("第四8");
                dt.Columns.Add("第四9");
                dt.Columns.Add("第五0");
                dt.Columns.Add("第五1");
                dt.Columns.Add("第五2");
                dt.Columns.Add("第五3");
                dt.Columns.Add("第五4");
                dt.Columns.Add("第五5");
                dt.Columns.Add("第五6");
                dt.Columns.Add("第五7");
                dt.Columns.Add("第五8");
                dt.Columns.Add("第五9");
                // Miss counters per position, one slot per digit. Every slot starts at 1, so a
                // digit not drawn yet shows 1 on the first row, 2 on the second, and so on.
                int[] first = new int[10] { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
                int[] second = new int[10] { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
                int[] third = new int[10] { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
                int[] fourth = new int[10] { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
                int[] fifth = new int[10] { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
                DataRow newrow;
                // Loops count + 1 times. The final pass (i == count) writes the placeholder row
                // for the next draw.
                for (int i = 0; i < count + 1; i++)
                {
                    newrow = dt.NewRow();
                    if (i < count)
                    {
                        // (RedList.Count / 5 - count + i) is the draw number of the i-th of the
                        // last count draws. For example, with 100 draws and count 30, i = 0 reads
                        // draw 70, entries 350 to 354. A count larger than the number of draws
                        // gives a negative index and throws.
                        int[] hmArray = new int[] { RedList[(RedList.Count / 5 - count + i) * 5], RedList[(RedList.Count / 5 - count + i) * 5 + 1], RedList[(RedList.Count / 5 - count + i) * 5 + 2], RedList[(RedList.Count / 5 - count + i) * 5 + 3], RedList[(RedList.Count / 5 - count + i) * 5 + 4] };

                        // IssueNoList has one entry per draw, so the same offset picks this row's
                        // issue number.
                        newrow["期号"] = IssueNoList[(IssueNoList.Count - count + i)];
                        newrow["号码"] = hmArray[0] + " " + hmArray[1] + " " + hmArray[2] + " " + hmArray[3] + " " + hmArray[4];
                        // For this row only, the drawn digit's cell shows the digit itself instead
                        // of a miss count.
                        first[hmArray[0]] = hmArray[0];
                        second[hmArray[1]] = hmArray[1];
                        third[hmArray[2]] = hmArray[2];
                        fourth[hmArray[3]] = hmArray[3];
                        fifth[hmArray[4]] = hmArray[4];
                        for (int j = 0; j < first.Length; j++)
                        {
                            newrow["第一" + j] = first[j];
                        }
                        for (int k = 0; k < second.Length; k++)
                        {
                            newrow["第二" + k] = second[k];
                        }
                        for (int m = 0; m < third.Length; m++)
                        {
                            newrow["第三" + m] = third[m];
                        }
                        for (int j = 0; j < fourth.Length; j++)
                        {
                            newrow["第四" + j] = fourth[j];
                        }
                        for (int j = 0; j < fifth.Length; j++)
                        {
                            newrow["第五" + j] = fifth[j];
                        }
                        // After the row is written, the drawn digit resets to 0 and every slot is
                        // incremented. A hit digit then shows 1 on the next row, and every other
                        // digit grows by one. For example, if 3 is drawn first at row 0, its cell
                        // shows 3 there, then 1, then 2 on the following rows until it is drawn
                        // again.
                        first[hmArray[0]] = 0;
                        second[hmArray[1]] = 0;
                        third[hmArray[2]] = 0;
                        fourth[hmArray[3]] = 0;
                        fifth[hmArray[4]] = 0;
                        for (int j = 0; j < first.Length; j++)
                        {
                            first[j]++;
                        }
                        for (int j = 0; j < second.Length; j++)
                        {
                            second[j]++;
                        }
                        for (int j = 0; j < third.Length; j++)
                        {
                            third[j]++;
                        }
                        for (int j = 0; j < fourth.Length; j++)
                        {
                            fourth[j]++;
                        }
                        for (int j = 0; j < fifth.Length; j++)
                        {
                            fifth[j]++;
                        }
                    }
                    else
                    {
                        // The next draw's issue is assumed to be the last issue plus one. Its miss
                        // cells stay empty.
                        newrow["期号"] = IssueNoList[(IssueNoList.Count - count + i - 1)] + 1;
                        newrow["号码"] = "X X X X X";
                    }
                    dt.Rows.Add(newrow);
                }
                chart_dgv.DataSource = dt;
                for (int n = 0; n < count; n++)
                {
                    // Column index is digit + 2 for the first position (columns 0 and 1 are 期号 and
                    // 号码), then + 12, + 22, + 32 and + 42 for the later positions. For example, a
                    // 7 in the third position colors column 29.
                    chart_dgv.Rows[n].Cells[RedList[(RedList.Count / 5 - count + n) * 5] + 2].Style.BackColor = Color.Red;
                    chart_dgv.Rows[n].Cells[RedList[(RedList.Count / 5 - count + n) * 5 + 1] + 12].Style.BackColor = Color.Red;
                    chart_dgv.Rows[n].Cells[RedList[(RedList.Count / 5 - count + n) * 5 + 2] + 22].Style.BackColor = Color.Red;
                    chart_dgv.Rows[n].Cells[RedList[(RedList.Count / 5 - count + n) * 5 + 3] + 32].Style.BackColor = Color.Red;
                    chart_dgv.Rows[n].Cells[RedList[(RedList.Count / 5 - count + n) * 5 + 4] + 42].Style.BackColor = Color.Red;
                    // Columns 11, 21, 31 and 41 are the last digit column of each of the first
                    // four positions, so these thick dividers separate the position groups.
                    chart_dgv.Columns[11].DividerWidth = 5;
                    chart_dgv.Columns[21].DividerWidth = 5;
                    chart_dgv.Columns[31].DividerWidth = 5;
                    chart_dgv.Columns[41].DividerWidth = 5;
                    int yu;
                    // When n is a multiple of 5 and not zero, row n - 1 gets a thicker bottom
                    // divider. The rows are then split into blocks of five, after rows 4, 9, 14
                    // and so on.
                    Math.DivRem(n, 5, out yu);
                    if (yu == 0)
                    {
                        if (n > 0)
                        {
                            chart_dgv.Rows[n-1].DividerHeight = 2;
                        }
                    }
                }
                // Sorting is turned off so the rows always stay in draw order.
                for (int i = 0; i < chart_dgv.Columns.Count; i++)
                {
                    chart_dgv.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                }
            }
            catch (Exception ex)
            {
                // Any failure in building the table opens a help web page, shows the exception
                // message and ends the process with exit code 1001.
                Process.Start("http://www.pelrotec.com/bbs/forum.php?mod=viewthread&tid=42");
                MessageBox.Show("系统出错了！软件已经自动打开常见问题官网列表！如果您的问题仍然解决不了，请联系客服QQ：10000001。具体原因见描述：" + ex.Message);
                Environment.Exit(1001);
            }
        }

        /// <summary>
        /// Clicking a digit cell (columns 2 to 51) fills three grids with statistics about that
        /// digit in that position over the last count draws.
        /// </summary>
        private void chart_dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // This parse happens outside the try, so a non-numeric display count is not caught by
            // the message below.
            int count = int.Parse(jbzstzj_tb.Text);
            try
            {
                // Columns 0 and 1 (期号 and 号码) and anything past the 50 digit columns are ignored.
                if (e.ColumnIndex<52 &&e.ColumnIndex > 1)
                {
                    ReadAllRed readred = new ReadAllRed();
                    List<int> listshow = new List<int>();
                    int index = e.ColumnIndex;
                    // Each branch loads that position's full history and shifts index back into
                    // the first group's range of 2 to 11. index - 2 is then the clicked digit. For
                    // example, column 25 gives index 5 and digit 3 in the third position.
                    if (index > 11 && index < 22)
                    {
                        listshow = readred.GetRedAllNo(path, "select [红2] from [SSC] order by [期号] asc");
                        index -= 10;
                    }
                    else if (index >= 22 && index < 32)
                    {
                        listshow = readred.GetRedAllNo(path, "select [红3] from [SSC] order by [期号] asc");
                        index -= 20;
                    }
                    else if (index >= 32 && index < 42)
                    {
                        listshow = readred.GetRedAllNo(path, "select [红4] from [SSC] order by [期号] asc");
                        index -= 30;
                    }
                    else if (index >= 42 && index < 52)
                    {
                        listshow = readred.GetRedAllNo(path, "select [红5] from [SSC] order by [期号] asc");
                        index -= 40;
                    }
                    else
                    {
                        // Columns 2 to 11 need no shift and read the first position.
                        listshow = readred.GetRedAllNo(path, "select [红1] from [SSC] order by [期号] asc");
                    }
                    sim_dgv.Visible = true;
                    List<int> list = new List<int>();
                    // All five positions are loaded in issue order as one flat list, matching the
                    // layout of RedList.
                    list = readred.GetRedAllNo(path, "select [红1],[红2],[红3],[红4],[红5] from [SSC]  order by [期号] asc");
                    // Keeps only the last count draws (count * 5 entries). If count is larger than
                    // the history, the negative range throws and the catch message is shown.
                    list.RemoveRange(0, list.Count - count * 5);//按开奖期数提取
                    Sim sim = new Sim();
                    sim.RedList = list;
                    // Sim receives the digit 0 to 9, taken from the shifted index.
                    List<string> mylist = sim.SimCount(index - 2);//此处是为下一期数据出现概率的计算， 
                    DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("0");
                    dt.Columns.Add("1");
                    dt.Columns.Add("2");
                    dt.Columns.Add("3");
                    dt.Columns.Add("4");
                    dt.Columns.Add("5");
                    dt.Columns.Add("6");
                    dt.Columns.Add("7");
                    dt.Columns.Add("8");
                    dt.Columns.Add("9");
                    DataRow newrow = dt.NewRow();
                    for (int i = 0; i < mylist.Count; i++)
                    {
                        newrow[i.ToString()] = mylist[i];
                    }
                    dt.Rows.Add(newrow);
                    sim_dgv.DataSource = dt;

                    // Unlike the calls around it, this one gets the unshifted column offset of 0
                    // to 49, which encodes both position and digit.
                    hqxqchtj_dgv.DataSource = sim.NextSimRedCount(e.ColumnIndex - 2);

                    // Trims the single-position history to its last count values, so it lines up
                    // with the draw window given to Sim.
                    listshow.RemoveRange(0, listshow.Count - count);
                    simblue_dgv.DataSource = sim.SimWeiCount(index - 2, listshow);
                }
            }
            catch
            {
                // Every exception in the handler ends up here with the same hint to raise the
                // display count.
                MessageBox.Show("您选择的数字在最近" + count.ToString() + "期尚未出现过！请将‘显示数’调大后在试！");
            }
        }
        private void 红球出号规律ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// Opens the pattern tab and binds the pattern table from GuiLv. It then loads the latest
        /// prediction data through youjian and sets a tooltip for each known column. The tooltip
        /// lines assume the bound table has exactly these column names.
        /// </summary>
        public void HQCHGL()
        {
            main_tc.TabPages.Add(hqchgl_tp);
            main_tc.SelectedTab = hqchgl_tp;
            GuiLv guilv = new GuiLv();
            guilv.path = path;
            // GuiLv reads from the same database path the other queries use.
            display_dgv.DataSource = guilv.SelectGuiLv2(500);
            // Must run after RedList and IssueNoList are loaded, because youjian reads the last
            // draw from them.
            youjian();
            display_dgv.Columns["时间"].ToolTipText = "显示本期开奖时间";
            display_dgv.Columns["期号"].ToolTipText = "显示本期开奖期号";
            display_dgv.Columns["号码"].ToolTipText = "显示本期开奖号码";
            display_dgv.Columns["范围"].ToolTipText = "显示开奖号码范围中出现个数.例如：5(6)，代表范围是6码，中出5码";
            display_dgv.Columns["万位范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表万位位置预测正确。";
            display_dgv.Columns["千位范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表千位位置预测正确。";
            display_dgv.Columns["百位范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表百位位置预测正确。";
            display_dgv.Columns["十位范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表十位位置预测正确。";
            display_dgv.Columns["个位范围"].ToolTipText = "显示本期开奖号码在按位预测中出现的次数。如：1，代表个位位置预测正确。";
            display_dgv.Columns["前5期数"].ToolTipText = "显示本期开奖号码在前5期开奖号码中所有已出红球中出现的相同号码个数，如：本期号为20151218006，则前5期分别指：20151218005,20151218004,20151218003,20151218002,20151218001";
            display_dgv.Columns["四组号"].ToolTipText = "显示本期开奖号码在四组号中分别出现的相同号码次数，四组号是四个数组，分别是:\r\n 1):0, 2, 3, 4, 6, 7, 9\r\n2)0, 1, 2, 4, 5, 7, 8, 9\r\n3)0, 1, 3, 4, 5, 6, 8\r\n4)1, 2, 3, 5, 6, 7, 9";
            display_dgv.Columns["相似度5"].ToolTipText = "显示本期开奖号码与前5期开奖号码中红球每期出现的相同号码个数";
            display_dgv.Columns["万位相同"].ToolTipText = "显示本期开奖号码与上期开奖号码中万位位置号码是否相同，相同为：1";
            display_dgv.Columns["千位相同"].ToolTipText = "显示本期开奖号码与上期开奖号码中千位位置号码是否相同，相同为：1";
            display_dgv.Columns["百位相同"].ToolTipText = "显示本期开奖号码与上期开奖号码中百位位置号码是否相同，相同为：1";
            display_dgv.Columns["十位相同"].ToolTipText = "显示本期开奖号码与上期开奖号码中十位位置号码是否相同，相同为：1";
            display_dgv.Columns["个位相同"].ToolTipText = "显示本期开奖号码与上期开奖号码中个位位置号码是否相同，相同为：1";
            display_dgv.Columns["上期差距1"].ToolTipText = "显示本期开奖号码与上期开奖号码中，相同位置处的差距为1的个数";
            display_dgv.Columns["上4期差距1"].ToolTipText = "显示本期开奖号码与上4期开奖号码中，相同位置处的差距为1的个数";
            display_dgv.Columns["AC值"].ToolTipText = "在一组号码组合中,任意两个数字的正差值的总个数(互不相同) 减去（选出数－1）的值。";
            display_dgv.Columns["质数"].ToolTipText = "显示本期开奖号码中包含的质数个数";
            display_dgv.Columns["连号"].ToolTipText = "显示本期开奖号码中包含的连号个数，如：12345，则连号为：4";
            display_dgv.Columns["外圈"].ToolTipText = "显示本期开奖号码在“外圈”中出现的相同号码个数，类似于12红。外圈是一个数组:\r\n 1, 5, 9";
            display_dgv.Columns["偶奇比"].ToolTipText = "显示开奖号码中偶数号码个数与奇数号码个数的比值，如全偶：50，全奇：5";
            display_dgv.Columns["区间比"].ToolTipText = "显示本期开奖号码在三个区间中分别出现的相同号码个数比值，三个区间分别是：\r\n（区间1：）0,1,2\r\n(区间2):3,4,5\r\n(区间3):6,7,8,9";
            display_dgv.Columns["总数和"].ToolTipText = "显示开奖号码中5个红球的总数和";
            display_dgv.Columns["同尾"].ToolTipText = "显示本期开奖号码中红球尾数相同的号码个数：如：开奖号码：8 7 1 9 7，则同尾号为1，分别是：7和7，共计1组";
            display_dgv.Columns["热号与冷号比"].ToolTipText = "显示本期开奖号码中红球在“热号”与“冷号”中出现的相同号码个数。热号指：前100期中出现次数最多的红球集合。冷号指：前100期中出现次数最少的红球集合。（100期由彩民朋友自己设置。）";
            display_dgv.Columns["最大相同数"].ToolTipText = "显示本期开奖号码与历史数据中每组开奖号码对比后，出现的最多相同个数。";
            display_dgv.Columns["相同数为5的期数"].ToolTipText = "显示本期开奖号码与历史数据中相同数为5个红球的期号。";
            display_dgv.Columns["期号同尾杀号"].ToolTipText = "显示本期开奖号码中与本期期号同尾数相同的个数 ";
            display_dgv.Columns["时间同尾杀号"].ToolTipText = "显示本期开奖号码中与本期开奖日期同尾数相同的个数";
            display_dgv.Columns["同期号"].ToolTipText = "显示今天本期开奖号码中与昨天同期号号码相同的个数";
        }
        /// <summary>
        /// Stores the latest draw's digits in lastred and copies the prediction row marked 最新一期
        /// into the YCXX form and the range box.
        /// </summary>
        public void youjian()
        {
            // The index of the last draw; an empty history makes it -1 and the reads below throw.
            int j = IssueNoList.Count - 1;
            lastred = new int[5] { RedList[j * 5],RedList[j * 5 + 1], RedList[j * 5 + 2], RedList[j * 5 + 3], RedList[j * 5 + 4] };
            // The Jet 4.0 OLE DB provider opens the .mdb file at path.
            string connectionstring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path;
            // The literal text '最新一期' marks the prediction row for the newest draw; other rows in
            // 预测信息 are ignored.
            string cmdtxt = "select * from [预测信息] where [期号]='最新一期' order by [ID] asc";
            OleDbCommand cmd = new OleDbCommand(cmdtxt, new OleDbConnection(connectionstring));
            OleDbDataAdapter da = new OleDbDataAdapter(cmd);
            DataSet ds = new DataSet();
            // Fill opens and closes the connection itself. If no row matches, Rows[0] below
            // throws.
            da.Fill(ds);
            ycxx.q5qsfw_txt.Text = ds.Tables[0].Rows[0]["前5期数"].ToString().Trim();
            // The text is split on single spaces, so two spaces in a row give an empty item and
            // int.Parse throws. listlfn is emptied first, so it holds the newest prediction alone.
            string[] s = ds.Tables[0].Rows[0]["前5期数"].ToString().Trim().Split(' ');
            listlfn.Clear();
            for (int p = 0; p < s.Length; p++)
            {
                listlfn.Add(int.Parse(s[p]));
            }
            // The same 范围 text is shown both in YCXX and in the toolbar box.
            ycxx.dfw_txt.Text = ds.Tables[0].Rows[0]["范围"].ToString().Trim();
            fanwei_tstb.Text = ds.Tables[0].Rows[0]["范围"].ToString().Trim();
            ycxx.rhjh_txt.Text = ds.Tables[0].Rows[0]["热号集合"].ToString().Trim();
            ycxx.lhjh_txt.Text = ds.Tables[0].Rows[0]["冷号集合"].ToString().Trim();
            ycxx.wwfw_txt.Text = ds.Tables[0].Rows[0]["万位范围"].ToString().Trim();
            ycxx.qwfw_txt.Text = ds.Tables[0].Rows[0]["千位范围"].ToString().Trim();
            ycxx.bwfw_txt.Text = ds.Tables[0].Rows[0]["百位范围"].ToString().Trim();
            ycxx.swfw_txt.Text = ds.Tables[0].Rows[0]["十位范围"].ToString().Trim();
            ycxx.gwfw_txt.Text = ds.Tables[0].Rows[0]["个位范围"].ToString().Trim();
        }
        /// <summary>
        /// Adds the digit-group tab only if it is not already present, then selects it.
        /// </summary>
        private void 胆码模式ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (main_tc.TabPages.Contains(dmms_tp))
            {
                main_tc.SelectedTab = dmms_tp;
            }
            else
            {
                main_tc.TabPages.Add(dmms_tp);
                main_tc.SelectedTab = dmms_tp;
            }
        }

        /// <summary>
        /// Counts, for every ordered group of three or four digits (repeats allowed), the draws
        /// where samecountValueZDXTS returns the group size. It lists the matching issue numbers.
        /// </summary>
        private void start_btn_Click(object sender, EventArgs e)
        {
            SameCount sc = new SameCount();
            DataTable dt = new DataTable();
            dt.Columns.Add("胆码号");
            dt.Columns.Add("出现次数");
            dt.Columns.Add("出现期号");
            DataRow newrow;
            Loading loading = new Loading();
            loading.Show();
            // If neither radio button is checked, the table stays empty and the grid is bound to
            // no rows.
            if (san_rb.Checked == true)
            {
                // The three-digit case tries 1000 groups, from 0 0 0 to 9 9 9, each against every
                // draw.
                for (int i = 0; i < 10; i++)
                {
                    for (int j = 0; j < 10; j++)
                    {
                        for (int k = 0; k < 10; k++)
                        {
                            newrow = dt.NewRow();
                            int countsame = 0;
                            string dmh = i + " " + j + " " + k;
                            string issueno = "";
                            int[] arr3 = new int[3] { i, j, k };
                            for (int p = 0; p < RedList.Count / 5; p++)
                            {
                                int[] arr5 = new int[5] { RedList[p * 5], RedList[p * 5 + 1], RedList[p * 5 + 2], RedList[p * 5 + 3], RedList[p * 5 + 4] };
                                // A draw counts only when the returned value equals the group
                                // length of 3.
                                if (sc.samecountValueZDXTS(arr5, arr3) == 3)
                                {
                                    countsame += 1;
                                    issueno = issueno + IssueNoList[p] + " ";
                                }
                            }
                            newrow["胆码号"] = dmh;
                            // One-digit counts get a leading zero so text sorting in the grid
                            // matches numeric order up to 99.
                            if (countsame.ToString().Length == 1)
                            {
                                newrow["出现次数"] = "0" + countsame.ToString();
                            }
                            else
                            {
                                newrow["出现次数"] = countsame.ToString();
                            }
                            newrow["出现期号"] = issueno;
                            dt.Rows.Add(newrow);
                        }
                    }
                }
            }
            else if (si_rb.Checked == true)
            {
                // The four-digit case tries 10000 groups against every draw, so it takes about ten
                // times longer than the three-digit case.
                for (int i = 0; i < 10; i++)
                {
                    for (int j = 0; j < 10; j++)
                    {
                        for (int k = 0; k < 10; k++)
                        {
                            for (int l = 0; l < 10; l++)
                            {
                                newrow = dt.NewRow();
                                int countsame = 0;
                                string dmh = i + " " + j + " " + k + " " + l;
                                string issueno = "";
                                int[] arr4 = new int[4] { i, j, k, l };
                                for (int p = 0; p < RedList.Count / 5; p++)
                                {
                                    int[] arr5 = new int[5] { RedList[p * 5], RedList[p * 5 + 1], RedList[p * 5 + 2], RedList[p * 5 + 3], RedList[p * 5 + 4] };
                                    if (sc.samecountValueZDXTS(arr5, arr4) == 4)
                                    {
                                        countsame += 1;
                                        issueno = issueno + IssueNoList[p] + " ";
                                    }
                                }
                                newrow["胆码号"] = dmh;
                                if (countsame.ToString().Length == 1)
                                {
                                    newrow["出现次数"] = "0" + countsame.ToString();
                                }
                                else
                                {
                                    newrow["出现次数"] = countsame.ToString();
                                }
                                newrow["出现期号"] = issueno;
                                dt.Rows.Add(newrow);
                            }
                        }
                    }
                }
            }
            // The loading window closes only after both loops finish; the grid is then bound once.
            loading.Close();
            danma_dgv.DataSource = dt;
        }

        /// <summary>
        /// Counts how often the user's own digit group was drawn. The result is a single row in the
        /// same layout the group search uses.
        /// </summary>
        private void mystart_btn_Click(object sender, EventArgs e)
        {
            Loading loading = new Loading();
            loading.Show();
            try
            {
                MathStr mathstr = new MathStr();
                SameCount sc = new SameCount();
                List<int> listbilecode = new List<int>();
                // MathStr turns the typed text into digits. A bad format throws and is reported by
                // the catch below.
                listbilecode = mathstr.MathStrToList(bilecode_txt.Text.Trim());
                int[] zdx = new int[listbilecode.Count];
                int countsame = 0;
                string issueno = "";
                string dmh = "";
                for (int m = 0; m < listbilecode.Count; m++)
                {
                    zdx[m] = listbilecode[m];
                    dmh = dmh + zdx[m] + " ";
                }
                DataTable dt = new System.Data.DataTable();
                dt.Columns.Add("胆码号");
                dt.Columns.Add("出现次数");
                dt.Columns.Add("出现期号");
                DataRow newrow = dt.NewRow();
                // Each draw is compared as five entries from RedList, with IssueNoList giving the
                // issue at the same draw index.
                for (int p = 0; p < RedList.Count / 5; p++)
                {
                    int[] arr5 = new int[5] { RedList[p * 5], RedList[p * 5 + 1], RedList[p * 5 + 2], RedList[p * 5 + 3], RedList[p * 5 + 4] };
                    // The match rule requires samecountValue3 to equal the number of digits
                    // entered, so a group of any length can be tested.
                    if (sc.samecountValue3(arr5, zdx) == listbilecode.Count)
                    {
                        countsame += 1;
                        issueno = issueno + IssueNoList[p] + " ";
                    }
                }
                newrow["胆码号"] = dmh;
                if (countsame.ToString().Length == 1)
                {
                    newrow["出现次数"] = "0" + countsame.ToString();
                }
                else
                {
                    newrow["出现次数"] = countsame.ToString();
                }
                newrow["出现期号"] = issueno;
                dt.Rows.Add(newrow);
                danma_dgv.DataSource = dt;
                loading.Close();
            }
            catch
            {
                // The loading window is closed here too, because the try block closes it only on
                // success.
                loading.Close();
                MessageBox.Show("您所输入的数据不正确，格式应该类似如下：1 2 3，请注意每两个数字之间用“空格”相连！");
            }
        }

        /// <summary>
        /// Adds the curve tab only if it is not already present, then selects it.
        /// </summary>
        private void 曲线图模式ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (main_tc.TabPages.Contains(qxtms_tp))
            {
                main_tc.SelectedTab = qxtms_tp;
            }
            else
            {
                main_tc.TabPages.Add(qxtms_tp);
                main_tc.SelectedTab = qxtms_tp;
            }
        }

        /// <summary>
        /// Loads the pattern column named in the combo box from the 规律 table in issue order and
        /// plots it.
        /// </summary>
        private void htj_btn_Click(object sender, EventArgs e)
        {
            try
            {
                ReadAllRed read = new ReadAllRed();
                // ] characters are removed so the typed name cannot end the bracketed column name
                // early.
                string sqlstr = "select [" + glmc_cbb.Text.Trim().Replace("]", "") + "] from [规律] order by [期号] asc";
                // Passing 0 makes chartdisplay take its point count from xsqs_tb.
                chartdisplay(hq_chart, read.GetGuiLv(path, sqlstr), 0);//往chart控件添加数据
            }
            catch
            {
                MessageBox.Show("您输入的规律名称不存在或规律名称值不符合要求,请通过查看出球规律视图来判定规律名称值或规律名称！");
            }
        }
        /// <summary>
        /// Plots the last countx values of list against the last countx issue numbers as a spline.
        /// It replaces whatever series and chart area the chart already has.
        /// </summary>
        public void chartdisplay(Chart chart, List<int> list, int index)
        {
            int countx = 0;
            // Only index 0 reads the count box. Any other index leaves countx at 0, and an empty
            // series is plotted.
            if (index == 0)
            {
                countx = int.Parse(xsqs_tb.Text);
            }
            ChartArea area = new ChartArea();
            area.AxisX.Interval = 1;//设置X坐标的轴的刻度间隔为一个刻度
            area.AxisX.MajorGrid.Enabled = false;
            area.AxisY.MajorGrid.Enabled = false;
            Series series = new System.Windows.Forms.DataVisualization.Charting.Series();
            series.ChartType = SeriesChartType.Spline;
            {
                series.Palette = ChartColorPalette.Bright;
            }
            // Both lists are aligned from their ends. This assumes list has one value per draw,
            // ending at the same draw as IssueNoList. With 200 issues and countx 50, points come
            // from issues 150 to 199 and list entries Count - 50 onward.
            for (int i = 0; i < countx; i++)
            {
                // X values are issue numbers as strings, so the axis shows them as category
                // labels.
                series.Points.AddXY(IssueNoList[(IssueNoList.Count - countx + i)].ToString(), list[(list.Count - countx + i)]);
            }
            // On the first call the chart gets its series and area. Later calls remove the old
            // ones at index 0 first, so the chart always holds exactly one of each.
            if (chart.Series.Count == 0)
            {
                chart.Series.Add(series);
                chart.ChartAreas.Add(area);
            }
            else
            {
                chart.Series.RemoveAt(0);
                chart.ChartAreas.RemoveAt(0);
                chart.Series.Add(series);
                chart.ChartAreas.Add(area);
            }

            // Each point shows its value as a label above the curve.
            chart.Series[0].IsValueShownAsLabel = true;  //显示数据值
        }

    }
}
