/* SKELETON: to be written */
using System.Windows.Forms;

namespace PLWWinner
{
    public class FengXiang : Form
    {
        public string username, issue;
        public TextBox mytj_txt = new TextBox();
        public TextBox myno_txt = new TextBox();
    }
}
