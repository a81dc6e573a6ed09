/*
 * Counts how many values equal any of three chosen numbers. A value that matches two equal choices
 * counts twice, so bile1 = bile2 = 5 with a single 5 gives 2.
 */
namespace PLWWinner
{
    class BileCode
    {
        public int bilecodeCount(int[] hezhi, int bile1, int bile2, int bile3)
        {
            int count = 0;
            int[] bile = { bile1, bile2, bile3 };
            for (int i = 0; i < hezhi.Length; i++)
            {
                for (int j = 0; j < bile.Length; j++)
                {
                    if (hezhi[i] == bile[j])
                    {
                        count++;
                    }
                }
            }
            return count;
        }
    }
}
