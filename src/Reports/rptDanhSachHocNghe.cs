/*
 * Ties one ReportClass subclass to a single embedded report file by overriding its resource-name
 * properties with constants.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report rptDanhSachHocNghe.rpt.
    /// </summary>
    public class rptDanhSachHocNghe : ReportClass
    {
        public rptDanhSachHocNghe() : base()
        {
        }

        /// <summary>
        /// Each override here has an empty setter, so any assignment is discarded and the getter
        /// keeps returning its constant.
        /// </summary>
        public override string ResourceName
        {
            get { return "rptDanhSachHocNghe.rpt"; }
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
            // namespace requires changing it.
            get { return "ZalnoTo.Reports.rptDanhSachHocNghe.rpt"; }
            set {}
        }
    }
}
