/*
 * Collects the draws that follow a given two-draw pattern from a flat list holding five values per
 * draw. For each draw containing shouzhi that is followed by a draw containing weizhi, ShaXiaSha
 * appends all five values of the next draw. shaxiashaList keeps growing across calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.OleDb;

namespace PLWWinner
{
    class FanWei
    {
       public List<int> shaxiashaList = new List<int>();
       public string path;

        public void ShaXiaSha(int shouzhi, int weizhi, List<int> RedList)
        {
            // Stopping two draws early keeps (i + 2) * 5 + 4 inside the list. Example: 4 draws
            // give i = 0 and i = 1.
            for (int i = 0; i < RedList.Count / 5 - 2; i++)//除去最后两期
            {
                int[] shouweiList1 = { RedList[i * 5], RedList[i * 5 + 1], RedList[i * 5 + 2], RedList[i * 5 + 3], RedList[i * 5 + 4] };
                int[] shouweiList2 = { RedList[(i + 1) * 5], RedList[(i + 1) * 5 + 1], RedList[(i + 1) * 5 + 2], RedList[(i + 1) * 5 + 3], RedList[(i + 1) * 5 + 4] };

                if (shouweiList1.Contains(shouzhi) && shouweiList2.Contains(weizhi))
                {
                    shaxiashaList.Add(RedList[(i + 2) * 5]);
                    shaxiashaList.Add(RedList[(i + 2) * 5 + 1]);
                    shaxiashaList.Add(RedList[(i + 2) * 5 + 2]);
                    shaxiashaList.Add(RedList[(i + 2) * 5 + 3]);
                    shaxiashaList.Add(RedList[(i + 2) * 5 + 4]);
                }
            }

        }

    }
}
