/*
 * Lets code create the embedded TKtinhHinhHocTinHoc_TieuHoc.rpt as a typed Crystal Reports
 * ReportClass. Its property overrides return fixed values, and each setter discards writes.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report TKtinhHinhHocTinHoc_TieuHoc.rpt.
    /// </summary>
    public class TKtinhHinhHocTinHoc_TieuHoc : ReportClass
    {
        public TKtinhHinhHocTinHoc_TieuHoc() : base()
        {
        }

        public override string ResourceName
        {
            get { return "TKtinhHinhHocTinHoc_TieuHoc.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // Fully qualified resource name built from the namespace and ResourceName; it must
            // match the embedded report's manifest name.
            get { return "ZalnoTo.Reports.TKtinhHinhHocTinHoc_TieuHoc.rpt"; }
            set {}
        }
    }
}
