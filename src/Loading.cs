/*
 * A borderless, centred splash window that shows a stretched waiting image with a wait cursor and
 * fades in over one second when it loads. It has no taskbar entry and no control box, so the code
 * that shows it must also close it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace PLWWinner
{
    public class Loading : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBox1;

        public Loading()
        {
            InitializeComponent();
        }

        private void Loading_Load(object sender, EventArgs e)
        {
            // AnimateWindow with AW_BLEND fades the window in; 1000 is the duration in
            // milliseconds. Where user32 has no AnimateWindow (Mono) the window shows without it.
            try { AnimateWindow(this.Handle, 1000, AW_BLEND); } catch (TypeLoadException) { }//淡入淡出效果
        }

        [DllImport("user32")]
        extern static bool AnimateWindow(IntPtr hwnd, int	dwTime,	int	dwFlags);

        /// <summary>
        /// Flag values for AnimateWindow; only AW_BLEND is used here.
        /// </summary>
        private	const int AW_HOR_POSITIVE = 1;
        private	const int AW_HOR_NEGATIVE = 2;
        private	const int AW_VER_POSITIVE = 4;
        private	const int AW_VER_NEGATIVE = 8;
        private	const int AW_CENTER = 16;
        private	const int AW_HIDE = 65536;
        private	const int AW_ACTIVATE = 131072;
        private	const int AW_SLIDE = 262144;
        private	const int AW_BLEND = 524288;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Image = global::PLWWinner.Properties.Resources.wait;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(450, 45);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.UseWaitCursor = true;
            // 
            // Loading
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(450, 45);
            this.ControlBox = false;
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Loading";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Loading";
            this.Load += new System.EventHandler(this.Loading_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
