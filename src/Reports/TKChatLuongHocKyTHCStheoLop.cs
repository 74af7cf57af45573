/*
 * Typed ReportClass for a single embedded report file, giving the engine fixed resource names to
 * load the layout by. Assignments to these properties are silently ignored.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report TKChatLuongHocKyTHCStheoLop.rpt.
    /// </summary>
    public class TKChatLuongHocKyTHCStheoLop : ReportClass
    {
        public TKChatLuongHocKyTHCStheoLop() : base()
        {
        }

        public override string ResourceName
        {
            // Bare file name; FullResourceName below repeats it with the namespace prefix.
            get { return "TKChatLuongHocKyTHCStheoLop.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            get { return "ZalnoTo.Reports.TKChatLuongHocKyTHCStheoLop.rpt"; }
            set {}
        }
    }
}
