/*
 * Stand-in for AlSkin.AlForm.AlBaseForm, the base form of a commercial skin library that is not
 * served here. The skin drew its own frame; this plain stand-in keeps the system's title bar and
 * close box, so a designer's FormBorderStyle.None is ignored. The skin settings are only kept.
 */
using System.Drawing;
using System.Windows.Forms;

namespace AlSkin.AlForm
{
    public class AlBaseForm : Form
    {
        public enum FormSystemBtn { MinimizeBox }

        public Image BacklightImg { get; set; }
        public Rectangle BacklightLTRB { get; set; }
        public FormSystemBtn FormSystemBtnSet { get; set; }

        public new FormBorderStyle FormBorderStyle
        {
            get { return base.FormBorderStyle; }
            set { if (value != FormBorderStyle.None) base.FormBorderStyle = value; }
        }
    }
}
