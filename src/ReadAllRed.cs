/*
 * Reads query results from an Access file into flat lists through OleDb. GetRedAllNo converts
 * every cell to int row by row, so a three-column query yields three entries per row.
 * GetRedAllNoDate does the same with strings cut at the first space. GetGuiLv reads only the first
 * column from a password-protected file and keeps the integer before any bracket.
 */
using System;
using System.Data.OleDb;
using System.Data;
using System.Collections.Generic;

namespace PLWWinner
{
    class ReadAllRed
    {
        public List<int> GetRedAllNo(string path, string sql)//读取数据库中所有数据，以列表形式返回
        {
            List<int> redlist = new List<int>();
            string scon = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + "";
            // The connection is not opened here; Fill opens it itself and closes it again
            // afterwards.
            OleDbCommand mycom = new OleDbCommand(sql, new OleDbConnection(scon));
            OleDbDataAdapter sda = new OleDbDataAdapter(mycom);
            DataSet myds = new DataSet();
            sda.Fill(myds);
            DataTable dt = myds.Tables[0];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    // Flattening row by row keeps the columns of one row next to each other, which
                    // lets callers step through the list by the column count. Convert.ToInt32
                    // throws on text that is not a number.
                    redlist.Add(Convert.ToInt32(dt.Rows[i][j]));
                }

            }
            return redlist;
        }

        /// <summary>
        /// 读取日期
        /// </summary>
        /// <param name="path"></param>
        /// <param name="sql"></param>
        /// <returns></returns>
        public List<string> GetRedAllNoDate(string path, string sql)//读取数据库中所有数据，以列表形式返回
        {
            List<string> redlist = new List<string>();
            string scon = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + "";
            OleDbCommand mycom = new OleDbCommand(sql, new OleDbConnection(scon));
            OleDbDataAdapter sda = new OleDbDataAdapter(mycom);
            DataSet myds = new DataSet();
            sda.Fill(myds);
            DataTable dt = myds.Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    // Keeps only the text before the first space, which drops a time part printed
                    // after the date.
                    redlist.Add(dt.Rows[i][j].ToString().Split(' ')[0]);
                }

            }
            return redlist;
        }





        /// <summary>
        /// 修改过的规律读取数据
        /// </summary>
        /// <param name="path">路径</param>
        /// <param name="sql">SQL语句</param>
        /// <returns>返回列表</returns>
        public List<int> GetGuiLv(string path, string sql)//读取数据库中所有数据，以列表形式返回
        {
            List<int> redlist = new List<int>();
            string scon = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";
            OleDbConnection myconn = new OleDbConnection(scon);
            myconn.Open();
            OleDbDataAdapter sda = new OleDbDataAdapter(sql, myconn);

            DataSet myds = new DataSet();
            sda.Fill(myds);
            myconn.Close();
            DataTable dt = myds.Tables[0];
            for (int i = 0; i < myds.Tables[0].Rows.Count; i++)//去掉（）
            {
                string st = dt.Rows[i][0].ToString();
                // Empty cells are skipped, so the list can be shorter than the row count.
                if (st.Length > 0)
                {
                    // Everything from the first ( onward is dropped, so "12(3)" gives 12. The
                    // remaining text must parse as an int or int.Parse throws.
                    st = st.Split('(')[0];
                    redlist.Add(int.Parse(st));
                }
            }
            return redlist;
        }
    }
}
