/*
 * Crystal Reports ReportClass for the embedded TKTinhHinhHocNgoaiNgu_TieuHoc.rpt. Each property
 * override returns a literal, and the empty setters mean assigned values are dropped.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Strongly typed wrapper for the embedded report TKTinhHinhHocNgoaiNgu_TieuHoc.rpt.
    /// </summary>
    public class TKTinhHinhHocNgoaiNgu_TieuHoc : ReportClass
    {
        public TKTinhHinhHocNgoaiNgu_TieuHoc() : base()
        {
        }

        public override string ResourceName
        {
            get { return "TKTinhHinhHocNgoaiNgu_TieuHoc.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // Namespace prefix plus ResourceName; keep the two consistent with the manifest name
            // of the embedded report file.
            get { return "ZalnoTo.Reports.TKTinhHinhHocNgoaiNgu_TieuHoc.rpt"; }
            set {}
        }
    }
}
