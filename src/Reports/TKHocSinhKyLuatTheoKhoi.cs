/*
 * Typed handle for one embedded Crystal Reports layout. The base ReportClass reads the overridden
 * constant names to find it, and writes to those properties are discarded.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report TKHocSinhKyLuatTheoKhoi.rpt.
    /// </summary>
    public class TKHocSinhKyLuatTheoKhoi : ReportClass
    {
        public TKHocSinhKyLuatTheoKhoi() : base()
        {
        }

        public override string ResourceName
        {
            // Short name only; the namespace-qualified form is in FullResourceName.
            get { return "TKHocSinhKyLuatTheoKhoi.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            get { return "ZalnoTo.Reports.TKHocSinhKyLuatTheoKhoi.rpt"; }
            set {}
        }
    }
}
