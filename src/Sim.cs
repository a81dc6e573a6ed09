/*
 * Statistics for one digit clicked in the trend chart, over the draws in RedList (five entries per
 * draw, oldest first). SimCount counts the draws in which the digit came together with each digit
 * 0-9, NextSimRedCount counts what came in the same position in the draw after the digit, and
 * SimWeiCount gives the gaps between the digit's draws in one position's history.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace PLWWinner
{
    class Sim
    {
        /// <summary>
        /// 最近若干期的开奖号码，每期5个
        /// </summary>
        public List<int> RedList = new List<int>();

        /// <summary>
        /// 和其他数字一起出现的次数
        /// </summary>
        /// <param name="shuzi">单击的数字0-9</param>
        /// <returns>10项，第j项是含有shuzi的期中同时出现j的期数（j等于shuzi时指该数出现2次以上）</returns>
        public List<string> SimCount(int shuzi)
        {
            int[] cishu = new int[10];
            for (int i = 0; i + 4 < RedList.Count; i += 5)
            {
                List<int> haoma = RedList.GetRange(i, 5);
                // One occurrence of the clicked digit is taken out, so "together with itself"
                // means the digit came twice or more in that draw.
                if (!haoma.Remove(shuzi))
                {
                    continue;
                }
                for (int j = 0; j < 10; j++)
                {
                    if (haoma.Contains(j))
                    {
                        cishu[j]++;
                    }
                }
            }
            return cishu.Select(c => c.ToString()).ToList();
        }

        /// <summary>
        /// 上次出现该数后，下期该位出现其他数字的次数
        /// </summary>
        /// <param name="weizhi">位置*10+数字，如23代表第三位(百位)的3</param>
        /// <returns>一行，列0-9为下期该位出现各数字的次数</returns>
        public DataTable NextSimRedCount(int weizhi)
        {
            int wei = weizhi / 10;
            int shuzi = weizhi % 10;
            int[] cishu = new int[10];
            for (int i = wei; i + 5 < RedList.Count; i += 5)
            {
                if (RedList[i] == shuzi)
                {
                    cishu[RedList[i + 5]]++;
                }
            }
            DataTable dt = new DataTable();
            DataRow dr = dt.NewRow();
            for (int j = 0; j < 10; j++)
            {
                dt.Columns.Add(j.ToString());
                dr[j] = cishu[j];
            }
            dt.Rows.Add(dr);
            return dt;
        }

        /// <summary>
        /// 某位上该数字的出现次数、最小差距、最大差距、目前差距、平均差距以及差距集合。
        /// 差距是两次出现之间隔开的期数，连续两期出现为0。
        /// </summary>
        /// <param name="shuzi">数字0-9</param>
        /// <param name="lishi">该位最近若干期的号码，旧的在前</param>
        public DataTable SimWeiCount(int shuzi, List<int> lishi)
        {
            List<int> chuxian = new List<int>();
            for (int i = 0; i < lishi.Count; i++)
            {
                if (lishi[i] == shuzi)
                {
                    chuxian.Add(i);
                }
            }
            // A digit that never came has no current gap; the caller reports it as not drawn.
            int muqian = lishi.Count - 1 - chuxian.Last();
            List<int> chaju = new List<int>();
            for (int i = 1; i < chuxian.Count; i++)
            {
                chaju.Add(chuxian[i] - chuxian[i - 1] - 1);
            }
            DataTable dt = new DataTable();
            dt.Columns.Add("总计出现次数");
            dt.Columns.Add("最小差距");
            dt.Columns.Add("最大差距");
            dt.Columns.Add("目前差距");
            dt.Columns.Add("平均差距");
            dt.Columns.Add("差距集合");
            DataRow dr = dt.NewRow();
            dr["总计出现次数"] = chuxian.Count;
            if (chaju.Count > 0)
            {
                dr["最小差距"] = chaju.Min();
                dr["最大差距"] = chaju.Max();
                dr["平均差距"] = Math.Round(chaju.Average(), 2);
            }
            dr["目前差距"] = muqian;
            dr["差距集合"] = string.Join(" ", chaju);
            dt.Rows.Add(dr);
            return dt;
        }
    }
}
