/*
 * Stand-in for Updata.exe, the maker's updater, which is another program that cannot be had here.
 * The main program starts it from its own folder (在线升级, or when a newer version is announced);
 * this stand-in only tells the user that updating is done by the maker's updater, and exits.
 */
using System.Windows.Forms;

namespace Updata
{
    static class Program
    {
        static void Main()
        {
            MessageBox.Show("软件升级由软件作者提供的升级程序完成，本程序不进行升级。", "在线升级");
        }
    }
}
