/* SKELETON: to be written */
using System.Windows.Forms;

namespace PLWWinner
{
    public class XiuGaiMiMa : Form
    {
        public string UserName, Pwd;
    }
}
