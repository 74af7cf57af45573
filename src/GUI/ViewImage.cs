using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalnoTo.GUI
{
    /// <summary>
    /// Shows a student photo at full size; the window fits the photo up to the screen's working
    /// area and scrolls beyond it.
    /// </summary>
    public partial class ViewImage : DevComponents.DotNetBar.Office2007Form
    {
        public ViewImage(Image image)
        {
            InitializeComponent();
            pbAnh.Image = image;
            if (image != null)
            {
                Rectangle vung = Screen.PrimaryScreen.WorkingArea;
                pbAnh.Size = image.Size;
                this.ClientSize = new Size(Math.Min(image.Width, vung.Width - 40), Math.Min(image.Height, vung.Height - 60));
            }
        }

        private void pbAnh_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ViewImage_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.Close();
        }
    }
}
