using System.Drawing;
using System.Windows.Forms;

namespace MessageBoxStyle
{
    /// <summary>
    /// A message box with one OK button: a title, the message in bold, and below it a longer
    /// explanation (for example why the error happens and what to do).
    /// </summary>
    public class MessageBoxStyle_Ok : Form
    {
        public MessageBoxStyle_Ok(string title, string message, string detail)
        {
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(440, 200);
            Font = new Font("Arial", 9F);

            Label lblMessage = new Label();
            lblMessage.Text = message;
            lblMessage.Font = new Font("Arial", 10F, FontStyle.Bold);
            lblMessage.SetBounds(12, 12, 416, 40);

            TextBox txtDetail = new TextBox();
            txtDetail.Text = (detail ?? "").Replace("\r\n", "\n").Replace("\n", "\r\n");
            txtDetail.Multiline = true;
            txtDetail.ReadOnly = true;
            txtDetail.ScrollBars = ScrollBars.Vertical;
            txtDetail.SetBounds(12, 56, 416, 96);

            Button btnOk = new Button();
            btnOk.Text = "Đồng ý";
            btnOk.DialogResult = DialogResult.OK;
            btnOk.SetBounds(338, 162, 90, 28);

            Controls.Add(lblMessage);
            Controls.Add(txtDetail);
            Controls.Add(btnOk);
            AcceptButton = btnOk;
            CancelButton = btnOk;
        }
    }
}
