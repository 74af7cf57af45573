/*
 * Exposes one embedded .rpt as a ReportClass subclass whose overridden properties return
 * constants. The base class uses them to find the report, and no setter stores anything.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report TKChatLuongHocKyTHPTTheoBan.rpt.
    /// </summary>
    public class TKChatLuongHocKyTHPTTheoBan : ReportClass
    {
        public TKChatLuongHocKyTHPTTheoBan() : base()
        {
        }

        public override string ResourceName
        {
            get { return "TKChatLuongHocKyTHPTTheoBan.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            // The setter discards values, so this flag reads true on every instance.
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            get { return "ZalnoTo.Reports.TKChatLuongHocKyTHPTTheoBan.rpt"; }
            set {}
        }
    }
}
