/*
 * Exposes the embedded TKTinhHinhHocNgoaiNgu_THCS.rpt as a Crystal Reports ReportClass. Every
 * override returns a hard-coded value, and its empty setter silently discards any assignment.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report TKTinhHinhHocNgoaiNgu_THCS.rpt.
    /// </summary>
    public class TKTinhHinhHocNgoaiNgu_THCS : ReportClass
    {
        public TKTinhHinhHocNgoaiNgu_THCS() : base()
        {
        }

        public override string ResourceName
        {
            get { return "TKTinhHinhHocNgoaiNgu_THCS.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // Must stay equal to the namespace plus ResourceName, which is the name the .rpt is
            // embedded under.
            get { return "ZalnoTo.Reports.TKTinhHinhHocNgoaiNgu_THCS.rpt"; }
            set {}
        }
    }
}
