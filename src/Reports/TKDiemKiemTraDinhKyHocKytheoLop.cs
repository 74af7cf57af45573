/*
 * Ties a single embedded .rpt to the Crystal Reports base class, which reads these constant names
 * to load it. The setters store nothing, so the names cannot change at run time.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report TKDiemKiemTraDinhKyHocKytheoLop.rpt.
    /// </summary>
    public class TKDiemKiemTraDinhKyHocKytheoLop : ReportClass
    {
        public TKDiemKiemTraDinhKyHocKytheoLop() : base()
        {
        }

        public override string ResourceName
        {
            get { return "TKDiemKiemTraDinhKyHocKytheoLop.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // Qualified with the namespace, matching how the .rpt is embedded.
            get { return "ZalnoTo.Reports.TKDiemKiemTraDinhKyHocKytheoLop.rpt"; }
            set {}
        }
    }
}
