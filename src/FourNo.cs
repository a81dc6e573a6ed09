/*
 * Counts how many values fall into each of four fixed digit groups and joins the four counts into
 * one string. The groups overlap, so a single value can raise more than one count.
 */
namespace PLWWinner
{
    class FourNo
    {
        public string fournoCount(int[] hezhi)
        {
            int[] fn1 = new int[] { 0, 2, 3, 4, 6, 7, 9 };
            int[] fn2 = new int[] { 0, 1, 2, 4, 5, 7, 8, 9 };
            int[] fn3 = new int[] { 0, 1, 3, 4, 5, 6, 8 };
            int[] fn4 = new int[] { 1, 2, 3, 5, 6, 7, 9 };
            int count1 = 0;
            int count2 = 0;
            int count3 = 0;
            int count4 = 0;
            for (int i = 0; i < hezhi.Length; i++)
            {
                // The break counts each value at most once per group.
                for (int j = 0; j < fn1.Length; j++)
                {
                    if (hezhi[i] == fn1[j])
                    {
                        count1++;
                        break;
                    }
                }

                for (int j = 0; j < fn2.Length; j++)
                {
                    if (hezhi[i] == fn2[j])
                    {
                        count2++;
                        break;
                    }
                }

                for (int j = 0; j < fn3.Length; j++)
                {
                    if (hezhi[i] == fn3[j])
                    {
                        count3++;
                        break;
                    }
                }


                for (int j = 0; j < fn4.Length; j++)
                {
                    if (hezhi[i] == fn4[j])
                    {
                        count4++;
                        break;
                    }
                }
            }
            // The counts are joined without separators. For example, {0, 1, 2} gives "2322". A
            // count of 10 or more adds two characters, so the fixed positions hold only while
            // every count stays below 10.
            return count1.ToString() + count2.ToString() + count3.ToString() + count4.ToString();
        }
    }
}
