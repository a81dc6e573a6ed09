/*
 * Counts the values that belong to the 质数 set of the program, 0 1 2 3 5 7 (see its 说明 text);
 * every match adds one, so 0 4 7 7 9 gives 3.
 */
namespace PLWWinner
{
    class PrimeCount
    {
        public int primecount(int[] a)
        {
            int count = 0;
            int[] zhishu = new int[] { 0, 1, 2, 3, 5, 7 };
            for (int i = 0; i < a.Length; i++)
            {
                for (int j = 0; j < zhishu.Length; j++)
                {
                    if (a[i] == zhishu[j])
                    {
                        count++;
                    }
                }
            }
            return count;
        }
    }
}
