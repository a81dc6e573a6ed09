/* SKELETON: to be written */
namespace PLWWinner
{
    class SameTail
    {
        public int sametailCount(int[] a) { throw new System.NotImplementedException(); }
    }
}
