/*
 * Typed Crystal Reports class for the embedded TKXepLoaiHocLucTheoCalralixXa_THCS.rpt layout. It
 * exposes the layout's four parameter fields and five sections as named properties. The engine
 * loads the layout through the resource names. Each property reads by a fixed index, so the
 * properties stay correct only while the .rpt keeps the same parameter and section order.
 */
namespace ZalnoTo.Reports
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    public class TKXepLoaiHocLucTheoCalralixXa_THCS : ReportClass
    {
        /// <summary>
        /// This must match the resource path embedded in the assembly, and the empty setter keeps
        /// it fixed.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "ZalnoTo.Reports.TKXepLoaiHocLucTheoCalralixXa_THCS.rpt";
            }
            set
            {
            }
        }

        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        /// <summary>
        /// Parameter indices do not follow the order of the properties: donvitruong is 0, namhoc 1,
        /// hocky 2 and lb_DonViChuQuan 3. Setting a value on the wrong property would feed that
        /// value into a different report parameter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_donvitruong
        {
            get
            {
                return base.DataDefinition.ParameterFields[0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_hocky
        {
            get
            {
                return base.DataDefinition.ParameterFields[2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_lb_DonViChuQuan
        {
            get
            {
                return base.DataDefinition.ParameterFields[3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_namhoc
        {
            get
            {
                return base.DataDefinition.ParameterFields[1];
            }
        }

        /// <summary>
        /// Gives the short file name of the layout, alongside the namespace-qualified
        /// FullResourceName.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "TKXepLoaiHocLucTheoCalralixXa_THCS.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// Sections are read live from ReportDefinition by position, 0 to 4. A layout with fewer
        /// sections makes the higher-numbered properties throw when read.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section1
        {
            get
            {
                return base.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get
            {
                return base.ReportDefinition.Sections[1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section4
        {
            get
            {
                return base.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                return base.ReportDefinition.Sections[4];
            }
        }
    }
}
