/* SKELETON: to be written */
namespace PLWWinner
{
    class Area
    {
        public string areaRoute(int[] a) { throw new System.NotImplementedException(); }
    }
}
