/*
 * Gives the zone ratio (区间比) as text: how many values fall in 0-2, in 3-5 and in 6-9, written
 * side by side. 0 1 4 7 9 gives "212" and 3 3 3 3 3 gives "050".
 */
namespace PLWWinner
{
    class Area
    {
        public string areaRoute(int[] a)
        {
            int qujian1 = 0;
            int qujian2 = 0;
            int qujian3 = 0;
            for (int i = 0; i < a.Length; i++)
            {
                if (a[i] <= 2)
                {
                    qujian1++;
                }
                else if (a[i] <= 5)
                {
                    qujian2++;
                }
                else
                {
                    qujian3++;
                }
            }
            return qujian1.ToString() + qujian2.ToString() + qujian3.ToString();
        }
    }
}
