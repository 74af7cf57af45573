/*
 * Ties one report to its embedded layout: each override returns a fixed value, and the viewer
 * heads the report with this class's name.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report rptTheoDoiNghiHoc_lop.rpt.
    /// </summary>
    public class rptTheoDoiNghiHoc_lop : ReportClass
    {
        public rptTheoDoiNghiHoc_lop() : base()
        {
        }

        public override string ResourceName
        {
            get { return "rptTheoDoiNghiHoc_lop.rpt"; }
            // Assignments are dropped, so the name always reads back unchanged whatever a caller
            // sets.
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            get { return "ZalnoTo.Reports.rptTheoDoiNghiHoc_lop.rpt"; }
            set {}
        }
    }
}
