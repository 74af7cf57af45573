/*
 * Typed wrapper binding the embedded ThongKeHocSinhPhanBanTHPT.rpt to Crystal Reports'
 * ReportClass. Every override returns a literal, and the empty setters drop assignments.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report ThongKeHocSinhPhanBanTHPT.rpt.
    /// </summary>
    public class ThongKeHocSinhPhanBanTHPT : ReportClass
    {
        public ThongKeHocSinhPhanBanTHPT() : base()
        {
        }

        public override string ResourceName
        {
            get { return "ThongKeHocSinhPhanBanTHPT.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // Namespace prefix followed by ResourceName; keep it in step with the manifest name of
            // the embedded file.
            get { return "ZalnoTo.Reports.ThongKeHocSinhPhanBanTHPT.rpt"; }
            set {}
        }
    }
}
