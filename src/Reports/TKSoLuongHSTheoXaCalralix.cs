/*
 * Lets callers create the TKSoLuongHSTheoXaCalralix.rpt report by type through Crystal Reports'
 * ReportClass. The overrides are constants, and each empty setter discards whatever is assigned.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report TKSoLuongHSTheoXaCalralix.rpt.
    /// </summary>
    public class TKSoLuongHSTheoXaCalralix : ReportClass
    {
        public TKSoLuongHSTheoXaCalralix() : base()
        {
        }

        public override string ResourceName
        {
            get { return "TKSoLuongHSTheoXaCalralix.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // Fully qualified resource name: namespace prefix followed by ResourceName. It has to
            // match the embedded file's manifest name.
            get { return "ZalnoTo.Reports.TKSoLuongHSTheoXaCalralix.rpt"; }
            set {}
        }
    }
}
