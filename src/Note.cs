/* SKELETON: to be written */
using System.Windows.Forms;

namespace PLWWinner
{
    public class Note : Form
    {
        public bool sfzc;
        public string path, guilvtiaojianshu, shuomingxinxi;
        public TextBox guilvming_txt = new TextBox();
        public TextBox gudingshuoming_txt = new TextBox();
        public TextBox gqycsz_txt = new TextBox();
        public TextBox zxqycsz_txt = new TextBox();
        public ComboBox guilvtiaojianshu_cb = new ComboBox();
        public Label gqycsz_lab = new Label();
        public Label gqycsztj_lab = new Label();
        public Label zxqycztj_lab = new Label();
    }
}
