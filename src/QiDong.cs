/*
 * The start splash that start() shows while the draw data loads and the first tabs are built, and
 * closes when they are ready. Borderless and centred, like Loading.
 */
using System.Windows.Forms;

namespace PLWWinner
{
    public class QiDong : Form
    {
        private System.Windows.Forms.PictureBox pictureBox1;

        public QiDong()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The picture fills the whole 400 by 250 client area and shows the wait cursor. Without a
        /// border or control box, the window can only be closed by the code that opened it.
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Image = global::PLWWinner.Properties.Resources.load;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.UseWaitCursor = true;
            // 
            // QiDong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 250);
            this.ControlBox = false;
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "QiDong";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "QiDong";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
