/* SKELETON: to be written */
using System.Windows.Forms;

namespace PLWWinner
{
    public class MyCustomer : Form
    {
        public string UserName, Pwd, LeiXing, MyQQ;
    }
}
