/*
 * Crystal Reports ReportClass wrapper for the embedded TkXepLoaiHanhHiemTheoCalralixXa_THPT.rpt.
 * Each override returns a fixed literal, and its empty setter means assigned values have no
 * effect.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report TkXepLoaiHanhHiemTheoCalralixXa_THPT.rpt.
    /// </summary>
    public class TkXepLoaiHanhHiemTheoCalralixXa_THPT : ReportClass
    {
        public TkXepLoaiHanhHiemTheoCalralixXa_THPT() : base()
        {
        }

        public override string ResourceName
        {
            get { return "TkXepLoaiHanhHiemTheoCalralixXa_THPT.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // Resource key made of the namespace and the short file name; it must match the
            // manifest name the report is embedded under.
            get { return "ZalnoTo.Reports.TkXepLoaiHanhHiemTheoCalralixXa_THPT.rpt"; }
            set {}
        }
    }
}
