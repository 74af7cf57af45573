/*
 * Crystal Reports ReportClass wrapper for the embedded TKtinhHinhHocTinHoc_THPT.rpt. The three
 * overrides return constants, and their empty setters ignore any assigned value.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report TKtinhHinhHocTinHoc_THPT.rpt.
    /// </summary>
    public class TKtinhHinhHocTinHoc_THPT : ReportClass
    {
        public TKtinhHinhHocTinHoc_THPT() : base()
        {
        }

        public override string ResourceName
        {
            get { return "TKtinhHinhHocTinHoc_THPT.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // Namespace plus the short file name; both strings must change together if the report
            // is renamed.
            get { return "ZalnoTo.Reports.TKtinhHinhHocTinHoc_THPT.rpt"; }
            set {}
        }
    }
}
