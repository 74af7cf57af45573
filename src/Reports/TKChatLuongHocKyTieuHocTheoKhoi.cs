/*
 * Gives Crystal Reports a concrete ReportClass tied to one embedded report resource. The base
 * class reads the name properties, and writes to them have no effect.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report TKChatLuongHocKyTieuHocTheoKhoi.rpt.
    /// </summary>
    public class TKChatLuongHocKyTieuHocTheoKhoi : ReportClass
    {
        public TKChatLuongHocKyTieuHocTheoKhoi() : base()
        {
        }

        public override string ResourceName
        {
            get { return "TKChatLuongHocKyTieuHocTheoKhoi.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // This string must change along with the .rpt's namespace or file name.
            get { return "ZalnoTo.Reports.TKChatLuongHocKyTieuHocTheoKhoi.rpt"; }
            set {}
        }
    }
}
