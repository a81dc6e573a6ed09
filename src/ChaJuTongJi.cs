/* SKELETON: to be written */
namespace PLWWinner
{
    class ChaJuTongJi
    {
        public string path;
        public System.Data.DataTable chajutongji(string name, string value) { throw new System.NotImplementedException(); }
    }
}
