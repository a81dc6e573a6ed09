/*
 * Measures how often one prediction rule's stored values start with a given prefix in the 规律 table
 * of a password-protected Access file. zhunquelv groups the matching values, counts all non-empty
 * predictions, and returns a table with one row per matching value plus a total row. Each row
 * holds the hit count, the total number of predictions and the percentage. path must be set before
 * the call.
 */
using System;
using System.Data.OleDb;
using System.Data;
using System.Windows.Forms;

namespace PLWWinner
{
    class ZhunQueLv
    {
      /// <summary>
      /// Database file path inserted into the connection string.
      /// </summary>
      public  string path="";

        /// <summary>
        /// 某个规律的数据进行统计准确率
        /// </summary>
        /// <param name="guilvming">规律表的字段名-规律表的字段名要和预测控件名要一样</param>
        /// <param name="tiaojian">由别名合成的字符串，如012-尽量下面SQL语句中统计的值等于'%" + tiaojian + "%'中的语句</param>
        /// <returns>返回datatable结构：规律名；中奖数、总共预测次数；中奖率；</returns>
        public DataTable zhunquelv(string guilvming,string  tiaojian)
        {
            string con = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path+";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";
            // Removing ] keeps the name from closing the bracketed identifier early, because the
            // column name is placed into the SQL text rather than passed as a parameter.
            string ziduan = (guilvming ?? "").Replace("]", "");
            
            string sql = "SELECT [" + ziduan + "],COUNT(*) as '次数'  FROM [规律] where [" + ziduan + "] like ? group by [" + ziduan + "]";
            OleDbConnection myconn = new OleDbConnection(con);
            myconn.Open();
            DataSet ds = new DataSet();
            int count;
            try
            {
                OleDbDataAdapter mycon = new OleDbDataAdapter(sql, myconn);
                // The prefix is bound as a parameter, and the appended % makes like match any value
                // starting with tiaojian, so "012" matches "0123".
                mycon.SelectCommand.Parameters.AddWithValue("?", tiaojian + "%");
                mycon.Fill(ds);
                //获取预测的总次数
                string sql1 = "SELECT count(*)  FROM [规律] where [" + ziduan + "] not like ''";
                OleDbDataAdapter mycon1 = new OleDbDataAdapter(sql1, myconn);
                DataSet ds1 = new DataSet();
                mycon1.Fill(ds1);
                // The number of rows with a non-empty value in the rule column is the denominator for
                // every row.
                count = int.Parse(ds1.Tables[0].Rows[0][0].ToString());
            }
            finally
            {
                myconn.Close();
            }

           
             
            DataTable dt = new DataTable("www.pelrotec.com");
            
            dt.Columns.Add(guilvming);
            dt.Columns.Add("中奖次数");
            dt.Columns.Add("总共预测次数");
            dt.Columns.Add("中奖率%");

            int count1 = 0;
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow dr = dt.NewRow();
                
               
               
                // The grouped value is read by the caller's column name, so guilvming must equal
                // the column name the query returns.
                dr[guilvming] = ds.Tables[0].Rows[i][guilvming].ToString();
                string sss = ds.Tables[0].Rows[i][1].ToString();
                dr["中奖次数"] =sss ;
                count1 = count1 + int.Parse(sss);
                dr["总共预测次数"] = count.ToString();
                // Example: 12 hits out of 48 predictions gives 25. If count is zero, the double
                // division yields infinity or NaN instead of throwing.
                dr["中奖率%"] = (double.Parse(sss)*100 / (double)count);

               
                dt.Rows.Add(dr);
            }
            // The total row sums the hits of every group, so its rate is the share of predictions
            // that match the prefix at all.
            DataRow dr1 = dt.NewRow();
            dr1[guilvming] ="总计";
            dr1["中奖次数"] = count1.ToString();
            dr1["总共预测次数"] = count.ToString();
            dr1["中奖率%"] = ((double)count1 * 100 / (double)count);
            dt.Rows.Add(dr1);
            return dt;
        }
    }
}
