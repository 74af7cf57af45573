/*
 * Typed wrapper binding the embedded TKXepLoaiHocLucTheoCalralixXa_THPT.rpt to Crystal Reports'
 * ReportClass. All three overrides return constants, and each empty setter discards whatever is
 * assigned.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report TKXepLoaiHocLucTheoCalralixXa_THPT.rpt.
    /// </summary>
    public class TKXepLoaiHocLucTheoCalralixXa_THPT : ReportClass
    {
        public TKXepLoaiHocLucTheoCalralixXa_THPT() : base()
        {
        }

        public override string ResourceName
        {
            get { return "TKXepLoaiHocLucTheoCalralixXa_THPT.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // The namespace prefix joined to ResourceName; rename both together if the report file
            // moves, so the manifest lookup still matches.
            get { return "ZalnoTo.Reports.TKXepLoaiHocLucTheoCalralixXa_THPT.rpt"; }
            set {}
        }
    }
}
