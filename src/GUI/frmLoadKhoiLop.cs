/*
 * Builds a checkable tree of grades whose range is picked from one character of the unit code,
 * fills each grade with its classes for the current school year, and hands the checked class IDs
 * back through the static list m_sLopID. On load, Load_TreeView adds grade nodes keyed by
 * two-character codes, and Createtreeview then hangs each class under the grade whose key equals
 * the first two characters of its ID. Callers read m_sLopID after the form closes; either button
 * leaves it non-empty, holding a single empty string when nothing was chosen.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Common;
using Common.BLL;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

#endregion

namespace ZalnoTo.GUI
{
    public partial class frmLoadKhoiLop : Office2007Form
    {
        /// <summary>
        /// Static, so it outlives the form; cancelling keeps whatever an earlier confirm stored.
        /// </summary>
        public static List<string> m_sLopID;

        public frmLoadKhoiLop()
        {
            InitializeComponent();
        }

        private void frmLoadKhoiLop_Load(object sender, EventArgs e)
        {
            Createtreeview();
        }

        private void Load_TreeView()
        {
            // Takes the sixth character (index 5) of the unit code; a code shorter than six
            // characters makes Substring throw.
            var iMaDonVi = AppVariable.g_strMaDonViSuDung.Substring(5, 1);
            // Encodes which grade ranges to list, e.g. "8" gives 23, meaning grades 6–9 and 10–12;
            // a character not listed leaves 0 and no grade nodes.
            var troitinhtrungvuong = 0;
            if (iMaDonVi == "1" || iMaDonVi == "2" || iMaDonVi == "3" || iMaDonVi == "4" || iMaDonVi == "G" ||
                iMaDonVi == "N") troitinhtrungvuong = 1;
            if (iMaDonVi == "5" || iMaDonVi == "B" || iMaDonVi == "H" || iMaDonVi == "P") troitinhtrungvuong = 2;
            if (iMaDonVi == "7" || iMaDonVi == "9" || iMaDonVi == "A" || iMaDonVi == "E" || iMaDonVi == "F")
                troitinhtrungvuong = 3;
            if (iMaDonVi == "6" || iMaDonVi == "I" || iMaDonVi == "Q") troitinhtrungvuong = 12;
            if (iMaDonVi == "8" || iMaDonVi == "C" || iMaDonVi == "J" || iMaDonVi == "R") troitinhtrungvuong = 23;
            if (iMaDonVi == "D" || iMaDonVi == "K" || iMaDonVi == "S") troitinhtrungvuong = 123;

            var dt = new DataTable();
            dt.Columns.Add("ma", Type.GetType("System.String"));
            dt.Columns.Add("ten", Type.GetType("System.String"));
            if (troitinhtrungvuong == 1 || troitinhtrungvuong == 12 || troitinhtrungvuong == 123)
                for (var i = 1; i <= 5; i++)
                {
                    var dr = dt.NewRow();
                    // Zero-pads the key, e.g. "05", so it matches the two-character prefix of
                    // class IDs; grades 10–12 are already two digits.
                    dr["ma"] = "0" + Convert.ToString(i);
                    dr["ten"] = "Khối " + Convert.ToString(i);
                    dt.Rows.Add(dr);
                }

            if (troitinhtrungvuong == 2 || troitinhtrungvuong == 12 || troitinhtrungvuong == 23 ||
                troitinhtrungvuong == 123)
                for (var i = 6; i <= 9; i++)
                {
                    var dr = dt.NewRow();
                    dr["ma"] = "0" + Convert.ToString(i);
                    dr["ten"] = "Khối " + Convert.ToString(i);
                    dt.Rows.Add(dr);
                }

            if (troitinhtrungvuong == 3 || troitinhtrungvuong == 23 || troitinhtrungvuong == 123)
                for (var i = 10; i <= 12; i++)
                {
                    var dr = dt.NewRow();
                    dr["ma"] = Convert.ToString(i);
                    dr["ten"] = "Khối " + Convert.ToString(i);
                    dt.Rows.Add(dr);
                }

            // The trimmed code becomes the node key that Createtreeview looks up.
            for (var i = 0; i < dt.Rows.Count; i++
            ) twtree.Nodes.Add(dt.Rows[i]["ma"].ToString().Trim(), dt.Rows[i]["ten"].ToString(), 0);
        }

        private void Createtreeview()
        {
            Load_TreeView();
            var pBLL = new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
            // Single quotes in the year ID are doubled before it is placed in the filter text.
            var data = pBLL.Load_Danh_Muc("DM_vwLopHoc",
                "FK_NamHocID = '" + (AppVariable.g_strNamHocID ?? "").Replace("'", "''") + "'");
            if (data.Rows.Count > 0)
                foreach (DataRow dataItem in data.Rows)
                {
                    // A class whose two-character prefix has no grade node is skipped; an ID
                    // shorter than two characters makes Substring throw.
                    var khoiNode = twtree.Nodes[dataItem["LopHocID"].ToString().Substring(0, 2)];
                    if (khoiNode != null)
                        khoiNode.Nodes.Add(
                            dataItem["LopHocID"].ToString(), dataItem["TenLopHoc"].ToString());
                }
        }

        private void twtree_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Copies the clicked node's check state to its direct children only.
            if (e.Node.Checked)
            {
                foreach (var objItem in e.Node.Nodes)
                {
                    var item = (TreeNode) objItem;
                    item.Checked = true;
                }
            }
            else
            {
                foreach (var objItem in e.Node.Nodes)
                {
                    var item = (TreeNode) objItem;
                    item.Checked = false;
                }
            }
        }

        private void ChonLopbtn_Click(object sender, EventArgs e)
        {
            m_sLopID = new List<string>();
            // Collects only second-level (class) nodes; their names are the LopHocID values.
            foreach (TreeNode itemKhoi in twtree.Nodes)
                foreach (TreeNode itemLop in itemKhoi.Nodes)
                    if (itemLop.Checked) m_sLopID.Add(itemLop.Name);
            // An empty string marks that no class was checked.
            if (m_sLopID.Count == 0) m_sLopID.Add("");
            Close();
        }

        private void huybtn_Click(object sender, EventArgs e)
        {
            // Cancel keeps a non-empty earlier selection and otherwise applies the same
            // empty-string marker.
            if (m_sLopID == null)
            {
                m_sLopID = new List<string>();
                m_sLopID.Add("");
            }
            else if (m_sLopID.Count == 0) m_sLopID.Add("");
            Close();
        }
    }
}
