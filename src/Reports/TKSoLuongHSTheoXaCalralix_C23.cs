/*
 * Crystal Reports ReportClass wrapper for the embedded TKSoLuongHSTheoXaCalralix_C23.rpt. Each
 * override returns a literal, and the empty setters make every assignment a no-op.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report TKSoLuongHSTheoXaCalralix_C23.rpt.
    /// </summary>
    public class TKSoLuongHSTheoXaCalralix_C23 : ReportClass
    {
        public TKSoLuongHSTheoXaCalralix_C23() : base()
        {
        }

        public override string ResourceName
        {
            get { return "TKSoLuongHSTheoXaCalralix_C23.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // Namespace prefix joined to ResourceName; it must match the manifest name of the
            // embedded report file to resolve.
            get { return "ZalnoTo.Reports.TKSoLuongHSTheoXaCalralix_C23.rpt"; }
            set {}
        }
    }
}
