/*
 * Lets callers instantiate the embedded TKTinhHinhHocKyLuatTheoLop.rpt as a typed Crystal Reports
 * ReportClass. Its overrides return fixed values and ignore writes.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report TKTinhHinhKyLuatTheoLop.rpt.
    /// </summary>
    public class TKTinhHinhKyLuatTheoLop : ReportClass
    {
        public TKTinhHinhKyLuatTheoLop() : base()
        {
        }

        public override string ResourceName
        {
            get { return "TKTinhHinhKyLuatTheoLop.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // Fully qualified name: namespace followed by the short name above. It must match the
            // .rpt's embedded resource name.
            get { return "ZalnoTo.Reports.TKTinhHinhKyLuatTheoLop.rpt"; }
            set {}
        }
    }
}
