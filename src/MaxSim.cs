/* SKELETON: to be written */
namespace PLWWinner
{
    class MaxSim
    {
        public int maxsimCount(int[] c, int draws, System.Collections.Generic.List<int> redList) { throw new System.NotImplementedException(); }
    }
}
