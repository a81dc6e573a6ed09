/* SKELETON: to be written */
using System.Windows.Forms;

namespace PLWWinner
{
    public class HuoDeShuJu : Form
    {
        public string filename;
    }
}
