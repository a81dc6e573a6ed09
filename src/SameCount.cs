/*
 * Counts the digits two groups have in common, in the ways the selection and the filters need.
 * samecountValue counts the values of a that occur in b, so a repeated value of a counts each time
 * ({1, 1, 2} against {1} gives 2); samecountValue2 does the same against a list. samecountValueZDXTS
 * pairs equal values one to one, so {1, 1, 2} against {1, 1, 1} gives 2; samecountValue3 is that
 * pairing for a wanted group b, which is all there when the result is b's length ({1, 2, 3} holds
 * {1, 3} but not {1, 1}). sameboolValue tells whether b occurs in a (1) or not (0). LianHao counts the
 * neighbouring positions whose values differ by 1, so 1 2 3 4 5 gives 4.
 */
using System;
using System.Collections.Generic;

namespace PLWWinner
{
    class SameCount
    {
        public int samecountValue(int[] a, int[] b)
        {
            int count = 0;
            for (int i = 0; i < a.Length; i++)
            {
                for (int j = 0; j < b.Length; j++)
                {
                    if (a[i] == b[j])
                    {
                        count++;
                        break;
                    }
                }
            }
            return count;
        }

        public int samecountValue2(int[] a, List<int> b)
        {
            return samecountValue(a, b.ToArray());
        }

        public int samecountValue3(int[] a, int[] b)
        {
            return samecountValueZDXTS(a, b);
        }

        public int samecountValueZDXTS(int[] a, int[] b)
        {
            int count = 0;
            // A value of a that was paired once is not paired again.
            bool[] yongguo = new bool[a.Length];
            for (int j = 0; j < b.Length; j++)
            {
                for (int i = 0; i < a.Length; i++)
                {
                    if (!yongguo[i] && a[i] == b[j])
                    {
                        yongguo[i] = true;
                        count++;
                        break;
                    }
                }
            }
            return count;
        }

        public int sameboolValue(int[] a, int b)
        {
            for (int i = 0; i < a.Length; i++)
            {
                if (a[i] == b)
                {
                    return 1;
                }
            }
            return 0;
        }

        public int LianHao(int[] a)
        {
            int count = 0;
            for (int i = 0; i < a.Length - 1; i++)
            {
                if (Math.Abs(a[i + 1] - a[i]) == 1)
                {
                    count++;
                }
            }
            return count;
        }
    }
}
