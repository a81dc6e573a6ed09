/* SKELETON: to be written */
namespace PLWWinner
{
    class Sim
    {
        public System.Collections.Generic.List<int> RedList;
        public System.Collections.Generic.List<string> SimCount(int digit) { throw new System.NotImplementedException(); }
        public System.Data.DataTable NextSimRedCount(int index) { throw new System.NotImplementedException(); }
        public System.Data.DataTable SimWeiCount(int digit, System.Collections.Generic.List<int> history) { throw new System.NotImplementedException(); }
    }
}
