/*
 * Ties one ReportClass subclass to a single embedded report file by overriding its resource-name
 * properties with constant strings.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report rptDanhSachHSKhenThuong_TheoKhoi.rpt.
    /// </summary>
    public class rptDanhSachHSKhenThuong_TheoKhoi : ReportClass
    {
        public rptDanhSachHSKhenThuong_TheoKhoi() : base()
        {
        }

        /// <summary>
        /// Each override here has an empty setter, so any assignment is discarded and the getter
        /// keeps returning its constant.
        /// </summary>
        public override string ResourceName
        {
            get { return "rptDanhSachHSKhenThuong_TheoKhoi.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // This must equal the manifest name of the embedded .rpt, so renaming the file or
            // namespace requires changing this string.
            get { return "ZalnoTo.Reports.rptDanhSachHSKhenThuong_TheoKhoi.rpt"; }
            set {}
        }
    }
}
