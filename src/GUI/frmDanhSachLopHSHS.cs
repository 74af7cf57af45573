/*
 * Shows a checkbox tree of grades with their classes for the current school year and hands the
 * checked class IDs back through the static list m_sLopID. On Load, Load_TreeView first creates
 * one top-level node per grade, and Createtreeview then hangs each class under the grade whose key
 * matches the first two characters of its ID. Checking a grade checks its children. Both buttons
 * close the form, and each leaves m_sLopID non-empty, holding a single empty string when no class
 * is chosen. The constructor resets m_sLopID, so it is shared state that every new instance
 * clears.
 */
using Common;
using Common.BLL;
using Common.Logic;
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ZalnoTo.GUI
{
    public partial class frmDanhSachLopHSHS : Office2007Form
    {
        /// <summary>
        /// School level read from AppVariable; Load_TreeView maps it to grade ranges.
        /// </summary>
        public int CapTruong = 0;
        /// <summary>
        /// Grade table with columns "ma" (two-character key) and "ten" (display name), built by
        /// Load_TreeView and matched against class IDs.
        /// </summary>
        public DataTable dtKhoi = new DataTable();
        /// <summary>
        /// Static, so callers can read the selection after the form closes; each new form starts it
        /// as an empty list.
        /// </summary>
        public static List<string> m_sLopID;

        public frmDanhSachLopHSHS()
        {
            InitializeComponent();
            m_sLopID = new List<string>();
        }

        private void Createtreeview()
        {
            // Grade nodes must exist before classes are attached, since classes are looked up by
            // grade node key.
            Load_TreeView();
            Sys_MenuBLL BLL = new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
            // Single quotes in the year ID are doubled so the value stays one quoted literal in
            // the filter.
            DataTable dt = BLL.Load_Danh_Muc("DM_vwLopHoc", "FK_NamHocID = '" + (AppVariable.g_strNamHocID ?? "").Replace("'", "''") + "'");
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    // A class joins a grade when its ID starts with that grade's code, e.g. ID
                    // "06A1" goes under node "06". IDs shorter than two characters make Substring
                    // throw. Classes whose prefix matches no grade are left out.
                    for (int i = 0; i < dtKhoi.Rows.Count; i++)
                        if (row["LopHocID"].ToString().Substring(0, 2) == dtKhoi.Rows[i]["ma"].ToString())
                            twtree.Nodes[row["LopHocID"].ToString().Substring(0, 2)].Nodes.Add(row["LopHocID"].ToString(), row["TenLopHoc"].ToString());
                }
            }
            else
            {
                // With no classes for the year, the form warns and closes while still loading.
                MessageBox.Show("Chưa có dữ liệu về lớp", "Cảnh báo");
                this.Close();
            }
        }

        private void frmDanhSachLopHSHS_Load(object sender, EventArgs e)
        {
            Createtreeview();
        }

        private void ChonLopbtn_Click(object sender, EventArgs e)
        {
            // The selection is rebuilt from scratch; only second-level nodes (classes) count,
            // never the grade nodes themselves.
            m_sLopID = new List<string>();
            foreach (TreeNode tn in twtree.Nodes)
            {
                foreach (TreeNode tntn in tn.Nodes)
                {
                    if (tntn.Checked)
                    {
                        m_sLopID.Add(tntn.Name); 
                    }
                }
            }
            // An empty choice becomes one empty-string entry.
            if (m_sLopID.Count == 0)
                m_sLopID.Add("");
            this.Close();
        }

        private void huybtn_Click(object sender, EventArgs e)
        {
            // Cancel keeps any existing selection and only makes sure the list is non-null and
            // non-empty.
            if (m_sLopID == null)
            {
                m_sLopID = new List<string>();
                m_sLopID.Add("");
            }
            else if (m_sLopID.Count == 0)
                m_sLopID.Add("");
            this.Close();
        }

        private void twtree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Checks and recolours every class already in m_sLopID, plus its grade node.
            if (m_sLopID != null)
            {
                foreach (TreeNode tn in twtree.Nodes)
                {
                    foreach (TreeNode tntn in tn.Nodes)
                    {
                        for (int i = 0; i < m_sLopID.Count; i++)
                            if (m_sLopID[i] == tntn.Name)
                            {
                                tntn.ForeColor = Color.BlueViolet;
                                tntn.Checked = true;
                                tn.Checked = true;
                                break;
                            }
                    }
                }
            }
        }

        private void Load_TreeView()
        {
            CapTruong = AppVariable.g_intCapTruong;
            dtKhoi.Columns.Add("ma", System.Type.GetType("System.String"));
            dtKhoi.Columns.Add("ten", System.Type.GetType("System.String"));
            DataRow myrow;
            // Codes 1, 2 and 3 select primary (grades 1–5), lower secondary (6–9) and upper
            // secondary (10–12); 12, 23 and 123 combine them. For example, 23 gives keys "06" to
            // "12", seven nodes.
            if (CapTruong == 1 || CapTruong == 12 || CapTruong == 123)
            {
                for (int i = 1; i <= 5; i++)
                {
                    myrow = dtKhoi.NewRow();
                    // The "0" prefix keeps single-digit grade keys two characters long to match
                    // class ID prefixes.
                    myrow["ma"] = "0" + System.Convert.ToString(i);
                    myrow["ten"] = "Khối " + System.Convert.ToString(i);
                    dtKhoi.Rows.Add(myrow);
                }
            }

            if (CapTruong == 2 || CapTruong == 12 || CapTruong == 23 || CapTruong == 123)
            {
                for (int i = 6; i <= 9; i++)
                {
                    myrow = dtKhoi.NewRow();
                    myrow["ma"] = "0" + System.Convert.ToString(i);
                    myrow["ten"] = "Khối " + System.Convert.ToString(i);
                    dtKhoi.Rows.Add(myrow);
                }
            }

            if (CapTruong == 3 || CapTruong == 23 || CapTruong == 123)
            {
                for (int i = 10; i <= 12; i++)
                {
                    myrow = dtKhoi.NewRow();
                    myrow["ma"] = System.Convert.ToString(i);
                    myrow["ten"] = "Khối " + System.Convert.ToString(i);
                    dtKhoi.Rows.Add(myrow);
                }
            }
            for (int i = 0; i < dtKhoi.Rows.Count; i++)
            {
                twtree.Nodes.Add(dtKhoi.Rows[i]["ma"].ToString().Trim(), dtKhoi.Rows[i]["ten"].ToString(), 0);
            }
        }


        private void twtree_AfterCheck(object sender, TreeViewEventArgs e)
        {
            TreeNode nodes = e.Node;
            if (nodes.Checked)
            {
                // Only top-level nodes cascade. Setting a child's Checked raises AfterCheck again
                // for that child, but because it has a parent the handler does nothing further, so
                // there is no recursion.
                if (nodes.Parent == null)
                {
                    foreach (TreeNode childnode in nodes.Nodes)
                    {
                        childnode.Checked = true;
                        if (childnode.Nodes != null)
                        {
                            foreach (TreeNode subchildnode in childnode.Nodes)
                            {
                                subchildnode.Checked = true;
                            }
                        }
                    }
                }
            }
            if (!nodes.Checked)
            {
                if (nodes.Parent == null)
                {
                    foreach (TreeNode childnode in nodes.Nodes)
                    {
                        childnode.Checked = false;
                        if (childnode.Nodes != null)
                        {
                            foreach (TreeNode subchildnode in childnode.Nodes)
                            {
                                subchildnode.Checked = false;
                            }
                        }
                    }
                }
            }

        }


    }
}
