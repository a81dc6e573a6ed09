/*
 * Lets the user check for a newer draw database, view frequency tables of historical draw
 * patterns, load the filtered number results, and open account, password, customer and web pages.
 * ShuJuShiFouGengXin compares the issue number stored in a local down.xml with the first child of
 * a remote XML document, and reports whether data must be refreshed. Most click handlers repeat
 * one pattern: set a ShuoMing dialog's explanatory text, run a GROUP BY count over one column of
 * the [规律] table through GuiLv, bind the resulting DataTable to the dialog's grid and show it
 * modally. The handlers share the form's path and other values; none of them keeps state between
 * clicks.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Data.OleDb;
using System.Data;
using System.IO;
using System.Xml;



namespace PLWWinner
{
    public partial class Form1 : AlSkin.AlForm.AlBaseForm
    {

        /// <summary>
        /// Returns true when a refresh is needed, either because the data file at datapath is
        /// missing or because the remote issue number is larger than the local one. Any failure
        /// while reading or parsing is reported in a message box, and the flag is returned as it
        /// stood at that moment.
        /// </summary>
        public bool ShuJuShiFouGengXin()
        {
          
            // Starts false, so a failure before either check returns "no update needed".
            bool shifoutongbu = false;


            // On first run down.xml does not exist yet, so a minimal document holding one fixed
            // issue number is written. This lets the load below succeed and makes the remote
            // comparison meaningful.
            if (!System.IO.File.Exists(Application.StartupPath + "\\down.xml"))
            {

                StreamWriter filewriter = new StreamWriter(Application.StartupPath + "\\down.xml");

                // The quote characters are concatenated as char literals to produce a standard XML
                // declaration with double-quoted version and encoding values.
                string xmlLine1 = "<?xml version=" + '"' + "1.0" + '"' + " encoding=" + '"' + "utf-8" + '"' + "?>";
                string xmlLine2 = "<pelrotec>";
                string xmlLine3 = "  <qihao>2014031</qihao>";
                string xmlLine4 = "</pelrotec>";
                filewriter.WriteLine(xmlLine1);
                filewriter.WriteLine(xmlLine2);
                filewriter.WriteLine(xmlLine3);
                filewriter.WriteLine(xmlLine4);
                // The writer must be closed here, because that flushes the text to disk before
                // XmlDocument.Load reads the same file a few lines later.
                filewriter.Close();
            }


            try
            {

                // A missing data file forces the result to true, but execution still continues
                // into the issue comparison. A failure there is caught, and the true value is
                // still returned.
                if (!File.Exists(datapath))
                {
                    shifoutongbu = true;
                }

                //解析历史期号一级节点
                XmlDocument dowdoc = new XmlDocument();
                // The local file's first root child holds the last known issue number. Whitespace
                // is not preserved by default, so indentation does not become ChildNodes[0].
                dowdoc.Load(Application.StartupPath + "\\down.xml");
                XmlNode dowRootNode = dowdoc.DocumentElement;
                XmlNode oldqihaoNode = dowRootNode.ChildNodes[0];
                string oldqihao = oldqihaoNode.InnerText;
                //解析最新期号一级节点
                XmlDocument doc1 = new XmlDocument();
                // With DtdProcessing.Ignore, a DOCTYPE in the remote document is skipped instead
                // of causing the load to throw, which is what the default Prohibit setting would
                // do.
                XmlReaderSettings xmlsettings = new XmlReaderSettings();
                xmlsettings.DtdProcessing = DtdProcessing.Ignore;
                // The using block disposes the reader, and with it the remote stream, as soon as
                // the document is loaded.
                using (XmlReader xmlreader = XmlReader.Create(xmluri, xmlsettings))
                {
                    doc1.Load(xmlreader);
                }
                XmlNode RootNode = doc1.DocumentElement;
                // The remote document is expected to have the same shape as down.xml, with the
                // newest issue number as the root's first child. A root with no children makes
                // this access fail, and the catch handles it.
                XmlNode newqihaoNode = RootNode.ChildNodes[0];
                string newqihao = newqihaoNode.InnerText;

                // The issue numbers are compared as numbers, not strings. For example, an old
                // value of "99" and a new value of "100" give 99 < 100, so the result is true,
                // whereas an ordinal string comparison would rank "99" higher. Non-numeric text
                // makes long.Parse throw, and the catch below handles that.
                if (long.Parse(oldqihao) < long.Parse(newqihao))
                {
                    shifoutongbu = true;
                }




            }
                catch (Exception ex)
                {
                    // The exception message is appended so the user sees the actual cause. Control
                    // then falls through to the return with whatever flag value was already set.
                    MessageBox.Show("系统出错了,请联系官方客服QQ：10000001,出错详细信息：" + ex.Message);
                }
            return shifoutongbu;

        }

        /// <summary>
        /// This is the template for the statistics handlers below. The dialog text is set first, so
        /// it appears even if the query fails.
        /// </summary>
        private void fwf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

            
            sminfo.sm_rtb.Text = "预测范围说明：该范围由软件内置产生！";
            try
            {
                // Groups every row of [规律] by [范围] and counts each distinct value, giving one row
                // per value with its occurrence count in the 次数 column. For example, values A, A,
                // B give two rows: A with 2 and B with 1. Brackets are needed around the non-ASCII
                // table and column names.
                string chaxun_sql = "select [范围],count(*) as '次数' from [规律] group by [范围] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                // GuiLv receives the form's path before MySelectGuiLv runs, so the query uses the
                // form's current path value.
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                // Binding the returned DataTable as the grid's DataSource makes the grid generate
                // one column per result column.
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;

              
            }
            catch
            {
                // The catch is untyped, so any failure, such as a missing column, ends up here.
                // The grid then stays empty, but the dialog below still opens.
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            // The dialog is shown modally, so this handler returns only after the user closes it.
            sminfo.ShowDialog();

        }

        /// <summary>
        /// This query groups by [按位范围], the same column used by the 千位, 百位, 十位 and 个位 handlers, so
        /// all five produce the same table. Only the dialog text differs.
        /// </summary>
        private void wwf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

        
            sminfo.sm_rtb.Text = "万位说明：该范围由软件内置产生！";
            try
            {


                string chaxun_sql = "select [按位范围],count(*) as '次数' from [规律] group by [按位范围] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
               
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        private void qwf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

          
            sminfo.sm_rtb.Text = "千位说明：该范围由软件内置产生！";
            try
            {

                string chaxun_sql = "select [按位范围],count(*) as '次数' from [规律] group by [按位范围] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
             
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        private void bwf1_cb_Click(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

    
            sminfo.sm_rtb.Text = "百位说明：该范围由软件内置产生！";
            try
            {

                string chaxun_sql = "select [按位范围],count(*) as '次数' from [规律] group by [按位范围] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
             
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        private void swf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

           
            sminfo.sm_rtb.Text = "十位说明：该范围由软件内置产生！";
            try
            {

                string chaxun_sql = "select [按位范围],count(*) as '次数' from [规律] group by [按位范围] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
             
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        private void gwf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

          
            sminfo.sm_rtb.Text = "个位说明：该范围由软件内置产生！";
            try
            {

                string chaxun_sql = "select [按位范围],count(*) as '次数' from [规律] group by [按位范围] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
             
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }



        /// <summary>
        /// Counts each distinct [前5期数] value. The text describes it as the range formed by the
        /// non-repeating digits of the previous five draws.
        /// </summary>
        private void qwqsf1_btn_Click_1(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();
            sminfo.sm_rtb.Text = "前5期数范围说明：前5期出球不重复数字所组成的出号范围";
            try
            {

                string chaxun_sql = "select [前5期数],count(*) as '次数' from [规律] group by [前5期数] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
              
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }
        /// <summary>
        /// This is the same pattern applied to [前5同期数].
        /// </summary>
        private void qwtqsf1_btn_Click_1(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();
            sminfo.sm_rtb.Text = "前5同期数范围说明：前5同期出球不重复数字所组成的出号范围";
            try
            {

                string chaxun_sql = "select [前5同期数],count(*) as '次数' from [规律] group by [前5同期数] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
               
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        /// <summary>
        /// Counts [相同日期数] values across the history.
        /// </summary>
        private void xtrqsf1_btn_Click_1(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();
          
            sminfo.sm_rtb.Text = "相同日期数范围说明：历史上本期出球出号不重复范围。";
            try
            {

                string chaxun_sql = "select [相同日期数],count(*) as '次数' from [规律] group by [相同日期数] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
               
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        /// <summary>
        /// The four 四组号 handlers all group by [四组号]. Each one's own digit set appears only in its
        /// dialog text.
        /// </summary>
        private void szh1f1_btn_Click_1(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();
            
            sminfo.sm_rtb.Text = "四组号1范围说明：0 2 3 4 6 7 9";
            try
            {

                string chaxun_sql = "select [四组号],count(*) as '次数' from [规律] group by [四组号] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
              
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        private void szh2f1_btn_Click_1(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

     
            sminfo.sm_rtb.Text = "四组号2范围说明：0 1 2 4 5 7 8 9";
            try
            {

                string chaxun_sql = "select [四组号],count(*) as '次数' from [规律] group by [四组号] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
             
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        private void szh3f1_btn_Click_1(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

         
            sminfo.sm_rtb.Text = "四组号3范围说明：0 1 3 4 5 6 8";
            try
            {

                string chaxun_sql = "select [四组号],count(*) as '次数' from [规律] group by [四组号] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
              
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        private void szh4f1_btn_Click_1(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

           
            sminfo.sm_rtb.Text = "四组号4范围说明：1 2 3 5 6 7 9";
            try
            {

                string chaxun_sql = "select [四组号],count(*) as '次数' from [规律] group by [四组号] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
              
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        /// <summary>
        /// The five 相似度5 handlers share identical text and the same query over [相似度5], so any of
        /// them produces the same dialog.
        /// </summary>
        private void xsd51f1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

           
            sminfo.sm_rtb.Text = "相似度5说明：本期开奖号码与最近5期开奖号码中每期出现相同的个数！";
            try
            {

                string chaxun_sql = "select [相似度5],count(*) as '次数' from [规律] group by [相似度5] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
               
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        private void xsd52f1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

            sminfo.sm_rtb.Text = "相似度5说明：本期开奖号码与最近5期开奖号码中每期出现相同的个数！";
            try
            {

                string chaxun_sql = "select [相似度5],count(*) as '次数' from [规律] group by [相似度5] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
              
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        private void xsd53f1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

          
            sminfo.sm_rtb.Text = "相似度5说明：本期开奖号码与最近5期开奖号码中每期出现相同的个数！";
            try
            {

                string chaxun_sql = "select [相似度5],count(*) as '次数' from [规律] group by [相似度5] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
               
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        private void xsd54f1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

            sminfo.sm_rtb.Text = "相似度5说明：本期开奖号码与最近5期开奖号码中每期出现相同的个数！";
            try
            {

                string chaxun_sql = "select [相似度5],count(*) as '次数' from [规律] group by [相似度5] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
              
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        private void xsd55f1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

           
            sminfo.sm_rtb.Text = "相似度5说明：本期开奖号码与最近5期开奖号码中每期出现相同的个数！";
            try
            {

                string chaxun_sql = "select [相似度5],count(*) as '次数' from [规律] group by [相似度5] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
              
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        /// <summary>
        /// Counts [同位数], which the text defines as how many positions hold the same digit as in the
        /// previous draw.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

            
            sminfo.sm_rtb.Text = "同位号说明：本期开奖号码中与上期开奖号码中相同位置的相同数字的个数！";
            try
            {

                string chaxun_sql = "select [同位数],count(*) as '次数' from [规律] group by [同位数] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        /// <summary>
        /// Counts [上期差距1], the number of differences of 1 from the previous draw.
        /// </summary>
        private void button3_Click_1(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

           
            sminfo.sm_rtb.Text = "上期差距1说明：本期开奖号码与上期开奖号码差值为1的次数";
            try
            {

                string chaxun_sql = "select [上期差距1],count(*) as '次数' from [规律] group by [上期差距1] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
               
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        /// <summary>
        /// The same as above, but compared against the draw four issues back, using [上4期差距1].
        /// </summary>
        private void button4_Click_1(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

            sminfo.sm_rtb.Text = "上4期差距1说明：本期开奖号码与上4期开奖号码差值为1的次数";
            try
            {

                string chaxun_sql = "select [上4期差距1],count(*) as '次数' from [规律] group by [上4期差距1] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
               
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        /// <summary>
        /// Counts distinct [AC值] values. The explanatory text points to another description instead
        /// of defining the value.
        /// </summary>
        private void acf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

            
            sminfo.sm_rtb.Text = "AC值说明：详见红球出号规律中的描述";
            try
            {

                string chaxun_sql = "select [AC值],count(*) as '次数' from [规律] group by [AC值] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
              
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        /// <summary>
        /// The prime-count frequency table. The text lists the digits it treats as prime, including
        /// 1.
        /// </summary>
        private void zsf1_btn_Click_1(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

          
            sminfo.sm_rtb.Text = "质数范围说明：0 1 2 3 5 7";
            try
            {

                string chaxun_sql = "select [质数],count(*) as '次数' from [规律] group by [质数] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
              
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        /// <summary>
        /// Counts [连号] values, where the text defines a run as two adjacent numbers that differ by
        /// 1.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

           
            sminfo.sm_rtb.Text = "开奖号码每两个数之间的差为1，代表连号";
            try
            {

                string chaxun_sql = "select [连号],count(*) as '次数' from [规律] group by [连号] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
               
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        /// <summary>
        /// Counts [外圈] values. The text lists the digits of the outer ring.
        /// </summary>
        private void wqf1_btn_Click_1(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

           
            sminfo.sm_rtb.Text = "外圈范围说明：1 5 9";
            try
            {

                string chaxun_sql = "select [外圈],count(*) as '次数' from [规律] group by [外圈] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
              
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        /// <summary>
        /// Counts each distinct sum of the five drawn numbers. Each sum appears as a separate row.
        /// </summary>
        private void zshf1_btn_Click_1(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

            
            sminfo.sm_rtb.Text = "总数和范围说明：出球5个号码求和";
            try
            {

                string chaxun_sql = "select [总数和],count(*) as '次数' from [规律] group by [总数和] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
               
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        /// <summary>
        /// Counts [同尾] values, the number of drawn numbers that share a last digit.
        /// </summary>
        private void twf1_btn_Click_1(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

           
            sminfo.sm_rtb.Text = "指定5个号码中尾数相同的个数,最大为21（如：0000000）";
            try
            {

                string chaxun_sql = "select [同尾],count(*) as '次数' from [规律] group by [同尾] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
               
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        /// <summary>
        /// Counts [最大相同数], the largest overlap found between a chosen set and each historical draw.
        /// </summary>
        private void zdxtsf1_btn_Click_1(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

         
            sminfo.sm_rtb.Text = "最大相同数说明：自定义号码和历史开奖号码每注进行比较，然后得出最大相同个数";
            try
            {

                string chaxun_sql = "select [最大相同数],count(*) as '次数' from [规律] group by [最大相同数] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
              
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        /// <summary>
        /// The text says this column holds 1 or 0, so the result has at most two rows (plus any
        /// other values the table holds).
        /// </summary>
        private void qhtwshf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

        
            sminfo.sm_rtb.Text = "期号同尾杀号：本期开奖号码是否包含了开奖期数的尾号！包含为：1，不包含为：0";
            try
            {

                string chaxun_sql = "select [期号同尾杀号],count(*) as '次数' from [规律] group by [期号同尾杀号] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
             
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        /// <summary>
        /// A 0/1 flag for whether the draw contains the date-based tail digit, counted the same
        /// way.
        /// </summary>
        private void sjtwshf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

            
            sminfo.sm_rtb.Text = "时间同尾杀号：本期开奖号码是否包含了开奖日期的时间同尾！包含为：1，不包含为：0";
            try
            {

                string chaxun_sql = "select [时间同尾杀号],count(*) as '次数' from [规律] group by [时间同尾杀号] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
                
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        /// <summary>
        /// The same flag as above, but based on the previous issue's tail digit.
        /// </summary>
        private void sqqhtwshf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

          
            sminfo.sm_rtb.Text = "上期期号同尾杀号：本期开奖号码是否包含了上期开奖期数的尾号！包含为：1，不包含为：0";
            try
            {

                string chaxun_sql = "select [上期期号同尾杀号],count(*) as '次数' from [规律] group by [上期期号同尾杀号] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
              
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        /// <summary>
        /// A 0/1 flag for the previous draw date's tail digit.
        /// </summary>
        private void sqsjtwshf1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

           
            sminfo.sm_rtb.Text = "上期时间同尾杀号：本期开奖号码是否包含了上期开奖日期的时间同尾！包含为：1，不包含为：0";
            try
            {

                string chaxun_sql = "select [上期时间同尾杀号],count(*) as '次数' from [规律] group by [上期时间同尾杀号] order by count(*) asc";

                GuiLv gulv = new GuiLv();
                gulv.path = path;
                DataTable qujiandt = gulv.MySelectGuiLv(chaxun_sql);
                sminfo.tiaojiantongji_dgv.DataSource = qujiandt;
               
            }
            catch
            {
                MessageBox.Show("查询此规律统计信息出错！请确认规律名称时候存在！");
            }
            sminfo.ShowDialog();
        }

        /// <summary>
        /// Shows only a fixed description. It runs no query, so the dialog's grid stays empty.
        /// </summary>
        private void fanweif1_btn_Click(object sender, EventArgs e)
        {
            ShuoMing sminfo = new ShuoMing();

         
            sminfo.sm_rtb.Text = "范围说明：红球出号的范围，默认是：0-9";
            sminfo.ShowDialog();
            
        }

     
        /// <summary>
        /// Displays the rows gathered in suoshuitiaojianjieguodt, reports how many there are, and
        /// records a step entry through SaveResult.
        /// </summary>
        private void tiaojianxuanhaojieguojiazai_btn_Click(object sender, EventArgs e)
        {
            // Clearing the DataSource first makes the grid drop its current binding, so assigning
            // the same table object again rebuilds its rows instead of being ignored.
            allno_dgv.DataSource = null;
           
            allno_dgv.DataSource = suoshuitiaojianjieguodt;
            // The label counts the DataTable's rows.
            count_lab.Text = "共计：" + suoshuitiaojianjieguodt.Rows.Count + " 条数据符合条件!";
            // The saved entry counts the grid's rows instead. For example, with bushu = 3 and 120
            // grid rows, the string becomes "3.结果加载+120注".
            string jieguosaveresult =bushu + ".结果加载+" + allno_dgv.Rows.Count.ToString()+"注";
            SaveResult(jieguosaveresult); 
          
            
        }

        /// <summary>
        /// Fills a modal account dialog from the form's current user values and then shows it.
        /// </summary>
        private void 我的账户ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WoDeZhangHu zh = new WoDeZhangHu();
            zh.qc_txt.Text = QuanCheng;
            // The registered flag is shown as 是 or 否 instead of True/False.
            if (ShiFouZhuCe == true)
            {
                zh.sfzc_txt.Text = "是";
            }
            else
            {
                zh.sfzc_txt.Text = "否";
            }
            zh.zcksrq_txt.Text = StartDate.ToString();
            zh.zcjsrq_txt.Text = EndDate.ToString();
            zh.tjr_txt.Text = TuiJianRen;
            zh.zhsqrq_txt.Text = RegDate.ToString();
            // The field labelled for points receives LoginCount, turned into text.
            zh.wdjf_txt.Text = LoginCount.ToString();
            zh.ShowDialog();
        }

        /// <summary>
        /// Passes the current user name and password to the change-password dialog. The dialog is
        /// modal, so the main form is blocked until it closes.
        /// </summary>
        private void 修改密码ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            XiuGaiMiMa mm = new XiuGaiMiMa();
            mm.UserName = UserName;
            mm.Pwd = Pwd;
            mm.ShowDialog();
        }

        /// <summary>
        /// The customer window is opened with Show, not ShowDialog, so the main form stays usable
        /// while it is open. Each click opens a new window.
        /// </summary>
        private void 我的用户ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyCustomer mc = new MyCustomer();
           
            mc.UserName = UserName;
            mc.Pwd = Pwd;
            mc.LeiXing = LeiXing;
            mc.MyQQ = MyQQ;
            mc.Show();

        }

        /// <summary>
        /// Process.Start with a web address opens it in the system's default browser.
        /// </summary>
        private void web版ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.pelrotec.example/CQSSCXHQ/");

        }
    }
}
