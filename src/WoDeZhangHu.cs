/* SKELETON: to be written */
using System.Windows.Forms;

namespace PLWWinner
{
    public class WoDeZhangHu : Form
    {
        public TextBox qc_txt = new TextBox();
        public TextBox sfzc_txt = new TextBox();
        public TextBox zcksrq_txt = new TextBox();
        public TextBox zcjsrq_txt = new TextBox();
        public TextBox tjr_txt = new TextBox();
        public TextBox zhsqrq_txt = new TextBox();
        public TextBox wdjf_txt = new TextBox();
    }
}
