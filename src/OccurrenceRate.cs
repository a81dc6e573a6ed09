/*
 * Counts how often each digit 0 to 9 occurs in a sample and returns the digits with the most
 * frequent or the least frequent counts. Counts are kept in digit order in now1 and as a sorted
 * copy in now; the chosen counts are mapped back to their digits, and the first fanweishu digits
 * are returned, or all of them where fewer were chosen.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace PLWWinner
{
    class OccurrenceRate
    {
        /// <summary>
        /// 某一集合的出现率范围,此方法只用于此集合中，如果用于其他，必需要修改内部对比数组
        /// </summary>
        /// <param name="source">需要统计出现率源数据</param>
        /// <param name="qianqishu">用于统计多少个前几数，如1和2最多出现，那么此数就传2</param>
        /// <param name="fanweishu">取范围数</param>
        /// <param name="releng">有出现值是否强制收入</param>
        /// <returns></returns>
        public int[] OccurrenceRateRange(int[] source, int qianqishu, int fanweishu, bool releng)
        {
            int[] duibi = { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9 };//用于对比是否出现并统计此数字出现几次
            // now[d] counts occurrences of digit d; values outside 0 to 9 are never counted.
            int[] now = new int[10];
            List<int> now1 = new List<int>();
            List<int> now2 = new List<int>();
            List<int> now3 = new List<int>();
            for (int i = 0; i < duibi.Length; i++)//统计每个数字出现几次
            {
                for (int j = 0; j < source.Length; j++)
                {
                    if (duibi[i] == source[j])
                    {
                        now[i]++;
                    }
                }
            }
            for (int i = 0; i < now.Length; i++)
            {
                now1.Add(now[i]);
            }
            // Sorting loses the digit order, which is why now1 keeps an unsorted copy for mapping
            // counts back to digits.
            Array.Sort(now);//进行排序 从小到大
            // With releng, the top fanweishu counts are taken after reversing into descending
            // order, zeros included. Otherwise the lowest nonzero counts are kept in ascending
            // order.
            if (releng)//选择什么方法取数据。
            {
                Array.Reverse(now);//倒序
                for (int i = 0; i < fanweishu; i++)//如果没到范围进行赋值
                {
                    now2.Add(now[i]);
                }
            }
            else//有出现过的数
            {
                for (int i = 0; i < now.Length; i++)
                {
                    if (now[i] > 0)
                    {
                        now2.Add(now[i]);
                    }
                }
                // If fewer digits occurred than fanweishu, all of them are kept.
                if (now2.Count > fanweishu)
                {
                    now2.RemoveRange(fanweishu, now2.Count - fanweishu);
                }
            }
            // Each chosen count is matched to every digit with that count, and a matched slot is
            // set to -1 so that digit is taken only once. Example: digits 2 and 7 both with count
            // 3 and fanweishu 1 give now2 {3}, now3 {2, 7} and the result {2}.
            for (int i = 0; i < now2.Count; i++)//得出现次数的下标，little
            {
                for (int j = 0; j < now1.Count; j++)
                {
                    if (now2[i] == now1[j])
                    {
                        now3.Add(j);//注意
                        now1[j] = -1;
                    }
                }
            }
            int[] little = new int[Math.Min(fanweishu, now3.Count)];
            for (int i = 0; i < little.Length; i++)//如果没到范围进行赋值
            {
                little[i] = now3[i];
            }
            return little;
        }
    }
}
