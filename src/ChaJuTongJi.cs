/*
 * Gap statistics for one rule value in the 规律 table of a password-protected Access file. The rows
 * are read in 期号 order; for the rows whose value starts with the given prefix (as ZhunQueLv
 * matches them), the gap between two such rows is the number of draws between them, and the
 * result has one row per gap with how often it occurred. path must be set before the call.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace PLWWinner
{
    class ChaJuTongJi
    {
        /// <summary>
        /// Database file path inserted into the connection string (it carries the password part).
        /// </summary>
        public string path = "";

        /// <summary>
        /// 某个规律值出现的差距统计
        /// </summary>
        /// <param name="guilvming">规律表的字段名</param>
        /// <param name="tiaojian">规律值的开头，如012</param>
        /// <returns>datatable结构：差距（两次出现之间隔开的期数，连续两期为0）；出现次数</returns>
        public DataTable chajutongji(string guilvming, string tiaojian)
        {
            string con = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path;
            // The column name goes into the SQL text, so ] is removed as in ZhunQueLv.
            string ziduan = (guilvming ?? "").Replace("]", "");
            string sql = "select [" + ziduan + "] from [规律] order by [期号] asc";
            OleDbConnection myconn = new OleDbConnection(con);
            myconn.Open();
            OleDbDataAdapter mycon = new OleDbDataAdapter(sql, myconn);
            DataSet ds = new DataSet();
            mycon.Fill(ds);
            myconn.Close();

            // Gap -> count, kept in gap order.
            SortedDictionary<int, int> chaju = new SortedDictionary<int, int>();
            int shangci = -1;
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                string zhi = ds.Tables[0].Rows[i][0].ToString();
                if (zhi == "" || !zhi.StartsWith(tiaojian, System.StringComparison.Ordinal))
                {
                    continue;
                }
                if (shangci >= 0)
                {
                    int cj = i - shangci - 1;
                    int n;
                    chaju.TryGetValue(cj, out n);
                    chaju[cj] = n + 1;
                }
                shangci = i;
            }

            DataTable dt = new DataTable();
            dt.Columns.Add("差距");
            dt.Columns.Add("出现次数");
            foreach (KeyValuePair<int, int> kv in chaju)
            {
                dt.Rows.Add(kv.Key, kv.Value);
            }
            return dt;
        }
    }
}
