/*
 * Collects the absolute differences of all value pairs, removes repeats, and returns the number of
 * distinct differences minus 4.
 */
using System;
using System.Collections.Generic;

namespace PLWWinner
{
    class AC
    {
        public int ACValue(int[] a)
        {
            List<int> aclist = new List<int>();
            for (int i = 0; i < a.Length; i++)
            {
                for (int j = 0; j < a.Length; j++)
                {
                    if (i < j)
                    {

                        // n values give n * (n - 1) / 2 differences, which is ten for five values.
                        aclist.Add(Math.Abs(a[j] - a[i]));
                    }
                }
            }
            for (int i = 0; i < aclist.Count; i++)
            {
                for (int j = 0; j < aclist.Count; j++)//除重
                {
                    if (i < j)
                    {
                        if (aclist[i] == aclist[j])
                        {
                            // Removing the earlier copy and stepping i back keeps only the last
                            // copy of each difference; break restarts the inner scan because the
                            // list has shifted.
                            aclist.RemoveAt(i);
                            i--;
                            break;
                        }
                    }
                }
            }

            // Example: {1, 2, 3, 4, 5} gives the distinct differences 1 to 4, so 4 - 4 = 0.
            return aclist.Count - 4;
        }
    }
}
