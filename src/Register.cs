/* SKELETON: to be written */
using System.Windows.Forms;

namespace PLWWinner
{
    public class Register : Form
    {
    }
}
