/*
 * Returns the sum of the first five values; an array shorter than five throws.
 */
namespace PLWWinner
{
    class SumAll
    {
        public int sumallValue(int[] a)
        {
            return a[0] + a[1] + a[2] + a[3] + a[4];
        }


    }
}
