/*
 * Wraps the embedded TKtinhHinhHocTinHoc_THCS.rpt in a Crystal Reports ReportClass. Each override
 * returns a fixed literal, and its empty setter makes writes a no-op.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report TKtinhHinhHocTinHoc_THCS.rpt.
    /// </summary>
    public class TKtinhHinhHocTinHoc_THCS : ReportClass
    {
        public TKtinhHinhHocTinHoc_THCS() : base()
        {
        }

        public override string ResourceName
        {
            get { return "TKtinhHinhHocTinHoc_THCS.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // Resource lookup key: namespace prefix, then ResourceName. Keep it matched to the
            // embedded .rpt's manifest name.
            get { return "ZalnoTo.Reports.TKtinhHinhHocTinHoc_THCS.rpt"; }
            set {}
        }
    }
}
