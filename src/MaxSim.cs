/*
 * Compares a number with each of the first draws entries of a flat list holding five values per
 * draw and returns the most digits it shares with any one of them (最大相同数). Digits are paired
 * one to one, so 1 1 2 3 4 against a draw 1 2 2 5 6 shares 2.
 */
using System.Collections.Generic;

namespace PLWWinner
{
    class MaxSim
    {
        public int maxsimCount(int[] c, int draws, List<int> redList)
        {
            SameCount sc = new SameCount();
            int max = 0;
            for (int p = 0; p < draws; p++)
            {
                int[] kaijiang = { redList[p * 5], redList[p * 5 + 1], redList[p * 5 + 2], redList[p * 5 + 3], redList[p * 5 + 4] };
                int same = sc.samecountValueZDXTS(kaijiang, c);
                if (same > max)
                {
                    max = same;
                }
            }
            return max;
        }
    }
}
