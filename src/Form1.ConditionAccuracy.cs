/*
 * Loads a saved set of filter conditions from a text file into the form's controls, then fetches
 * historical draw statistics into tiaojianzhunquelv_dgv and colours each statistic cell by whether
 * that draw met the loaded conditions. Everything happens in one click handler, in a fixed order:
 * pick the file, parse it line by line into the combo boxes and check boxes, show the Loading
 * window, query through GuiLv, then walk the rows. The colouring step reads its bounds back from
 * the controls the file just filled, so the file must be applied before the grid is checked. Any
 * parse, index or lookup failure anywhere aborts the whole run into one catch that closes Loading
 * and shows the exception message.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Management;
using System.Security.Cryptography;

using AlSkin.AlForm;


namespace PLWWinner
{
    public partial class Form1 : AlSkin.AlForm.AlBaseForm
    {
        


        /// <summary>
        /// Click handler that loads a condition file and then checks it against past draws. Nothing
        /// is returned; the result is the filled form controls plus green or red back colours on
        /// the grid cells. Cells coloured before an exception keep their colour, because the catch
        /// only reports the error.
        /// </summary>
        private void tiaojiankaishi_btn_Click(object sender, EventArgs e)
        {
            // Created before the try so that both the success path and the catch can close the
            // same instance. It is shown only after the file has been parsed.
            Loading lo = new Loading();
            try
            {
                //读取条件保存的文件
                openFileDialog.FileName = "";
                // Shows and matches only files with a .txt extension. The display text and the
                // pattern are both "*.txt".
                openFileDialog.Filter = "*.txt|*.txt";
                // If the dialog is cancelled, the empty branch runs and the method ends without
                // touching any control or the grid.
                if (openFileDialog.ShowDialog() != DialogResult.OK)
                {
                }
                else
                {
                    // The full path chosen in the dialog. It is opened read-only, so the condition
                    // file is never changed here.
                    string tiaojianFilename = openFileDialog.FileName;

                    #region 加载条件
                    //实例化一个文件流--->与读取文件相关联  
                    FileStream fs = new FileStream(tiaojianFilename, FileMode.Open, FileAccess.Read);
                    //实例化一个StreamReader与fs相关联  
                    StreamReader sr = new StreamReader(fs);

                    // Lines must be separated by CRLF, because the split is on the exact sequence
                    // "\r\n". A file saved with bare "\n" line endings becomes a single element,
                    // so reading index 1 below throws IndexOutOfRangeException, which ends up in
                    // the catch. A trailing CRLF only adds an empty last element, and that element
                    // is never read.
                    string[] tiaojianArray = Regex.Split(sr.ReadToEnd(), "\r\n");
                    // Closing the StreamReader also closes the FileStream it wraps, before any
                    // line is parsed.
                    sr.Close();
                    this.fanwei_cb.Text =tiaojianArray[0];
                    this.fwqy_cb.Checked = Convert.ToBoolean(tiaojianArray[1].Split(',')[0]);
                    // The bounds are copied as text and are not validated here. They are parsed
                    // with int.Parse only later, in the colouring loop, so a non-numeric bound
                    // fails there rather than at load time.
                    this.fw1_cb.Text = tiaojianArray[1].Split(',')[1];
                    this.fw2_cb.Text = tiaojianArray[1].Split(',')[2];
                    this.fwrc_cb.Checked = Convert.ToBoolean(tiaojianArray[1].Split(',')[3]);
                    this.wwqy_cb.Checked = Convert.ToBoolean(tiaojianArray[2].Split(',')[0]);
                    this.ww1_cb.Text = tiaojianArray[2].Split(',')[1];
                    this.ww2_cb.Text = tiaojianArray[2].Split(',')[2];
                    this.wwrc_cb.Checked = Convert.ToBoolean(tiaojianArray[2].Split(',')[3]);
                    this.qwqy_cb.Checked = Convert.ToBoolean(tiaojianArray[3].Split(',')[0]);
                    this.qw1_cb.Text = tiaojianArray[3].Split(',')[1];
                    this.qw2_cb.Text = tiaojianArray[3].Split(',')[2];
                    this.qwrc_cb.Checked = Convert.ToBoolean(tiaojianArray[3].Split(',')[3]);
                    this.bwqy_cb.Checked = Convert.ToBoolean(tiaojianArray[4].Split(',')[0]);
                    this.bw1_cb.Text = tiaojianArray[4].Split(',')[1];
                    this.bw2_cb.Text = tiaojianArray[4].Split(',')[2];
                    this.bwrc_cb.Checked = Convert.ToBoolean(tiaojianArray[4].Split(',')[3]);
                    this.swqy_cb.Checked = Convert.ToBoolean(tiaojianArray[5].Split(',')[0]);
                    this.sw1_cb.Text = tiaojianArray[5].Split(',')[1];
                    this.sw2_cb.Text = tiaojianArray[5].Split(',')[2];
                    this.swrc_cb.Checked = Convert.ToBoolean(tiaojianArray[5].Split(',')[3]);
                    this.gwqy_cb.Checked = Convert.ToBoolean(tiaojianArray[6].Split(',')[0]);
                    this.gw1_cb.Text = tiaojianArray[6].Split(',')[1];
                    this.gw2_cb.Text = tiaojianArray[6].Split(',')[2];
                    this.gwrc_cb.Checked = Convert.ToBoolean(tiaojianArray[6].Split(',')[3]);
                    this.q5qsqy_cb.Checked = Convert.ToBoolean(tiaojianArray[7].Split(',')[0]);
                    this.qwqs1_cb.Text = tiaojianArray[7].Split(',')[1];
                    this.qwqs2_cb.Text = tiaojianArray[7].Split(',')[2];
                    this.q5qsrc_cb.Checked = Convert.ToBoolean(tiaojianArray[7].Split(',')[3]);
                    this.q5tqsqy_cb.Checked = Convert.ToBoolean(tiaojianArray[8].Split(',')[0]);
                    this.qwtqs1_cb.Text = tiaojianArray[8].Split(',')[1];
                    this.qwtqs2_cb.Text = tiaojianArray[8].Split(',')[2];
                    this.q5tqsrc_cb.Checked = Convert.ToBoolean(tiaojianArray[8].Split(',')[3]);
                    this.xtrqsqy_cb.Checked = Convert.ToBoolean(tiaojianArray[9].Split(',')[0]);
                    this.xtrqs1_cb.Text = tiaojianArray[9].Split(',')[1];
                    this.xtrqs2_cb.Text = tiaojianArray[9].Split(',')[2];
                    this.xtrqsrc_cb.Checked = Convert.ToBoolean(tiaojianArray[9].Split(',')[3]);
                    this.szh1qy_cb.Checked = Convert.ToBoolean(tiaojianArray[10].Split(',')[0]);
                    this.szh11_cb.Text = tiaojianArray[10].Split(',')[1];
                    this.szh12_cb.Text = tiaojianArray[10].Split(',')[2];
                    this.szh1rc_cb.Checked = Convert.ToBoolean(tiaojianArray[10].Split(',')[3]);
                    this.szh2qy_cb.Checked = Convert.ToBoolean(tiaojianArray[11].Split(',')[0]);
                    this.szh21_cb.Text = tiaojianArray[11].Split(',')[1];
                    this.szh22_cb.Text = tiaojianArray[11].Split(',')[2];
                    this.szh2rc_cb.Checked = Convert.ToBoolean(tiaojianArray[11].Split(',')[3]);
                    this.szh3qy_cb.Checked = Convert.ToBoolean(tiaojianArray[12].Split(',')[0]);
                    this.szh31_cb.Text = tiaojianArray[12].Split(',')[1];
                    this.szh32_cb.Text = tiaojianArray[12].Split(',')[2];
                    this.szh3rc_cb.Checked = Convert.ToBoolean(tiaojianArray[12].Split(',')[3]);
                    this.szh4qy_cb.Checked = Convert.ToBoolean(tiaojianArray[13].Split(',')[0]);
                    this.szh41_cb.Text = tiaojianArray[13].Split(',')[1];
                    this.szh42_cb.Text = tiaojianArray[13].Split(',')[2];
                    this.szh4rc_cb.Checked = Convert.ToBoolean(tiaojianArray[13].Split(',')[3]);
                    this.xsd51qy_cb.Checked = Convert.ToBoolean(tiaojianArray[14].Split(',')[0]);
                    this.xsd511_cb.Text = tiaojianArray[14].Split(',')[1];
                    this.xsd512_cb.Text = tiaojianArray[14].Split(',')[2];
                    this.xsd51rc_cb.Checked = Convert.ToBoolean(tiaojianArray[14].Split(',')[3]);
                    this.xsd52qy_cb.Checked = Convert.ToBoolean(tiaojianArray[15].Split(',')[0]);
                    this.xsd521_cb.Text = tiaojianArray[15].Split(',')[1];
                    this.xsd522_cb.Text = tiaojianArray[15].Split(',')[2];
                    this.xsd52rc_cb.Checked = Convert.ToBoolean(tiaojianArray[15].Split(',')[3]);
                    this.xsd53qy_cb.Checked = Convert.ToBoolean(tiaojianArray[16].Split(',')[0]);
                    this.xsd531_cb.Text = tiaojianArray[16].Split(',')[1];
                    this.xsd532_cb.Text = tiaojianArray[16].Split(',')[2];
                    this.xsd53rc_cb.Checked = Convert.ToBoolean(tiaojianArray[16].Split(',')[3]);
                    this.xsd54qy_cb.Checked = Convert.ToBoolean(tiaojianArray[17].Split(',')[0]);
                    this.xsd541_cb.Text = tiaojianArray[17].Split(',')[1];
                    this.xsd542_cb.Text = tiaojianArray[17].Split(',')[2];
                    this.xsd54rc_cb.Checked = Convert.ToBoolean(tiaojianArray[17].Split(',')[3]);
                    this.xsd55qy_cb.Checked = Convert.ToBoolean(tiaojianArray[18].Split(',')[0]);
                    this.xsd551_cb.Text = tiaojianArray[18].Split(',')[1];
                    this.xsd552_cb.Text = tiaojianArray[18].Split(',')[2];
                    this.xsd55rc_cb.Checked = Convert.ToBoolean(tiaojianArray[18].Split(',')[3]);
                    this.twhqy_cb.Checked = Convert.ToBoolean(tiaojianArray[19].Split(',')[0]);
                    this.tongweihao1_cb.Text = tiaojianArray[19].Split(',')[1];
                    this.tongweihao2_cb.Text = tiaojianArray[19].Split(',')[2];
                    this.twhrc_cb.Checked = Convert.ToBoolean(tiaojianArray[19].Split(',')[3]);
                    this.sqcj1qy_cb.Checked = Convert.ToBoolean(tiaojianArray[20].Split(',')[0]);
                    this.shangqichaju11_cb.Text = tiaojianArray[20].Split(',')[1];
                    this.shangqichaju12_cb.Text = tiaojianArray[20].Split(',')[2];
                    this.sqcj1rc_cb.Checked = Convert.ToBoolean(tiaojianArray[20].Split(',')[3]);

                    this.s4qcj1qy_cb.Checked = Convert.ToBoolean(tiaojianArray[21].Split(',')[0]);
                    this.shang4qichaju11_cb.Text = tiaojianArray[21].Split(',')[1];
                    this.shang4qichaju12_cb.Text = tiaojianArray[21].Split(',')[2];
                    this.s4qcj1rc_cb.Checked = Convert.ToBoolean(tiaojianArray[21].Split(',')[3]);

                    this.acqy_cb.Checked = Convert.ToBoolean(tiaojianArray[22].Split(',')[0]);
                    this.ac1_cb.Text = tiaojianArray[22].Split(',')[1];
                    this.ac2_cb.Text = tiaojianArray[22].Split(',')[2];
                    this.acrc_cb.Checked = Convert.ToBoolean(tiaojianArray[22].Split(',')[3]);
                    this.zsqy_cb.Checked = Convert.ToBoolean(tiaojianArray[23].Split(',')[0]);
                    this.zs1_cb.Text = tiaojianArray[23].Split(',')[1];
                    this.zs2_cb.Text = tiaojianArray[23].Split(',')[2];
                    this.zsrc_cb.Checked = Convert.ToBoolean(tiaojianArray[23].Split(',')[3]);

                    this.lhqy_cb.Checked = Convert.ToBoolean(tiaojianArray[24].Split(',')[0]);
                    this.lianhao1_cb.Text = tiaojianArray[24].Split(',')[1];
                    this.lianhao2_cb.Text = tiaojianArray[24].Split(',')[2];
                    this.lhrc_cb.Checked = Convert.ToBoolean(tiaojianArray[24].Split(',')[3]);
                    this.wqqy_cb.Checked = Convert.ToBoolean(tiaojianArray[25].Split(',')[0]);
                    this.wq1_cb.Text = tiaojianArray[25].Split(',')[1];
                    this.wq2_cb.Text = tiaojianArray[25].Split(',')[2];
                    this.wqrc_cb.Checked = Convert.ToBoolean(tiaojianArray[25].Split(',')[3]);
                    this.zshqy_cb.Checked = Convert.ToBoolean(tiaojianArray[26].Split(',')[0]);
                    this.zsh1_cb.Text = tiaojianArray[26].Split(',')[1];
                    this.zsh2_cb.Text = tiaojianArray[26].Split(',')[2];
                    this.zshrc_cb.Checked = Convert.ToBoolean(tiaojianArray[26].Split(',')[3]);

                    this.twqy_cb.Checked = Convert.ToBoolean(tiaojianArray[27].Split(',')[0]);
                    this.tw1_cb.Text = tiaojianArray[27].Split(',')[1];
                    this.tw2_cb.Text = tiaojianArray[27].Split(',')[2];
                    this.twrc_cb.Checked = Convert.ToBoolean(tiaojianArray[27].Split(',')[3]);
                    this.zdxtsqy_cb.Checked = Convert.ToBoolean(tiaojianArray[28].Split(',')[0]);
                    this.zdxts1_cb.Text = tiaojianArray[28].Split(',')[1];
                    this.zdxts2_cb.Text = tiaojianArray[28].Split(',')[2];
                    this.zdxtsrc_cb.Checked = Convert.ToBoolean(tiaojianArray[28].Split(',')[3]);

                    this.qhtwshqy_cb.Checked = Convert.ToBoolean(tiaojianArray[29].Split(',')[0]);
                    this.qhtwsh1_cb.Text = tiaojianArray[29].Split(',')[1]; this.qhtwsh2_cb.Text = tiaojianArray[29].Split(',')[2];
                    this.qhtwshrc_cb.Checked = Convert.ToBoolean(tiaojianArray[29].Split(',')[3]);


                    this.sjtwshqy_cb.Checked = Convert.ToBoolean(tiaojianArray[30].Split(',')[0]);
                    this.sjtwsh1_cb.Text = tiaojianArray[30].Split(',')[1];
                    this.sjtwsh2_cb.Text = tiaojianArray[30].Split(',')[2];
                    this.sjtwshrc_cb.Checked = Convert.ToBoolean(tiaojianArray[30].Split(',')[3]);

                    this.sqqhtwshqy_cb.Checked = Convert.ToBoolean(tiaojianArray[31].Split(',')[0]);
                    this.sqqhtwsh1_cb.Text = tiaojianArray[31].Split(',')[1]; 
                    this.sqqhtwsh2_cb.Text = tiaojianArray[31].Split(',')[2];
                    this.sqqhtwshrc_cb.Checked = Convert.ToBoolean(tiaojianArray[31].Split(',')[3]);

                    this.sqsjtwshqy_cb.Checked = Convert.ToBoolean(tiaojianArray[32].Split(',')[0]);
                    this.sqsjtwsh1_cb.Text = tiaojianArray[32].Split(',')[1];
                    this.sqsjtwsh2_cb.Text = tiaojianArray[32].Split(',')[2];
                    this.sqsjtwshrc_cb.Checked = Convert.ToBoolean(tiaojianArray[32].Split(',')[3]);


                    this.ojbqy_cb.Checked = Convert.ToBoolean(tiaojianArray[33].Split(',')[0]);
                    this.oujibi_tb.Text = tiaojianArray[33].Split(',')[1];
                    this.ojbrc_cb.Checked = Convert.ToBoolean(tiaojianArray[33].Split(',')[2]);

                    this.qjbqy_cb.Checked = Convert.ToBoolean(tiaojianArray[34].Split(',')[0]);
                    this.qujianbi_tb.Text = tiaojianArray[34].Split(',')[1];
                    this.qjbrc_cb.Checked = Convert.ToBoolean(tiaojianArray[34].Split(',')[2]);

                    this.rhylhbqy_cb.Checked = Convert.ToBoolean(tiaojianArray[35].Split(',')[0]);
                    this.rhylhb_txt.Text = tiaojianArray[35].Split(',')[1];
                    this.rhylhbrc_cb.Checked = Convert.ToBoolean(tiaojianArray[35].Split(',')[2]);

                    this.ztrcqy_cb.Checked = Convert.ToBoolean(tiaojianArray[36].Split(',')[0]);
                    this.ztrcs1_cb.Text = tiaojianArray[36].Split(',')[1];
                    this.ztrcs2_cb.Text = tiaojianArray[36].Split(',')[2];

                    #endregion
                    // Shown only after the file has loaded, so a malformed file fails before the
                    // window appears.
                    lo.Show();
                    // GuiLv supplies the historical rows. Its path is set from this form's path
                    // field before the query runs, so the assignment has to come first.
                    GuiLv gl = new GuiLv();
                    gl.path = path;
                    // Binds the grid to whatever TiaoJianSelectGuiLv returns for the two combo box
                    // texts and the check state. The loop below looks columns up by name, so that
                    // result must contain every column named there. A missing name makes the Cells
                    // indexer throw, which sends the run to the catch.
                    tiaojianzhunquelv_dgv.DataSource = gl.TiaoJianSelectGuiLv(tiaojianguilvmcheng_cb.Text, tiaojianguilvmchengzhi_cb.Text,tiaojianguilvqiyong_cb.Checked);

                    // Each row is one past draw. Cells are coloured independently, so a single row
                    // can mix green and red.
                    for (int i = 0; i < tiaojianzhunquelv_dgv.Rows.Count; i++)
                    {
                        // The "期号" cell must hold integer text; otherwise int.Parse throws and the
                        // whole loop stops.
                        string qishu = tiaojianzhunquelv_dgv.Rows[i].Cells["期号"].Value.ToString();
                        // Rows whose period number is below 2010001 are left uncoloured. This
                        // matches the completion message, which says matching starts from that
                        // period.
                        if (int.Parse(qishu) >= 2010001)
                        {
                            // Every column block starts with this emptiness test. An empty cell is
                            // skipped and keeps its default colour. A DBNull value converts to an
                            // empty string, so it is skipped too.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["范围"].Value.ToString() != "")
                            {
                                // Only the first character of the cell is compared, and both
                                // bounds are inclusive. For example, with fw1_cb "2" and fw2_cb
                                // "5", a cell "4" turns green, a cell "6" turns red, and a cell
                                // "37" is tested as 3, so it turns green.
                                int sfl_fw = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["范围"].Value.ToString().Substring(0, 1));
                                if (sfl_fw >= int.Parse(fw1_cb.Text) && sfl_fw <= int.Parse(fw2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["范围"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["范围"].Style.BackColor = Color.Red;
                                }
                            }
                            // The check reads the current ww1_cb and ww2_cb text on every row
                            // rather than the file array. Any bound that is empty or non-numeric
                            // throws FormatException on the first qualifying row.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["万位范围"].Value.ToString() != "")
                            {
                                string sfl_ww = tiaojianzhunquelv_dgv.Rows[i].Cells["万位范围"].Value.ToString().Substring(0, 1);
                                int sfl_ww_1 = int.Parse(ww1_cb.Text);
                                int sfl_ww_2 = int.Parse(ww2_cb.Text);
                                if (sfl_ww_1 <= int.Parse(sfl_ww) && int.Parse(sfl_ww) <= sfl_ww_2)
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["万位范围"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["万位范围"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["千位范围"].Value.ToString() != "")
                            {
                                string sfl_qw = tiaojianzhunquelv_dgv.Rows[i].Cells["千位范围"].Value.ToString().Substring(0, 1);
                                int sfl_qw_1 = int.Parse(qw1_cb.Text);
                                int sfl_qw_2 = int.Parse(qw2_cb.Text);
                                if (sfl_qw_1 <= int.Parse(sfl_qw) && int.Parse(sfl_qw) <= sfl_qw_2)
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["千位范围"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["千位范围"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["百位范围"].Value.ToString() != "")
                            {
                                string sfl_bw = tiaojianzhunquelv_dgv.Rows[i].Cells["百位范围"].Value.ToString().Substring(0, 1);
                                int sfl_bw_1 = int.Parse(bw1_cb.Text);
                                int sfl_bw_2 = int.Parse(bw2_cb.Text);
                                if (sfl_bw_1 <= int.Parse(sfl_bw) && int.Parse(sfl_bw) <= sfl_bw_2)
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["百位范围"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["百位范围"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["十位范围"].Value.ToString() != "")
                            {
                                string sfl_sw = tiaojianzhunquelv_dgv.Rows[i].Cells["十位范围"].Value.ToString().Substring(0, 1);
                                int sfl_sw_1 = int.Parse(sw1_cb.Text);
                                int sfl_sw_2 = int.Parse(sw2_cb.Text);
                                if (sfl_sw_1 <= int.Parse(sfl_sw) && int.Parse(sfl_sw) <= sfl_sw_2)
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["十位范围"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["十位范围"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["个位范围"].Value.ToString() != "")
                            {
                                string sfl_gw = tiaojianzhunquelv_dgv.Rows[i].Cells["个位范围"].Value.ToString().Substring(0, 1);
                                int sfl_gw_1 = int.Parse(gw1_cb.Text);
                                int sfl_gw_2 = int.Parse(gw2_cb.Text);
                                if (sfl_gw_1 <= int.Parse(sfl_gw) && int.Parse(sfl_gw) <= sfl_gw_2)
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["个位范围"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["个位范围"].Style.BackColor = Color.Red;
                                }
                            }
                            // The "前5同期数" column is checked against the qwtqs pair, and only its
                            // first character counts. With bounds 1 and 3, a cell "2" is green and
                            // a cell "0" is red.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["前5同期数"].Value.ToString() != "")
                            {
                                int sfl_q5tqs = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["前5同期数"].Value.ToString().Substring(0, 1));
                                if (sfl_q5tqs >= int.Parse(qwtqs1_cb.Text) && sfl_q5tqs <= int.Parse(qwtqs2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["前5同期数"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["前5同期数"].Style.BackColor = Color.Red;
                                }
                            }
                            // The "前5期数" column is checked against the qwqs pair, again using only
                            // its first character.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["前5期数"].Value.ToString() != "")
                            {
                                int sfl_q5qs = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["前5期数"].Value.ToString().Substring(0, 1));
                                if (sfl_q5qs >= int.Parse(qwqs1_cb.Text) && sfl_q5qs <= int.Parse(qwqs2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["前5期数"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["前5期数"].Style.BackColor = Color.Red;
                                }
                            }
                            // The "相同日期数" column is checked against the xtrqs pair, using only its
                            // first character.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["相同日期数"].Value.ToString() != "")
                            {
                                int sfl_xtrqs = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["相同日期数"].Value.ToString().Substring(0, 1));
                                if (sfl_xtrqs >= int.Parse(xtrqs1_cb.Text) && sfl_xtrqs <= int.Parse(xtrqs2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["相同日期数"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["相同日期数"].Style.BackColor = Color.Red;
                                }
                            }
                            // The cell must have at least four characters, because each of the
                            // first four is read separately. A shorter non-empty value makes
                            // Substring throw ArgumentOutOfRangeException and ends the run in the
                            // catch.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Value.ToString() != "")
                            {
                                int sfl_szh1 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Value.ToString().Substring(0, 1));
                                int sfl_szh2 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Value.ToString().Substring(1, 1));
                                int sfl_szh3 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Value.ToString().Substring(2, 1));
                                int sfl_szh4 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Value.ToString().Substring(3, 1));
                                // The four digit tests are nested, so the cell is green only when
                                // all four pass; the first failure colours it red. For example,
                                // with cell "2130" and all pairs set to 0 and 3, every digit
                                // passes and the cell is green. Changing szh32_cb to "2" makes the
                                // third digit, 3, fail, so the cell turns red.
                                if (sfl_szh1 >= int.Parse(szh11_cb.Text) && sfl_szh1 <= int.Parse(szh12_cb.Text))
                                {
                                    if (sfl_szh2 >= int.Parse(szh21_cb.Text) && sfl_szh2 <= int.Parse(szh22_cb.Text))
                                    {
                                        if (sfl_szh3 >= int.Parse(szh31_cb.Text) && sfl_szh3 <= int.Parse(szh32_cb.Text))
                                        {
                                            if (sfl_szh4 >= int.Parse(szh41_cb.Text) && sfl_szh4 <= int.Parse(szh42_cb.Text))
                                            {
                                                tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Style.BackColor = Color.Green;
                                            }
                                            else
                                            {
                                                tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Style.BackColor = Color.Red;
                                            }
                                        }
                                        else
                                        {
                                            tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Style.BackColor = Color.Red;
                                        }
                                    }
                                    else
                                    {
                                        tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Style.BackColor = Color.Red;
                                    }
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["四组号"].Style.BackColor = Color.Red;
                                }
                            }
                            // The "相似度5" cell is read as five single characters and needs at least
                            // five of them. A shorter value throws inside Substring.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["相似度5"].Value.ToString() != "")
                            {
                                string sfl_xsd5 = tiaojianzhunquelv_dgv.Rows[i].Cells["相似度5"].Value.ToString();
                                int sfl_xsd5_1 = int.Parse(xsd511_cb.Text);
                                int sfl_xsd5_2 = int.Parse(xsd512_cb.Text);
                                if (sfl_xsd5_1 <= int.Parse(sfl_xsd5.Substring(0, 1)) && int.Parse(sfl_xsd5.Substring(0, 1)) <= sfl_xsd5_2)
                                {
                                    int sfl_xsd5_3 = int.Parse(xsd521_cb.Text);
                                    int sfl_xsd5_4 = int.Parse(xsd522_cb.Text);
                                    if (sfl_xsd5_3 <= int.Parse(sfl_xsd5.Substring(1, 1)) && int.Parse(sfl_xsd5.Substring(1, 1)) <= sfl_xsd5_4)
                                    {
                                        int sfl_xsd5_5 = int.Parse(xsd531_cb.Text);
                                        int sfl_xsd5_6 = int.Parse(xsd532_cb.Text);
                                        if (sfl_xsd5_5 <= int.Parse(sfl_xsd5.Substring(2, 1)) && int.Parse(sfl_xsd5.Substring(2, 1)) <= sfl_xsd5_6)
                                        {
                                            int sfl_xsd5_7 = int.Parse(xsd541_cb.Text);
                                            int sfl_xsd5_8 = int.Parse(xsd542_cb.Text);
                                            if (sfl_xsd5_7 <= int.Parse(sfl_xsd5.Substring(3, 1)) && int.Parse(sfl_xsd5.Substring(3, 1)) <= sfl_xsd5_8)
                                            {
                                                int sfl_xsd5_9 = int.Parse(xsd551_cb.Text);
                                                int sfl_xsd5_10 = int.Parse(xsd552_cb.Text);
                                                if (sfl_xsd5_9 <= int.Parse(sfl_xsd5.Substring(4, 1)) && int.Parse(sfl_xsd5.Substring(4, 1)) <= sfl_xsd5_10)
                                                {
                                                    tiaojianzhunquelv_dgv.Rows[i].Cells["相似度5"].Style.BackColor = Color.Green;
                                                }
                                                else
                                                {
                                                    tiaojianzhunquelv_dgv.Rows[i].Cells["相似度5"].Style.BackColor = Color.Red;
                                                }
                                            }
                                            else
                                            {
                                                tiaojianzhunquelv_dgv.Rows[i].Cells["相似度5"].Style.BackColor = Color.Red;
                                            }
                                        }
                                        else
                                        {
                                            tiaojianzhunquelv_dgv.Rows[i].Cells["相似度5"].Style.BackColor = Color.Red;
                                        }
                                    }
                                    else
                                    {
                                        tiaojianzhunquelv_dgv.Rows[i].Cells["相似度5"].Style.BackColor = Color.Red;
                                    }
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["相似度5"].Style.BackColor = Color.Red;
                                }
                            }
                            // The "上期差距1" column compares only its first character with the
                            // shangqichaju11/12 bounds.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["上期差距1"].Value.ToString() != "")
                            {
                                int sfl_sqcj1 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["上期差距1"].Value.ToString().Substring(0, 1));
                                if (sfl_sqcj1 >= int.Parse(shangqichaju11_cb.Text) && sfl_sqcj1 <= int.Parse(shangqichaju12_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["上期差距1"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["上期差距1"].Style.BackColor = Color.Red;
                                }
                            }
                            // The "上4期差距1" column compares only its first character with the
                            // shang4qichaju11/12 bounds.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["上4期差距1"].Value.ToString() != "")
                            {
                                int sfl_s4qcj1 = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["上4期差距1"].Value.ToString().Substring(0, 1));
                                if (sfl_s4qcj1 >= int.Parse(shang4qichaju11_cb.Text) && sfl_s4qcj1 <= int.Parse(shang4qichaju12_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["上4期差距1"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["上4期差距1"].Style.BackColor = Color.Red;
                                }
                            }
                            // From here on, the numeric columns parse the entire cell text, so
                            // multi-digit values compare correctly. For example, "AC值" "12"
                            // against bounds 10 and 15 is green.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["AC值"].Value.ToString() != "")
                            {
                                int sfl_ac = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["AC值"].Value.ToString());
                                if (sfl_ac >= int.Parse(ac1_cb.Text) && sfl_ac <= int.Parse(ac2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["AC值"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["AC值"].Style.BackColor = Color.Red;
                                }
                            }
                            // "质数" is parsed whole and must lie inclusively between zs1_cb and
                            // zs2_cb.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["质数"].Value.ToString() != "")
                            {
                                int sfl_zs = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["质数"].Value.ToString());
                                if (sfl_zs >= int.Parse(zs1_cb.Text) && sfl_zs <= int.Parse(zs2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["质数"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["质数"].Style.BackColor = Color.Red;
                                }
                            }
                            // "连号" is parsed whole and must lie inclusively between lianhao1_cb
                            // and lianhao2_cb.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["连号"].Value.ToString() != "")
                            {
                                int sfl_lh = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["连号"].Value.ToString());
                                if (sfl_lh >= int.Parse(lianhao1_cb.Text) && sfl_lh <= int.Parse(lianhao2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["连号"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["连号"].Style.BackColor = Color.Red;
                                }
                            }
                            // "外圈" is parsed whole and must lie inclusively between wq1_cb and
                            // wq2_cb.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["外圈"].Value.ToString() != "")
                            {
                                int sfl_wq = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["外圈"].Value.ToString());
                                if (sfl_wq >= int.Parse(wq1_cb.Text) && sfl_wq <= int.Parse(wq2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["外圈"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["外圈"].Style.BackColor = Color.Red;
                                }
                            }
                            // "总数和" is parsed whole. With zsh1_cb "15" and zsh2_cb "30", a cell
                            // "31" is red.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["总数和"].Value.ToString() != "")
                            {
                                int sfl_zsh = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["总数和"].Value.ToString());
                                if (sfl_zsh >= int.Parse(zsh1_cb.Text) && sfl_zsh <= int.Parse(zsh2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["总数和"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["总数和"].Style.BackColor = Color.Red;
                                }
                            }
                            // "同尾" is parsed whole and compared with the tw1_cb and tw2_cb text.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["同尾"].Value.ToString() != "")
                            {
                                int sfl_tw = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["同尾"].Value.ToString());
                                if (sfl_tw >= int.Parse(tw1_cb.Text) && sfl_tw <= int.Parse(tw2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["同尾"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["同尾"].Style.BackColor = Color.Red;
                                }
                            }
                            // "最大相同数" is parsed whole and must lie inclusively between zdxts1_cb
                            // and zdxts2_cb.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["最大相同数"].Value.ToString() != "")
                            {
                                int sfl_zdxts = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["最大相同数"].Value.ToString());
                                if (sfl_zdxts >= int.Parse(zdxts1_cb.Text) && sfl_zdxts <= int.Parse(zdxts2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["最大相同数"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["最大相同数"].Style.BackColor = Color.Red;
                                }
                            }
                            // "期号同尾杀号" is parsed whole and checked against qhtwsh1_cb and
                            // qhtwsh2_cb.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["期号同尾杀号"].Value.ToString() != "")
                            {
                                int sfl_qhtwshs = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["期号同尾杀号"].Value.ToString());
                                if (sfl_qhtwshs >= int.Parse(qhtwsh1_cb.Text) && sfl_qhtwshs <= int.Parse(qhtwsh2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["期号同尾杀号"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["期号同尾杀号"].Style.BackColor = Color.Red;
                                }
                            }
                            // "时间同尾杀号" is parsed whole and checked against sjtwsh1_cb and
                            // sjtwsh2_cb.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["时间同尾杀号"].Value.ToString() != "")
                            {
                                int sfl_sjtwshs = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["时间同尾杀号"].Value.ToString());
                                if (sfl_sjtwshs >= int.Parse(sjtwsh1_cb.Text) && sfl_sjtwshs <= int.Parse(sjtwsh2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["时间同尾杀号"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["时间同尾杀号"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["上期期号同尾杀号"].Value.ToString() != "")
                            {
                                int sfl_sqqhtwshs = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["上期期号同尾杀号"].Value.ToString());
                                if (sfl_sqqhtwshs >= int.Parse(sqqhtwsh1_cb.Text) && sfl_sqqhtwshs <= int.Parse(sqqhtwsh2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["上期期号同尾杀号"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["上期期号同尾杀号"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["上期时间同尾杀号"].Value.ToString() != "")
                            {
                                int sfl_sqsjtwshs = int.Parse(tiaojianzhunquelv_dgv.Rows[i].Cells["上期时间同尾杀号"].Value.ToString());
                                if (sfl_sqsjtwshs >= int.Parse(sqsjtwsh1_cb.Text) && sfl_sqsjtwshs <= int.Parse(sqsjtwsh2_cb.Text))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["上期时间同尾杀号"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["上期时间同尾杀号"].Style.BackColor = Color.Red;
                                }
                            }
                            // Ratio columns are not parsed as numbers; they use a plain substring
                            // test against the text box. If oujibi_tb holds "23 32", a cell "32"
                            // is green, and so is a cell "2", since any substring matches. An
                            // empty text box contains no non-empty cell, so every checked cell
                            // turns red.
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["偶奇比"].Value.ToString() != "")
                            {
                                string sfl_oujibi = tiaojianzhunquelv_dgv.Rows[i].Cells["偶奇比"].Value.ToString();
                                if (oujibi_tb.Text.Contains(sfl_oujibi))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["偶奇比"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["偶奇比"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["区间比"].Value.ToString() != "")
                            {
                                string sfl_qujianbi = tiaojianzhunquelv_dgv.Rows[i].Cells["区间比"].Value.ToString();
                                if (qujianbi_tb.Text.Contains(sfl_qujianbi))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["区间比"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["区间比"].Style.BackColor = Color.Red;
                                }
                            }
                            if (tiaojianzhunquelv_dgv.Rows[i].Cells["热号与冷号比"].Value.ToString() != "")
                            {
                                string sfl_rhylhb = tiaojianzhunquelv_dgv.Rows[i].Cells["热号与冷号比"].Value.ToString();
                                if (rhylhb_txt.Text.Contains(sfl_rhylhb))
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["热号与冷号比"].Style.BackColor = Color.Green;
                                }
                                else
                                {
                                    tiaojianzhunquelv_dgv.Rows[i].Cells["热号与冷号比"].Style.BackColor = Color.Red;
                                }
                            }
                        }
                    }
                    // Closed only after every row has been processed. On an exception, the catch
                    // below closes it instead.
                    lo.Close();
                    // The completion message states that matching starts from period 2010001, with
                    // green for a match and red for a failure.
                    MessageBox.Show("条件准确率完成!(从2010001期开始匹配！)绿色代表匹配成功！红色代表匹配失败！");
                }
            }
            catch (Exception ex)
            {
                // A single catch covers file reading, parsing, the query and the colouring.
                // Whichever step fails, the Loading window is closed and the exception text is
                // appended to the message.
                lo.Close();
                MessageBox.Show("软件出错了，详情见：" + ex.Message);
            }



        }






    }

}
