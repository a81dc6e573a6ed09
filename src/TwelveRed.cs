/*
 * Counts how many values belong to a fixed set of twelve numbers. The set has no repeats, so each
 * value adds at most one; {1, 2, 29} gives 2.
 */
namespace PLWWinner
{
    class TwelveRed
    {
        public int red12(int[] hezhi)
        {
            int count = 0;
            int[] red12shuzuList = { 1, 10, 11, 12, 14, 15, 18, 19, 24, 25, 27, 29 };
            for (int i = 0; i < hezhi.Length; i++)
            {
                for (int j = 0; j < red12shuzuList.Length; j++)
                {
                    if (hezhi[i] == red12shuzuList[j])
                    {
                        count++;
                    }
                }
            }
            return count;

        }
    }
}
