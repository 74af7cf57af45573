/*
 * Wraps the embedded TKTinhHinhHocNgoaiNgu_THPT.rpt so callers can create it by type through
 * Crystal Reports. The overrides are constants, and their setters have no effect.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report TKTinhHinhHocNgoaiNgu_THPT.rpt.
    /// </summary>
    public class TKTinhHinhHocNgoaiNgu_THPT : ReportClass
    {
        public TKTinhHinhHocNgoaiNgu_THPT() : base()
        {
        }

        public override string ResourceName
        {
            get { return "TKTinhHinhHocNgoaiNgu_THPT.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // Resource key built from the namespace and the short file name; it has to match the
            // embedded report's manifest name.
            get { return "ZalnoTo.Reports.TKTinhHinhHocNgoaiNgu_THPT.rpt"; }
            set {}
        }
    }
}
