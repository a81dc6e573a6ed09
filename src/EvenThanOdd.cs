/* SKELETON: to be written */
namespace PLWWinner
{
    class EvenThanOdd
    {
        public int eventhanollCount(int[] a) { throw new System.NotImplementedException(); }
    }
}
