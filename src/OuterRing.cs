/*
 * Counts how many values are 1, 5 or 9; every match adds one, so {1, 5, 5} gives 3.
 */
namespace PLWWinner
{
    class OuterRing
    {
        public int outerringCount(int[] hezhi)
        {
            int count = 0;
            int[] cc = new int[] { 1, 5, 9 };
            for (int i = 0; i < hezhi.Length; i++)
            {
                for (int j = 0; j < cc.Length; j++)
                {
                    if (hezhi[i] == cc[j])
                    {
                        count++;
                    }
                }
            }
            return count;
        }


    }
}
