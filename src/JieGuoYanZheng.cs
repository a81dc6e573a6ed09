/* SKELETON: to be written */
using System.Windows.Forms;

namespace PLWWinner
{
    public class JieGuoYanZheng : Form
    {
        public string path, qihao, kaijianghaoma;
    }
}
