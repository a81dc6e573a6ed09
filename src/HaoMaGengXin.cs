/* SKELETON: to be written */
using System.Windows.Forms;

namespace PLWWinner
{
    public class HaoMaGengXin : Form
    {
        public string path;
    }
}
