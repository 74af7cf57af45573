using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Common
{
    /// <summary>About box: the module title, its version and the database it is connected to.</summary>
    public class frmAboutVEMIS : Form
    {
        public frmAboutVEMIS(string strConnect, string strTenPhanHe, string strVersion)
        {
            Text = "Thông tin hệ thống";
            ClientSize = new Size(420, 150);
            SqlConnectionStringBuilder b = new SqlConnectionStringBuilder();
            try { b.ConnectionString = strConnect ?? ""; } catch (System.ArgumentException) { }
            Controls.Add(new Label
            {
                Text = strTenPhanHe + "\n\nPhiên bản: " + strVersion
                    + "\nMáy chủ CSDL: " + b.DataSource + "\nCơ sở dữ liệu: " + b.InitialCatalog,
                Location = new Point(15, 15),
                Size = new Size(390, 120),
                Font = new Font(Font.FontFamily, 10f),
            });
        }
    }
}
