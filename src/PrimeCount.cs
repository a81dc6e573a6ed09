/* SKELETON: to be written */
namespace PLWWinner
{
    class PrimeCount
    {
        public int primecount(int[] a) { throw new System.NotImplementedException(); }
    }
}
