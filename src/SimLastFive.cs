/*
 * Compares a number with the latest draws position by position. tongweishu counts the positions
 * holding the same digit as the last draw (同位号), shangqichaju1 the positions whose digit differs
 * from the last draw's by exactly 1 (上期差距1), and shang4qichaju1 the positions whose digit
 * differs by exactly 1 from the digit at that position in any of the last four draws (上4期差距1).
 * Example: last 1 2 3 4 5 and number 1 3 3 9 4 give 2, 2 and, with only that draw, 2.
 */
using System;

namespace PLWWinner
{
    class SimLastFive
    {
        public int tongweishu(int[] last, int[] c)
        {
            int count = 0;
            for (int i = 0; i < c.Length; i++)
            {
                if (c[i] == last[i])
                {
                    count++;
                }
            }
            return count;
        }

        public int shangqichaju1(int[] last, int[] c)
        {
            int count = 0;
            for (int i = 0; i < c.Length; i++)
            {
                if (Math.Abs(c[i] - last[i]) == 1)
                {
                    count++;
                }
            }
            return count;
        }

        public int shang4qichaju1(int[] q1, int[] q2, int[] q3, int[] q4, int[] c)
        {
            int count = 0;
            int[][] qian4qi = { q1, q2, q3, q4 };
            for (int i = 0; i < c.Length; i++)
            {
                for (int j = 0; j < qian4qi.Length; j++)
                {
                    // A position counts once, however many of the four draws are 1 away there.
                    if (Math.Abs(c[i] - qian4qi[j][i]) == 1)
                    {
                        count++;
                        break;
                    }
                }
            }
            return count;
        }
    }
}
