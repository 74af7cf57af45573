/*
 * Ties one report to its embedded layout; the overrides return fixed values, and the viewer heads
 * the report with this class's name.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report rptThongKeDTBMonTheoKhoi.rpt.
    /// </summary>
    public class rptThongKeDTBMonTheoKhoi : ReportClass
    {
        public rptThongKeDTBMonTheoKhoi() : base()
        {
        }

        public override string ResourceName
        {
            get { return "rptThongKeDTBMonTheoKhoi.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // Equals "ZalnoTo.Reports." plus ResourceName, so a rename of the layout must change
            // both strings together.
            get { return "ZalnoTo.Reports.rptThongKeDTBMonTheoKhoi.rpt"; }
            set {}
        }
    }
}
