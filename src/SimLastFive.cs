/* SKELETON: to be written */
namespace PLWWinner
{
    class SimLastFive
    {
        public int tongweishu(int[] last, int[] c) { throw new System.NotImplementedException(); }
        public int shangqichaju1(int[] last, int[] c) { throw new System.NotImplementedException(); }
        public int shang4qichaju1(int[] q1, int[] q2, int[] q3, int[] q4, int[] c) { throw new System.NotImplementedException(); }
    }
}
