/*
 * Exposes the embedded TKHosChuyenNangKhieu.rpt as a Crystal Reports ReportClass. Each override
 * below returns a constant, and its empty setter silently drops any assignment.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report TKHosChuyenNangKhieu.rpt.
    /// </summary>
    public class TKHosChuyenNangKhieu : ReportClass
    {
        public TKHosChuyenNangKhieu() : base()
        {
        }

        public override string ResourceName
        {
            get { return "TKHosChuyenNangKhieu.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // Namespace prefix plus ResourceName; it must stay in step with the manifest name of
            // the embedded .rpt.
            get { return "ZalnoTo.Reports.TKHosChuyenNangKhieu.rpt"; }
            set {}
        }
    }
}
