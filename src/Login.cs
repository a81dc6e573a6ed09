/* SKELETON: to be written */
using System.Windows.Forms;

namespace PLWWinner
{
    public class Login : Form
    {
        public string QuanCheng = "", TuiJianRen = "", RegDate = "", LoginCount = "", Pwd = "", UserName = "", CaiZhong = "", LeiXing = "", MyQQ = "";
        public bool ShiFouZhuCe;
        public System.DateTime StartDate, EndDate;
    }
}
