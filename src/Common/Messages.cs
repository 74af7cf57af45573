/*
 * Shows modal message boxes, with a fixed title and icon for each level, and holds three error
 * texts for screens to show.
 */
using System.Windows.Forms;

namespace Common
{
    /// <summary>Message boxes and the message texts the screens put in front of details.</summary>
    public static class Messages
    {
        public const string Msg_Error_DoLoad = "Lỗi khi tải dữ liệu";
        /// <summary>
        /// Only this text ends in a colon and a space, ready for a detail to follow; the other two
        /// need their own separator.
        /// </summary>
        public const string Msg_Error_DoSave = "Lỗi khi lưu dữ liệu: ";
        public const string Msg_Error_DoView = "Lỗi khi hiển thị dữ liệu";

        public static void ShowDialog(string message)
        {
            MessageBox.Show(message, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void ShowWarning(string message)
        {
            MessageBox.Show(message, "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static void ShowError(string message)
        {
            MessageBox.Show(message, "Lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
