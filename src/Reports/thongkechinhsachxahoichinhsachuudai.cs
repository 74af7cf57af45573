/*
 * Ties one report to its embedded layout; the overrides return fixed values, and the viewer heads
 * the report with this class's name.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report thongkechinhsachxahoichinhsachuudai.rpt.
    /// </summary>
    public class thongkechinhsachxahoichinhsachuudai : ReportClass
    {
        public thongkechinhsachxahoichinhsachuudai() : base()
        {
        }

        public override string ResourceName
        {
            // Must match the tail of FullResourceName.
            get { return "thongkechinhsachxahoichinhsachuudai.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            get { return "ZalnoTo.Reports.thongkechinhsachxahoichinhsachuudai.rpt"; }
            // Any value set is discarded, so the base class's stored property is never used and
            // the full name stays fixed.
            set {}
        }
    }
}
