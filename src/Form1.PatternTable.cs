/*
 * Fills the statistics grid when the toolbar command runs. It shows a loading window, gives GuiLv
 * the form's path, binds the table that SelectGuiLv2 returns for the typed draw count, calls
 * youjian, and then sets a tooltip on each named column. If any exception occurs, the loading
 * window closes and a message asks for a valid count. Dispose releases the designer components
 * before the base form cleans up.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using AlSkin.AlForm;
using System.Media;

namespace PLWWinner
{
    public partial class Form1 : AlBaseForm
    {
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is true only for an explicit Dispose call. On the finalizer path,
            // managed components must not be touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void jiazai_tsbt_Click(object sender, EventArgs e)
        {
            // The loading window is shown before the query starts. The success path and the catch
            // each close it.
            Loading loading = new Loading();
            loading.Show();
            try
            {
                // Unbinding first means that if the query below throws, the grid stays empty
                // rather than showing the previous draws.
                display_dgv.DataSource = null;
                GuiLv guilv = new GuiLv();
                guilv.path = this.path;
                // int.Parse throws on empty text, non-numeric text or values outside Int32. For
                // example, "500" loads 500 draws, while "abc" jumps to the catch. Exceptions from
                // SelectGuiLv2 take the same path.
                display_dgv.DataSource = guilv.SelectGuiLv2(int.Parse(tiaoshu_tstb.Text));
                
               
                youjian();
                // These lookups must come after binding, because binding creates the columns. If
                // the returned table lacks any named column, the lookup throws and the user gets
                // the bad-count message.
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
                // This is reached only when every column above exists and got its tooltip.
                loading.Close();
            }
            catch (Exception)
            {
                loading.Close();
                // The same text appears for any failure, not just a malformed count.
                MessageBox.Show("您输入的条数期数不对,请重新输入合法的条数期数！比如：500");
                return;
            }
            
        }
    }
}
