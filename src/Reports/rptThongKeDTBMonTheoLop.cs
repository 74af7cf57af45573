/*
 * Ties one report to its embedded layout; the overrides return fixed values, and the viewer heads
 * the report with this class's name.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report rptThongKeDTBMonTheoLop.rpt.
    /// </summary>
    public class rptThongKeDTBMonTheoLop : ReportClass
    {
        public rptThongKeDTBMonTheoLop() : base()
        {
        }

        public override string ResourceName
        {
            get { return "rptThongKeDTBMonTheoLop.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            // Always true: the empty setter below discards any value assigned to it.
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            get { return "ZalnoTo.Reports.rptThongKeDTBMonTheoLop.rpt"; }
            set {}
        }
    }
}
