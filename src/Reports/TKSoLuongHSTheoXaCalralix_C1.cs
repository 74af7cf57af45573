/*
 * Typed Crystal Reports wrapper for the embedded TKSoLuongHSTheoXaCalralix_C1.rpt. Each property
 * override returns a fixed literal, and its empty setter means writes have no effect.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report TKSoLuongHSTheoXaCalralix_C1.rpt.
    /// </summary>
    public class TKSoLuongHSTheoXaCalralix_C1 : ReportClass
    {
        public TKSoLuongHSTheoXaCalralix_C1() : base()
        {
        }

        public override string ResourceName
        {
            get { return "TKSoLuongHSTheoXaCalralix_C1.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // The namespace prefix plus the short name in ResourceName; keep the two strings
            // consistent whenever the report file is renamed.
            get { return "ZalnoTo.Reports.TKSoLuongHSTheoXaCalralix_C1.rpt"; }
            set {}
        }
    }
}
