/*
 * Wraps the embedded TkXepLoaiHanhHiemTheoCalralixXa_THCS.rpt as a Crystal Reports ReportClass.
 * All three overrides return hard-coded values, and each empty setter silently discards any
 * assignment.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report TkXepLoaiHanhHiemTheoCalralixXa_THCS.rpt.
    /// </summary>
    public class TkXepLoaiHanhHiemTheoCalralixXa_THCS : ReportClass
    {
        public TkXepLoaiHanhHiemTheoCalralixXa_THCS() : base()
        {
        }

        public override string ResourceName
        {
            get { return "TkXepLoaiHanhHiemTheoCalralixXa_THCS.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // Namespace prefix joined to ResourceName; rename both together if the .rpt moves, so
            // the embedded resource lookup still matches.
            get { return "ZalnoTo.Reports.TkXepLoaiHanhHiemTheoCalralixXa_THCS.rpt"; }
            set {}
        }
    }
}
