/*
 * Exposes the embedded ThongKeSoLuongHocSinhTheoLop.rpt through a Crystal Reports ReportClass so
 * callers can create it by type. Its overrides are constants and ignore writes.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report ThongKeSoLuongHocSinhTheoLop.rpt.
    /// </summary>
    public class ThongKeSoLuongHocSinhTheoLop : ReportClass
    {
        public ThongKeSoLuongHocSinhTheoLop() : base()
        {
        }

        public override string ResourceName
        {
            get { return "ThongKeSoLuongHocSinhTheoLop.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // Must stay equal to the namespace plus the short name, which is the report's embedded
            // resource name.
            get { return "ZalnoTo.Reports.ThongKeSoLuongHocSinhTheoLop.rpt"; }
            set {}
        }
    }
}
