/* SKELETON: to be written */
namespace PLWWinner
{
    class GuiLv
    {
        public string path;
        public System.Data.DataTable SelectGuiLv2(int n) { throw new System.NotImplementedException(); }
        public System.Data.DataTable MySelectGuiLv(string sql) { throw new System.NotImplementedException(); }
        public System.Data.DataTable TiaoJianSelectGuiLv(string name, string value, bool enabled) { throw new System.NotImplementedException(); }
        public string WangQiYuCeXinXi(string name, string qihao) { throw new System.NotImplementedException(); }
        public string ZuiXinQiYuCeXinXi(string name) { throw new System.NotImplementedException(); }
    }
}
