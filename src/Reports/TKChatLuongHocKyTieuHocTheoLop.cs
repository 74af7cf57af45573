/*
 * Wraps one embedded report layout for the Crystal Reports engine. Its overrides return constant
 * names that locate the resource, and their empty setters keep those names from being replaced.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report TKChatLuongHocKyTieuHocTheoLop.rpt.
    /// </summary>
    public class TKChatLuongHocKyTieuHocTheoLop : ReportClass
    {
        public TKChatLuongHocKyTieuHocTheoLop() : base()
        {
        }

        public override string ResourceName
        {
            get { return "TKChatLuongHocKyTieuHocTheoLop.rpt"; }
            // Writes are ignored, so the getter's constant is the only value this property ever
            // has.
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            get { return "ZalnoTo.Reports.TKChatLuongHocKyTieuHocTheoLop.rpt"; }
            set {}
        }
    }
}
