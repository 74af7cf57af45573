// Stand-in for the report engine's viewer (Crystal Reports). There is no renderer and no .rpt
// layout: the viewer shows what the report would print, as plain text and a grid: the report's
// name, its parameter and formula values as a header, and the handed-in table, read-only.
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : UserControl
    {
        private readonly Label header = new Label();
        private readonly DataGridView grid = new DataGridView();
        private object reportSource;

        public CrystalReportViewer()
        {
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.RowHeadersVisible = false;
            grid.DataBindingComplete += (s, e) => grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            grid.BackgroundColor = SystemColors.Window;
            header.Dock = DockStyle.Top;
            header.Padding = new Padding(6);
            header.BackColor = SystemColors.Window;
            Controls.Add(grid);
            Controls.Add(header);
        }

        /// <summary>The report to show (a ReportDocument).</summary>
        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                ShowReport(value as ReportDocument);
            }
        }

        private void ShowReport(ReportDocument report)
        {
            StringBuilder text = new StringBuilder();
            int lines = 0;
            if (report != null)
            {
                text.AppendLine("Báo cáo: " + report.GetType().Name);
                lines++;
                foreach (ParameterFieldDefinition field in report.DataDefinition.ParameterFields.Items)
                {
                    text.AppendLine(field.Name + ": " + Convert.ToString(field.Value));
                    lines++;
                }
                foreach (FormulaFieldDefinition field in report.DataDefinition.FormulaFields.Items)
                {
                    text.AppendLine(field.Name + ": " + Unquote(field.Text));
                    lines++;
                }
            }
            DataTable table = report == null ? null : report.Table;
            text.Append("Số dòng: " + (table == null ? 0 : table.Rows.Count));
            lines++;
            header.Text = text.ToString();
            header.Height = lines * (Font.Height + 2) + header.Padding.Vertical + 4;
            grid.DataSource = table;
        }

        /// <summary>A formula that is one string literal prints without its quotes.</summary>
        private static string Unquote(string formula)
        {
            string s = (formula ?? "").Trim();
            if (s.Length >= 2 && (s[0] == '\'' || s[0] == '"') && s[s.Length - 1] == s[0])
                return s.Substring(1, s.Length - 2);
            return s;
        }
    }
}
