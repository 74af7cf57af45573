/*
 * Supplies the Crystal Reports engine with the fixed names of one embedded report file through
 * ReportClass overrides. Each setter is empty, so any assigned value is lost.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report TKDoiTuongUuTienChinhSachKTTheoKhoi.rpt.
    /// </summary>
    public class TKDoiTuongUuTienChinhSachKTTheoKhoi : ReportClass
    {
        public TKDoiTuongUuTienChinhSachKTTheoKhoi() : base()
        {
        }

        public override string ResourceName
        {
            get { return "TKDoiTuongUuTienChinhSachKTTheoKhoi.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // Full manifest name of the embedded .rpt; ResourceName is its last segment.
            get { return "ZalnoTo.Reports.TKDoiTuongUuTienChinhSachKTTheoKhoi.rpt"; }
            set {}
        }
    }
}
