/*
 * Gives the even-to-odd ratio (偶奇比) as one number: the even count times ten plus the odd count.
 * All even gives 50, all odd gives 5, and 2 3 4 5 6 gives 32.
 */
namespace PLWWinner
{
    class EvenThanOdd
    {
        public int eventhanoddCount(int[] a)
        {
            int ou = 0;
            int ji = 0;
            for (int i = 0; i < a.Length; i++)
            {
                if (a[i] % 2 == 0)
                {
                    ou++;
                }
                else
                {
                    ji++;
                }
            }
            return ou * 10 + ji;
        }
    }
}
