/*
 * Reads the 规律 table (one row per draw with every rule value) and the 预测信息 table (the
 * predictions stored per issue, '最新一期' for the newest) of a password-protected Access file
 * through OleDb. Every query returns a DataTable for a grid, or the stored prediction text. path
 * must be set before a call.
 */
using System.Data;
using System.Data.OleDb;

namespace PLWWinner
{
    class GuiLv
    {
        /// <summary>
        /// Database file path inserted into the connection string (it carries the password part).
        /// </summary>
        public string path = "";

        /// <summary>
        /// 执行查询，值以?参数传入
        /// </summary>
        private DataTable ChaXun(string sql, params object[] canshu)
        {
            OleDbConnection myconn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path);
            myconn.Open();
            try
            {
                OleDbDataAdapter mycon = new OleDbDataAdapter(sql, myconn);
                foreach (object c in canshu)
                {
                    mycon.SelectCommand.Parameters.AddWithValue("?", c);
                }
                DataSet ds = new DataSet();
                mycon.Fill(ds);
                return ds.Tables[0];
            }
            finally
            {
                myconn.Close();
            }
        }

        /// <summary>
        /// 最新n期的规律，按期号从旧到新
        /// </summary>
        public DataTable SelectGuiLv2(int n)
        {
            DataTable dt = ChaXun("select * from [规律] order by [期号] asc");
            while (dt.Rows.Count > n && dt.Rows.Count > 0)
            {
                dt.Rows.RemoveAt(0);
            }
            return dt;
        }

        /// <summary>
        /// 执行自定义的SQL语句
        /// </summary>
        public DataTable MySelectGuiLv(string sql)
        {
            return ChaXun(sql);
        }

        /// <summary>
        /// 按期号从旧到新的规律；启用时只取规律名的值以规律值开头的期
        /// </summary>
        public DataTable TiaoJianSelectGuiLv(string guilvming, string zhi, bool qiyong)
        {
            if (!qiyong)
            {
                return ChaXun("select * from [规律] order by [期号] asc");
            }
            // The column name goes into the SQL text, so ] is removed as in ZhunQueLv.
            string ziduan = (guilvming ?? "").Replace("]", "");
            return ChaXun("select * from [规律] where [" + ziduan + "] like ? order by [期号] asc", zhi + "%");
        }

        /// <summary>
        /// 往期（qihao期）预测信息中该规律的预测值，没有则为空
        /// </summary>
        public string WangQiYuCeXinXi(string guilvming, string qihao)
        {
            string ziduan = (guilvming ?? "").Replace("]", "");
            DataTable dt = ChaXun("select [" + ziduan + "] from [预测信息] where [期号]=? order by [ID] asc", qihao);
            return dt.Rows.Count == 0 ? "" : dt.Rows[0][0].ToString().Trim();
        }

        /// <summary>
        /// 最新一期预测信息中该规律的预测值，没有则为空
        /// </summary>
        public string ZuiXinQiYuCeXinXi(string guilvming)
        {
            return WangQiYuCeXinXi(guilvming, "最新一期");
        }
    }
}
