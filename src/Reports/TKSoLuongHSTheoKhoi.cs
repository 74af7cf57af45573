/*
 * Wraps the embedded TKSoLuongHSTheoKhoi.rpt in a Crystal Reports ReportClass. Its three overrides
 * return fixed values and ignore writes, so callers can only read them.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report TKSoLuongHSTheoKhoi.rpt.
    /// </summary>
    public class TKSoLuongHSTheoKhoi : ReportClass
    {
        public TKSoLuongHSTheoKhoi() : base()
        {
        }

        public override string ResourceName
        {
            get { return "TKSoLuongHSTheoKhoi.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // Built from the namespace and the short name above; rename both together if the .rpt
            // moves.
            get { return "ZalnoTo.Reports.TKSoLuongHSTheoKhoi.rpt"; }
            set {}
        }
    }
}
