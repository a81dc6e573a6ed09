/*
 * Counts how many values fall into each of six ranges, 1–6, 7–12, 13–18, 19–24, 25–30 and 31–33,
 * and joins the six counts into one string. Values outside 1 to 33 are not counted.
 */
using System.Collections.Generic;

namespace PLWWinner
{
    class BreakColumn
    {
        public string breakcolumnCount(int[] hezhi)
        {
            int duan1 = 0;
            int duan2 = 0;
            int duan3 = 0;
            int duan4 = 0;
            int duan5 = 0;
            int duan6 = 0;

            List<int> Hezhi = new List<int>();
            for (int i = 0; i < hezhi.Length; i++)
            {
                Hezhi.Add(hezhi[i]);
            }
            int[] needCount1 = { 1, 2, 3, 4, 5, 6 };
            int[] needCount2 = { 7, 8, 9, 10, 11, 12 };
            int[] needCount3 = { 13, 14, 15, 16, 17, 18 };
            int[] needCount4 = { 19, 20, 21, 22, 23, 24 };
            int[] needCount5 = { 25, 26, 27, 28, 29, 30 };
            int[] needCount6 = { 31, 32, 33 };

            // The ranges do not overlap, so each value adds to at most one count, and the counts
            // sum to the number of values inside 1 to 33.
            for (int i = 0; i < Hezhi.Count; i++)
            {
                for (int jj = 0; jj < needCount1.Length; jj++)
                {
                    if (Hezhi[i] == needCount1[jj])
                    {
                        duan1++;
                    }
                }
                for (int ll = 0; ll < needCount2.Length; ll++)
                {
                    if (Hezhi[i] == needCount2[ll])
                    {
                        duan2++;
                    }
                }
                for (int kk = 0; kk < needCount3.Length; kk++)
                {
                    if (Hezhi[i] == needCount3[kk])
                    {
                        duan3++;
                    }
                }
                for (int mm = 0; mm < needCount4.Length; mm++)
                {
                    if (Hezhi[i] == needCount4[mm])
                    {
                        duan4++;
                    }
                }
                for (int nn = 0; nn < needCount5.Length; nn++)
                {
                    if (Hezhi[i] == needCount5[nn])
                    {
                        duan5++;
                    }
                }
                for (int pp = 0; pp < needCount6.Length; pp++)
                {
                    if (Hezhi[i] == needCount6[pp])
                    {
                        duan6++;
                    }
                }
            }
            // The counts are joined without separators. For example, {3, 8, 9, 20, 33} gives
            // "120101". A count of 10 or more takes two characters and shifts the positions that
            // follow.
            return duan1.ToString() + duan2.ToString() + duan3.ToString() + duan4.ToString() + duan5.ToString() + duan6.ToString();
        }

    }
}
