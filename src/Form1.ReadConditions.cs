using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using AlSkin.AlForm;
namespace PLWWinner
{
    public partial class Form1 : AlBaseForm
    {
        /// <summary>
        /// Runs when the read-conditions button is clicked. Controls are filled one by one in file
        /// order, so a failure partway leaves the earlier controls holding the new values and the
        /// later ones holding their old values.
        /// </summary>
        private void dqwn_btn_Click(object sender, EventArgs e)
        {
        // Clearing the name stops the dialog from offering the previously chosen file.
        openFileDialog.FileName = "";
        // In the pattern "*.txt|*.txt", the part before the bar is the text shown and the part
        // after it is the filter, so only .txt files are listed.
        openFileDialog.Filter = "*.txt|*.txt";
            if (openFileDialog.ShowDialog() == DialogResult.OK )
            {
                // A file that is not a saved condition list fails while it is parsed and is reported.
                try
                {
                    // A file that cannot be opened throws here and is reported by the same catch
                    // as a badly formatted file.
                    System.IO.StreamReader sr = new System.IO.StreamReader(openFileDialog.FileName);
                    string all = sr.ReadToEnd();
                    sr.Close();
                    // The split uses only the two-character CRLF sequence; IgnoreCase has no
                    // effect on it. A file with bare LF endings yields a single element, so
                    // reading index 1 throws and the load is reported as failed.
                    string[] arrayString = Regex.Split(all, "\r\n", RegexOptions.IgnoreCase);
                    fanwei_cb.Text = arrayString[0];
                    // Convert.ToBoolean accepts "True" or "False" in any letter case. Any other
                    // text, such as "1", throws a FormatException. For example, the line
                    // "True,3,5,False" ticks fwqy_cb, sets the two texts to "3" and "5" and clears
                    // fwrc_cb.
                    fwqy_cb.Checked = Convert.ToBoolean(arrayString[1].Split(',')[0]);
                    // The two middle fields are copied as text without checks, so an empty field
                    // simply leaves the box empty. A line with fewer than four fields throws when
                    // its missing index is read.
                    fw1_cb.Text = arrayString[1].Split(',')[1];
                    fw2_cb.Text = arrayString[1].Split(',')[2];
                    fwrc_cb.Checked = Convert.ToBoolean(arrayString[1].Split(',')[3]);
                    wwqy_cb.Checked = Convert.ToBoolean(arrayString[2].Split(',')[0]);
                    ww1_cb.Text = arrayString[2].Split(',')[1];
                    ww2_cb.Text = arrayString[2].Split(',')[2];
                    wwrc_cb.Checked = Convert.ToBoolean(arrayString[2].Split(',')[3]);
                    qwqy_cb.Checked = Convert.ToBoolean(arrayString[3].Split(',')[0]);
                    qw1_cb.Text = arrayString[3].Split(',')[1];
                    qw2_cb.Text = arrayString[3].Split(',')[2];
                    qwrc_cb.Checked = Convert.ToBoolean(arrayString[3].Split(',')[3]);
                    bwqy_cb.Checked = Convert.ToBoolean(arrayString[4].Split(',')[0]);
                    bw1_cb.Text = arrayString[4].Split(',')[1];
                    bw2_cb.Text = arrayString[4].Split(',')[2];
                    bwrc_cb.Checked = Convert.ToBoolean(arrayString[4].Split(',')[3]);
                    swqy_cb.Checked = Convert.ToBoolean(arrayString[5].Split(',')[0]);
                    sw1_cb.Text = arrayString[5].Split(',')[1];
                    sw2_cb.Text = arrayString[5].Split(',')[2];
                    swrc_cb.Checked = Convert.ToBoolean(arrayString[5].Split(',')[3]);
                    gwqy_cb.Checked = Convert.ToBoolean(arrayString[6].Split(',')[0]);
                    gw1_cb.Text = arrayString[6].Split(',')[1];
                    gw2_cb.Text = arrayString[6].Split(',')[2];
                    gwrc_cb.Checked = Convert.ToBoolean(arrayString[6].Split(',')[3]);
                    q5qsqy_cb.Checked = Convert.ToBoolean(arrayString[7].Split(',')[0]);
                    qwqs1_cb.Text = arrayString[7].Split(',')[1];
                    qwqs2_cb.Text = arrayString[7].Split(',')[2];
                    q5qsrc_cb.Checked = Convert.ToBoolean(arrayString[7].Split(',')[3]);
                    q5tqsqy_cb.Checked = Convert.ToBoolean(arrayString[8].Split(',')[0]);
                    qwtqs1_cb.Text = arrayString[8].Split(',')[1];
                    qwtqs2_cb.Text = arrayString[8].Split(',')[2];
                    q5tqsrc_cb.Checked = Convert.ToBoolean(arrayString[8].Split(',')[3]);
                    xtrqsqy_cb.Checked = Convert.ToBoolean(arrayString[9].Split(',')[0]);
                    xtrqs1_cb.Text = arrayString[9].Split(',')[1];
                    xtrqs2_cb.Text = arrayString[9].Split(',')[2];
                    xtrqsrc_cb.Checked = Convert.ToBoolean(arrayString[9].Split(',')[3]);
                    szh1qy_cb.Checked = Convert.ToBoolean(arrayString[10].Split(',')[0]);
                    szh11_cb.Text = arrayString[10].Split(',')[1];
                    szh12_cb.Text = arrayString[10].Split(',')[2];
                    szh1rc_cb.Checked = Convert.ToBoolean(arrayString[10].Split(',')[3]);
                    szh2qy_cb.Checked = Convert.ToBoolean(arrayString[11].Split(',')[0]);
                    szh21_cb.Text = arrayString[11].Split(',')[1];
                    szh22_cb.Text = arrayString[11].Split(',')[2];
                    szh2rc_cb.Checked = Convert.ToBoolean(arrayString[11].Split(',')[3]);
                    szh3qy_cb.Checked = Convert.ToBoolean(arrayString[12].Split(',')[0]);
                    szh31_cb.Text = arrayString[12].Split(',')[1];
                    szh32_cb.Text = arrayString[12].Split(',')[2];
                    szh3rc_cb.Checked = Convert.ToBoolean(arrayString[12].Split(',')[3]);
                    szh4qy_cb.Checked = Convert.ToBoolean(arrayString[13].Split(',')[0]);
                    szh41_cb.Text = arrayString[13].Split(',')[1];
                    szh42_cb.Text = arrayString[13].Split(',')[2];
                    szh4rc_cb.Checked = Convert.ToBoolean(arrayString[13].Split(',')[3]);
                    xsd51qy_cb.Checked = Convert.ToBoolean(arrayString[14].Split(',')[0]);
                    xsd511_cb.Text = arrayString[14].Split(',')[1];
                    xsd512_cb.Text = arrayString[14].Split(',')[2];
                    xsd51rc_cb.Checked = Convert.ToBoolean(arrayString[14].Split(',')[3]);
                    xsd52qy_cb.Checked = Convert.ToBoolean(arrayString[15].Split(',')[0]);
                    xsd521_cb.Text = arrayString[15].Split(',')[1];
                    xsd522_cb.Text = arrayString[15].Split(',')[2];
                    xsd52rc_cb.Checked = Convert.ToBoolean(arrayString[15].Split(',')[3]);
                    xsd53qy_cb.Checked = Convert.ToBoolean(arrayString[16].Split(',')[0]);
                    xsd531_cb.Text = arrayString[16].Split(',')[1];
                    xsd532_cb.Text = arrayString[16].Split(',')[2];
                    xsd53rc_cb.Checked = Convert.ToBoolean(arrayString[16].Split(',')[3]);
                    xsd54qy_cb.Checked = Convert.ToBoolean(arrayString[17].Split(',')[0]);
                    xsd541_cb.Text = arrayString[17].Split(',')[1];
                    xsd542_cb.Text = arrayString[17].Split(',')[2];
                    xsd54rc_cb.Checked = Convert.ToBoolean(arrayString[17].Split(',')[3]);
                    xsd55qy_cb.Checked = Convert.ToBoolean(arrayString[18].Split(',')[0]);
                    xsd551_cb.Text = arrayString[18].Split(',')[1];
                    xsd552_cb.Text = arrayString[18].Split(',')[2];
                    xsd55rc_cb.Checked = Convert.ToBoolean(arrayString[18].Split(',')[3]);
                    twhqy_cb.Checked = Convert.ToBoolean(arrayString[19].Split(',')[0]);
                    tongweihao1_cb.Text = arrayString[19].Split(',')[1];
                    tongweihao2_cb.Text = arrayString[19].Split(',')[2];
                    twhrc_cb.Checked = Convert.ToBoolean(arrayString[19].Split(',')[3]);
                    sqcj1qy_cb.Checked = Convert.ToBoolean(arrayString[20].Split(',')[0]);
                    shangqichaju11_cb.Text = arrayString[20].Split(',')[1];
                    shangqichaju12_cb.Text = arrayString[20].Split(',')[2];
                    sqcj1rc_cb.Checked = Convert.ToBoolean(arrayString[20].Split(',')[3]);
                    s4qcj1qy_cb.Checked = Convert.ToBoolean(arrayString[21].Split(',')[0]);
                    shang4qichaju11_cb.Text = arrayString[21].Split(',')[1];
                    shang4qichaju12_cb.Text = arrayString[21].Split(',')[2];
                    s4qcj1rc_cb.Checked = Convert.ToBoolean(arrayString[21].Split(',')[3]);
                    acqy_cb.Checked = Convert.ToBoolean(arrayString[22].Split(',')[0]);
                    ac1_cb.Text = arrayString[22].Split(',')[1];
                    ac2_cb.Text = arrayString[22].Split(',')[2];
                    acrc_cb.Checked = Convert.ToBoolean(arrayString[22].Split(',')[3]);
                    zsqy_cb.Checked = Convert.ToBoolean(arrayString[23].Split(',')[0]);
                    zs1_cb.Text = arrayString[23].Split(',')[1];
                    zs2_cb.Text = arrayString[23].Split(',')[2];
                    zsrc_cb.Checked = Convert.ToBoolean(arrayString[23].Split(',')[3]);
                    lhqy_cb.Checked = Convert.ToBoolean(arrayString[24].Split(',')[0]);
                    lianhao1_cb.Text = arrayString[24].Split(',')[1];
                    lianhao2_cb.Text = arrayString[24].Split(',')[2];
                    lhrc_cb.Checked = Convert.ToBoolean(arrayString[24].Split(',')[3]);
                    wqqy_cb.Checked = Convert.ToBoolean(arrayString[25].Split(',')[0]);
                    wq1_cb.Text = arrayString[25].Split(',')[1];
                    wq2_cb.Text = arrayString[25].Split(',')[2];
                    wqrc_cb.Checked = Convert.ToBoolean(arrayString[25].Split(',')[3]);
                    zshqy_cb.Checked = Convert.ToBoolean(arrayString[26].Split(',')[0]);
                    zsh1_cb.Text = arrayString[26].Split(',')[1];
                    zsh2_cb.Text = arrayString[26].Split(',')[2];
                    zshrc_cb.Checked = Convert.ToBoolean(arrayString[26].Split(',')[3]);
                    twqy_cb.Checked = Convert.ToBoolean(arrayString[27].Split(',')[0]);
                    tw1_cb.Text = arrayString[27].Split(',')[1];
                    tw2_cb.Text = arrayString[27].Split(',')[2];
                    twrc_cb.Checked = Convert.ToBoolean(arrayString[27].Split(',')[3]);
                    zdxtsqy_cb.Checked = Convert.ToBoolean(arrayString[28].Split(',')[0]);
                    zdxts1_cb.Text = arrayString[28].Split(',')[1];
                    zdxts2_cb.Text = arrayString[28].Split(',')[2];
                    zdxtsrc_cb.Checked = Convert.ToBoolean(arrayString[28].Split(',')[3]);
                    qhtwshqy_cb.Checked = Convert.ToBoolean(arrayString[29].Split(',')[0]);
                    qhtwsh1_cb.Text = arrayString[29].Split(',')[1];
                    qhtwsh2_cb.Text = arrayString[29].Split(',')[2];
                    qhtwshrc_cb.Checked = Convert.ToBoolean(arrayString[29].Split(',')[3]);
                    sjtwshqy_cb.Checked = Convert.ToBoolean(arrayString[30].Split(',')[0]);
                    sjtwsh1_cb.Text = arrayString[30].Split(',')[1];
                    sjtwsh2_cb.Text = arrayString[30].Split(',')[2];
                    sjtwshrc_cb.Checked = Convert.ToBoolean(arrayString[30].Split(',')[3]);
                    sqqhtwshqy_cb.Checked = Convert.ToBoolean(arrayString[31].Split(',')[0]);
                    sqqhtwsh1_cb.Text = arrayString[31].Split(',')[1];
                    sqqhtwsh2_cb.Text = arrayString[31].Split(',')[2];
                    sqqhtwshrc_cb.Checked = Convert.ToBoolean(arrayString[31].Split(',')[3]);
                    sqsjtwshqy_cb.Checked = Convert.ToBoolean(arrayString[32].Split(',')[0]);
                    sqsjtwsh1_cb.Text = arrayString[32].Split(',')[1];
                    sqsjtwsh2_cb.Text = arrayString[32].Split(',')[2];
                    sqsjtwshrc_cb.Checked = Convert.ToBoolean(arrayString[32].Split(',')[3]);
                    ojbqy_cb.Checked = Convert.ToBoolean(arrayString[33].Split(',')[0]);
                    // Reading a text box instead of a pair of combo boxes means the value on this
                    // line is one string, which must itself contain no comma. A comma inside it
                    // would split it in two and shift the flag.
                    oujibi_tb.Text = arrayString[33].Split(',')[1];
                    ojbrc_cb.Checked = Convert.ToBoolean(arrayString[33].Split(',')[2]);
                    qjbqy_cb.Checked = Convert.ToBoolean(arrayString[34].Split(',')[0]);
                    qujianbi_tb.Text = arrayString[34].Split(',')[1];
                    qjbrc_cb.Checked = Convert.ToBoolean(arrayString[34].Split(',')[2]);
                    // The third three-field line feeds the rhylhb controls.
                    rhylhbqy_cb.Checked = Convert.ToBoolean(arrayString[35].Split(',')[0]);
                    rhylhb_txt.Text = arrayString[35].Split(',')[1];
                    rhylhbrc_cb.Checked = Convert.ToBoolean(arrayString[35].Split(',')[2]);
                    // The last line has no trailing flag; only its first three fields are read.
                    // Extra fields on any line are ignored, and so are any lines after index 36.
                    ztrcqy_cb.Checked = Convert.ToBoolean(arrayString[36].Split(',')[0]);
                    ztrcs1_cb.Text = arrayString[36].Split(',')[1];
                    ztrcs2_cb.Text = arrayString[36].Split(',')[2];
                    // This point is reached only when all 37 lines have been read without an
                    // exception.
                    MessageBox.Show("条件读取成功！");
                }
                catch
                {
                    // Any exception lands here, whether from a missing line, a missing field, a
                    // bad flag or a read error, and they all show the same message.
                    MessageBox.Show("条件读取失败！");
                }
            }
            else
            {
                // Cancelling or closing the dialog also shows the failure message, and none of the
                // controls are changed.
                MessageBox.Show("条件读取失败！");
            }
            
        }
    }
}
