using System.Windows.Forms;

namespace ConfigApplication
{
    /// <summary>Message boxes of the data-entry checks.</summary>
    public static class LibMessage
    {
        public const string Msg_Error_CheckValid = "không hợp lệ. ";

        public static void ShowDialog(string message)
        {
            MessageBox.Show(message, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>True when the user answers Yes.</summary>
        public static bool ShowYesNo(string message)
        {
            return MessageBox.Show(message, "Xác nhận", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }
    }
}
