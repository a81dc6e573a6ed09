/* SKELETON: to be written */
namespace PLWWinner
{
    class SameCount
    {
        public int samecountValue(int[] a, int[] b) { throw new System.NotImplementedException(); }
        public int samecountValue2(int[] a, System.Collections.Generic.List<int> b) { throw new System.NotImplementedException(); }
        public int samecountValue3(int[] a, int[] b) { throw new System.NotImplementedException(); }
        public int samecountValueZDXTS(int[] a, int[] b) { throw new System.NotImplementedException(); }
        public int sameboolValue(int[] a, int b) { throw new System.NotImplementedException(); }
        public int LianHao(int[] a) { throw new System.NotImplementedException(); }
    }
}
