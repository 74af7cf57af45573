/*
 * Exposes the embedded TKXepLoaiHocLucTheoCalralixXa_TieuHoc.rpt as a Crystal Reports ReportClass
 * that can be created by type. The overrides are hard-coded, and their setters silently drop
 * assignments.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report TKXepLoaiHocLucTheoCalralixXa_TieuHoc.rpt.
    /// </summary>
    public class TKXepLoaiHocLucTheoCalralixXa_TieuHoc : ReportClass
    {
        public TKXepLoaiHocLucTheoCalralixXa_TieuHoc() : base()
        {
        }

        public override string ResourceName
        {
            get { return "TKXepLoaiHocLucTheoCalralixXa_TieuHoc.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // Must equal the namespace plus ResourceName, which is the manifest name under which
            // this report file is embedded.
            get { return "ZalnoTo.Reports.TKXepLoaiHocLucTheoCalralixXa_TieuHoc.rpt"; }
            set {}
        }
    }
}
