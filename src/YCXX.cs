/* SKELETON: to be written */
using System.Windows.Forms;

namespace PLWWinner
{
    public class YCXX : Form
    {
        public TextBox q5qsfw_txt = new TextBox();
        public TextBox dfw_txt = new TextBox();
        public TextBox rhjh_txt = new TextBox();
        public TextBox lhjh_txt = new TextBox();
        public TextBox wwfw_txt = new TextBox();
        public TextBox qwfw_txt = new TextBox();
        public TextBox bwfw_txt = new TextBox();
        public TextBox swfw_txt = new TextBox();
        public TextBox gwfw_txt = new TextBox();
    }
}
