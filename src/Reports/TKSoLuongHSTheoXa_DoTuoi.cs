/*
 * Typed wrapper that binds the embedded TKSoLuongHSTheoXa_DoTuoi.rpt to Crystal Reports'
 * ReportClass. The three overrides return constants, and each empty setter ignores writes.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report TKSoLuongHSTheoXa_DoTuoi.rpt.
    /// </summary>
    public class TKSoLuongHSTheoXa_DoTuoi : ReportClass
    {
        public TKSoLuongHSTheoXa_DoTuoi() : base()
        {
        }

        public override string ResourceName
        {
            get { return "TKSoLuongHSTheoXa_DoTuoi.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // Namespace prefix followed by ResourceName; both strings must change together if the
            // report file is renamed.
            get { return "ZalnoTo.Reports.TKSoLuongHSTheoXa_DoTuoi.rpt"; }
            set {}
        }
    }
}
