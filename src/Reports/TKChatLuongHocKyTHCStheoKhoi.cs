/*
 * Binds one embedded Crystal Reports file to a typed ReportClass. The base class reads the
 * overridden names below, and the empty setters drop any write, so each value stays fixed.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report TKChatLuongHocKyTHCStheoKhoi.rpt.
    /// </summary>
    public class TKChatLuongHocKyTHCStheoKhoi : ReportClass
    {
        public TKChatLuongHocKyTHCStheoKhoi() : base()
        {
        }

        public override string ResourceName
        {
            get { return "TKChatLuongHocKyTHCStheoKhoi.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // Namespace prefix plus file name; this must equal the embedded resource's manifest
            // name.
            get { return "ZalnoTo.Reports.TKChatLuongHocKyTHCStheoKhoi.rpt"; }
            set {}
        }
    }
}
