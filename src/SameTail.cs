/*
 * Counts the pairs of values with the same last digit (同尾). Each pair of positions counts once,
 * so 8 7 1 9 7 gives 1, 7 7 7 1 2 gives 3 and five equal digits give 10.
 */
namespace PLWWinner
{
    class SameTail
    {
        public int sametailCount(int[] a)
        {
            int count = 0;
            for (int i = 0; i < a.Length; i++)
            {
                for (int j = i + 1; j < a.Length; j++)
                {
                    if (a[i] % 10 == a[j] % 10)
                    {
                        count++;
                    }
                }
            }
            return count;
        }
    }
}
