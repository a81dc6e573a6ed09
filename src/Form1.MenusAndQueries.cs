/*
 * Menu items open web pages, exit the program or start Updata.exe, and the tab items put a closed
 * tab page back before selecting it. Two query buttons build SQL text from combo-box choices and
 * hand it, with the form's path, to a new GuiLv, whose DataTable then fills the result grid.
 * Picking a pattern name refills the value list that the second query reads. Double-clicking the
 * main grid opens either a Note dialog filled from the clicked pattern cell or a JieGuoYanZheng
 * dialog for that row's draw. ShiFouGengXin compares local and remote version numbers, and
 * HuoDeGongGao fills the biaoti and neirong fields from a downloaded page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using System.Data;
using System.Windows.Forms.DataVisualization.Charting;
namespace PLWWinner
{
    public partial class Form1 : AlSkin.AlForm.AlBaseForm
    {
        //关于软件
        private void 关于软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.xuanhaoqi.example/bbs/forum.php?mod=viewthread&tid=6");
        }
        /// 官网交流群
        private void 加入官网QQ群ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://wp.qq.com/wpa/qunwpa?idkey=YOUR_QQ_GROUP_IDKEY");
        }
        /// 退出软件
        private void 退出软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        //检测是否有新版本存在
        public bool ShiFouGengXin()
        {
            // Stays false unless every step below succeeds and the remote number is higher, so a
            // missing file, a network error or a parse error all mean no update.
            bool chegnggengxin = false;//声明一个标记为假，判断是否需要更新

            try
            {
                XmlDocument doc = new XmlDocument();//用来读取本地的配置文件
                doc.Load("Updata.xml");//读取本地配置文件
                // The first child element of the local Updata.xml holds the address of the remote
                // configuration.
                string url = doc.DocumentElement.ChildNodes[0].InnerText;
                XmlDocument doc2 = new XmlDocument();//用来读取网络上的配置文件
                XmlReaderSettings settings = new XmlReaderSettings();
                // Ignoring the DTD lets a remote document that has a DOCTYPE load; with the
                // default setting the reader would throw and the check would report no update.
                settings.DtdProcessing = DtdProcessing.Ignore;
                using (XmlReader reader = XmlReader.Create(url, settings))
                {
                    doc2.Load(reader);//读取网络上的配置文件
                }
                // The third child of the remote root holds the version; both sides compare part by
                // part, e.g. remote "1.3.0" is newer than local "1.2.10".
                string banben = doc2.DocumentElement.ChildNodes[2].InnerText;
                Version wangluobanben = new Version(banben);
                Version bendibanben = new Version(version);
                if (wangluobanben > bendibanben)
                {
                    chegnggengxin = true;//则获取的网络版本号大于本地版本号，则需要更新
                }
            }
            catch
            {
            }
            return chegnggengxin;
        }

        /// 立即更新,运行【更新软件】
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Starts the updater from the program's own folder rather than from the current
            // working directory.
            System.Diagnostics.Process.Start(Application.StartupPath + "\\Updata.exe");
        }
        /// 规律参数统计点击事件函数
        private void guilvtongji_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Doubling any "]" keeps the chosen column name inside its [ ] brackets; the query
                // groups the 规律 table by that column and gives one row per distinct value with its
                // row count.
                string Sql_Str = "select [" + guilvmingcheng_cb.Text.Replace("]", "]]") + "],count(*) as '次数' from [规律] group by [" + guilvmingcheng_cb.Text.Replace("]", "]]") + "] order by count(*) asc";

                // A new GuiLv is made for every query and only needs path set before MySelectGuiLv
                // runs the SQL text and returns the table.
                GuiLv guilv = new GuiLv();
                guilv.path = this.path;
                hqchglss_dgv.DataSource = guilv.MySelectGuiLv(Sql_Str);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
        }
        /// 获取此类型的规律参数信息
        private void jiandansql_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Doubling "'" keeps the value inside the quoted literal; the trailing % makes
                // this a prefix match, so choosing "2" also returns rows whose value is "21" or
                // "212", sorted by 期号.
                string Sql_Str = "select * from [规律] where [" + guilvmingcheng2_cb.Text.Replace("]", "]]") + "] like '" + guilvmingchengzhi_cb.Text.Replace("'", "''") + "%' order by [期号] asc";

                GuiLv guilv = new GuiLv();
                guilv.path = this.path;
                hqchglss_dgv.DataSource = guilv.MySelectGuiLv(Sql_Str);
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
        }
        ///规律参数切换，即参数值自动添加
        private void guilvmingcheng2_cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The old values are cleared first so switching names never mixes two value lists.
            guilvmingchengzhi_cb.Items.Clear();
            switch (guilvmingcheng2_cb.Text)
            {
                case "范围": guilvmingchengzhi_cb.Items.AddRange(new object[] { "5", "4", "3", "2", "1", "0" }); break;
                case "前5期数": guilvmingchengzhi_cb.Items.AddRange(new object[] { "5", "4", "3", "2", "1", "0" }); break;
                case "前5同期数": guilvmingchengzhi_cb.Items.AddRange(new object[] { "5", "4", "3", "2", "1", "0" }); break;
                case "相同日期数": guilvmingchengzhi_cb.Items.AddRange(new object[] { "5", "4", "3", "2", "1", "0" }); break;
                case "同位数": guilvmingchengzhi_cb.Items.AddRange(new object[] { "5", "4", "3", "2", "1", "0" }); break;
                case "上期差距1": guilvmingchengzhi_cb.Items.AddRange(new object[] { "5", "4", "3", "2", "1", "0" }); break;
                case "上4期差距1": guilvmingchengzhi_cb.Items.AddRange(new object[] { "5", "4", "3", "2", "1", "0" }); break;
                case "质数": guilvmingchengzhi_cb.Items.AddRange(new object[] { "5", "4", "3", "2", "1", "0" }); break;
                case "连号": guilvmingchengzhi_cb.Items.AddRange(new object[] { "5", "4", "3", "2", "1", "0" }); break;
                case "外圈": guilvmingchengzhi_cb.Items.AddRange(new object[] { "5", "4", "3", "2", "1", "0" }); break;
                case "AC值": guilvmingchengzhi_cb.Items.AddRange(new object[] { "-1", "0", "1", "2", "3", "4" }); break;
                case "区间比": guilvmingchengzhi_cb.Items.AddRange(new object[] { "212", "023", "122", "212", "221", "014" }); break;
                case "偶奇比": guilvmingchengzhi_cb.Items.AddRange(new object[] { "50", "41", "32", "23", "14", "5" }); break;
                case "总数和": guilvmingchengzhi_cb.Items.AddRange(new object[] { "5", "6", "7", "8", "9", "10", "11", "12", "13", "22" }); break;
                case "同尾": guilvmingchengzhi_cb.Items.AddRange(new object[] { "4", "3", "2", "1", "0" }); break;
                case "热号与冷号比": guilvmingchengzhi_cb.Items.AddRange(new object[] { "00", "01", "02", "03", "10", "20", "30", "11", "12", "21" }); break;
                case "最大相同数": guilvmingchengzhi_cb.Items.AddRange(new object[] { "5", "4", "3", "2", "1", "0" }); break;
                case "期号同尾杀号": guilvmingchengzhi_cb.Items.AddRange(new object[] { "5", "4", "3", "2", "1", "0" }); break;
                case "时间同尾杀号": guilvmingchengzhi_cb.Items.AddRange(new object[] { "5", "4", "3", "2", "1", "0" }); break;
                case "上期期号同尾杀号": guilvmingchengzhi_cb.Items.AddRange(new object[] { "5", "4", "3", "2", "1", "0" }); break;
                case "上期时间同尾杀号": guilvmingchengzhi_cb.Items.AddRange(new object[] { "5", "4", "3", "2", "1", "0" }); break;
                case "同期号": guilvmingchengzhi_cb.Items.AddRange(new object[] { "5", "4", "3", "2", "1", "0" }); break;
            }
            // Every name listed above adds at least five items, so index 0 exists and the first
            // value is preselected.
            guilvmingchengzhi_cb.SelectedIndex = 0;
        }
        ///鼠标文本提示
        private void hqxqchtj_dgv_MouseHover(object sender, EventArgs e)
        {
            System.Windows.Forms.ToolTip ShuoMing = new System.Windows.Forms.ToolTip();
            string shuomingxinxi = "此处列表显示鼠标单击区域数字(分万千百十个位)在最新100期内，上次出现该数后，下期该位出现其他数字的次数！";
            ShuoMing.ToolTipTitle = shuomingxinxi;
            ShuoMing.ShowAlways = true;
            ShuoMing.IsBalloon = true;
            //设置文字内容
            ShuoMing.SetToolTip(this.hqxqchtj_dgv, " ");
        }
        ///双击规律被响应
        private void display_dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on a column header has no draw to open.
            if (e.RowIndex < 0)
            {
                return;
            }
            // Columns 0 to 3 hold the draw itself; any column after them is a pattern column whose
            // cell value is opened in the Note dialog.
            if (e.ColumnIndex > 3)
            {
                try
                {
                    Note note = new Note();
                    note.sfzc = this.ShiFouZhuCe;
                    note.path = this.path;
                    note.guilvming_txt.Text = display_dgv.Columns[e.ColumnIndex].Name;
                    // The cell value is written to the combo box and to guilvtiaojianshu so that
                    // both the visible text and the field carry it.
                    note.guilvtiaojianshu_cb.SelectedText = display_dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                    note.guilvtiaojianshu = display_dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                    note.guilvtiaojianshu_cb.Text = display_dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                    note.Text = @"【" + display_dgv.Columns[e.ColumnIndex].Name + @"】-规律准确率";
                    note.guilvtiaojianshu_cb.Text = display_dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();//期号上的【出现次数】填充在规律匹配数次数文本框内                
                    // The value from column 2 of the clicked row is placed on gqycsz_lab and then
                    // passed to WangQiYuCeXinXi below.
                    note.gqycsz_lab.Text = display_dgv.Rows[e.RowIndex].Cells[2].Value.ToString();//期号上的【第几期】填充在往期推荐追期标签上                                                              
                    // Reads the tooltip of the column whose name was just copied into
                    // guilvming_txt, i.e. the clicked column.
                    note.shuomingxinxi = display_dgv.Columns[note.guilvming_txt.Text].ToolTipText;
                    // Names in this list only show the fixed explanation box; any other name gets
                    // computed past and latest predictions instead.
                    string[] dandingguilvmingcheng = { "万位相同", "千位相同", "百位相同", "十位相同", "个位相同", "相似度5", "AC值", "质数", "连号", "偶奇比", "区间比", "总数和", "热号与冷号比", "最大相同数", "相同数为5的期数",  "期号同尾杀号", "时间同尾杀号", "上期期号同尾杀号", "上期时间同尾杀号", "四组号", "上期差距1", "上4期差距1", "同期号减1", "同期号", "同期号加1", "同日期减1", "同日期", "同日期加1" };//和说明文件里规律名称,参数不符则愿意显示说明文件里的说明
                    if (!dandingguilvmingcheng.Contains(note.guilvming_txt.Text))
                    {
                        note.gudingshuoming_txt.Visible = false;
                        GuiLv guilv = new GuiLv();
                        guilv.path = this.path;
                        note.gqycsz_txt.Text = guilv.WangQiYuCeXinXi(note.guilvming_txt.Text, note.gqycsz_lab.Text);
                        if (note.gqycsz_txt.Text != "")
                        {
                            // Predictions come back space-separated, so the count is the number of
                            // pieces, e.g. "3 7 9" gives 3.
                            note.gqycsztj_lab.Text = note.gqycsz_txt.Text.Split(' ').Length.ToString();
                        }
                        else
                        {
                            // An empty result is set to 0 directly, because splitting an empty
                            // string still yields one piece.
                            note.gqycsztj_lab.Text = "0";
                        }
                        /// 最新一期预测
                        note.zxqycsz_txt.Text = guilv.ZuiXinQiYuCeXinXi(note.guilvming_txt.Text);
                        if (note.zxqycsz_txt.Text != "")
                        {
                            note.zxqycztj_lab.Text = note.zxqycsz_txt.Text.Split(' ').Length.ToString();
                        }
                        else
                        {
                            note.zxqycztj_lab.Text = "0";
                        }
                    }
                    else
                    {
                        note.gudingshuoming_txt.Visible = true;
                    }
                    note.ShowDialog();
                }
                catch (Exception ex)
                {
                    // Any failure while filling the dialog, such as a null cell value, is shown as
                    // a message and the dialog is not opened.
                    MessageBox.Show("软件出错了，详情见：" + ex.Message);
                }
            }
            else if (e.ColumnIndex <= 3)
            {
                JieGuoYanZheng yanzheng = new JieGuoYanZheng();
                yanzheng.path = this.path;
                // The result check reads the row's 期号 and 号码 cells by name, trimmed of spaces.
                yanzheng.qihao = display_dgv.Rows[e.RowIndex].Cells["期号"].Value.ToString().Trim();
                yanzheng.kaijianghaoma = display_dgv.Rows[e.RowIndex].Cells["号码"].Value.ToString().Trim();
                yanzheng.ShowDialog();

            }
        }

        ///刷新显示最新规律状态提醒信息
        private void gdycxx_tsbtn_Click(object sender, EventArgs e)
        {
            ycxx.ShowDialog();//规律预测信息界面
        }
        ///获取公告
        private void timer3_Tick(object sender, EventArgs e)
        {
            // The timer is switched off first, so the announcement window opens once per enable
            // and not on every tick.
            this.timer3.Enabled = false;
            News gonggao = new News();
            gonggao.Show();
        }

        public void HuoDeGongGao()
        {
            try
            {
                string value;
                using (WebClient web = new WebClient())
                {
                    value = web.DownloadString("http://www.xuanhaoqi.example/News.htm");
                }

                string pattern = @"biaoti";
                string pattern2 = @"neirong";
                Regex r = new Regex(pattern);
                Regex r2 = new Regex(pattern2);
                Match m = r.Match(value);
                Match m2 = r2.Match(value);
                if (m.Success && m2.Success)
                {

                    // Each match index points at the marker word; skipping its length plus two
                    // characters (6+2 for biaoti, 7+2 for neirong) reaches the text, which ends at
                    // the next "<".
                    biaoti = value.Substring(m.Index + 8, 100).Split('<')[0];
                    // If fewer than 120 characters follow the start point, Substring throws and
                    // the catch leaves both fields as they were.
                    neirong = value.Substring(m2.Index + 9, 120).Split('<')[0];
                }
            }
            catch
            {

            }
        }

        ///打开tab:规律准确率
        private void 规律准确率ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Tab pages can be removed from main_tc, so the page is added back before it is
            // selected; if it is already there it is only selected.
            if (!this.main_tc.TabPages.Contains(this.rjzql_tp))
            {
                this.main_tc.TabPages.Add(this.rjzql_tp);
                this.main_tc.SelectedTab = this.rjzql_tp;
            }
            else
            {
                this.main_tc.SelectedTab = this.rjzql_tp;
            }
        }
        ///打开tab:条件准确率
        private void 条件准确率ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!this.main_tc.TabPages.Contains(this.tjzql_tp))
            {
                this.main_tc.TabPages.Add(this.tjzql_tp);
                this.main_tc.SelectedTab = this.tjzql_tp;
            }
            else
            {
                this.main_tc.SelectedTab = this.tjzql_tp;
            }
        }
        ///联系客服
        private void 联系客服ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://wpa.qq.com/msgrd?V=1&amp;Uin=10000&amp;Site=www.xuanhaoqi.example&amp;Menu=yes");
        }
    }
}
