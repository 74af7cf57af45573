/*
 * Typed wrapper for an embedded Crystal Reports layout, together with a cacheable component that
 * creates it. ResourceName and FullResourceName give the .rpt resource the report is loaded from.
 * Section1 to Section5 and the three parameter properties are fixed positions in the report's
 * section and parameter collections, so reordering them in the layout changes what each property
 * returns. The cached class reports itself as cacheable with the default timeout and no shared
 * database logon. It supplies no custom cache key and builds a new report instance for each
 * CreateReport call.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace ZalnoTo.Reports
{

    /// <summary>
    /// Summary description for TKDoiTuongUuTienChinhSachKTTheoLop.
    /// </summary>
    public class TKDoiTuongUuTienChinhSachKTTheoLop : ReportClass
    {
        /// <summary>
        /// Uses ReportClass's constructor; the layout is found through the resource name properties
        /// below.
        /// </summary>
        public TKDoiTuongUuTienChinhSachKTTheoLop() : base()
        {
        }

        public override string ResourceName
        {
            get { return "TKDoiTuongUuTienChinhSachKTTheoLop.rpt"; }
            // The setter discards the value, so the resource name cannot be changed at run time.
            set {}
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // Resource name qualified with the ZalnoTo.Reports namespace.
            get { return "ZalnoTo.Reports.TKDoiTuongUuTienChinhSachKTTheoLop.rpt"; }
            set {}
        }

        [System.ComponentModel.Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 { 
            // Section1 to Section5 map to positions 0 to 4 in ReportDefinition.Sections, in layout
            // order.
            get { return ReportDefinition.Sections[0]; }
        }

        [System.ComponentModel.Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 { 
            get { return ReportDefinition.Sections[1]; }
        }

        [System.ComponentModel.Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 { 
            get { return ReportDefinition.Sections[2]; }
        }

        [System.ComponentModel.Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 { 
            get { return ReportDefinition.Sections[3]; }
        }

        [System.ComponentModel.Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 { 
            get { return ReportDefinition.Sections[4]; }
        }

        [System.ComponentModel.Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_coquan
        {
            // Parameter_coquan, Parameter_donvi and Parameter_namhoc are positions 0, 1 and 2 in
            // DataDefinition.ParameterFields, not lookups by name.
            get { return DataDefinition.ParameterFields[0]; }
        }

        [System.ComponentModel.Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_donvi
        {
            get { return DataDefinition.ParameterFields[1]; }
        }

        [System.ComponentModel.Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_namhoc
        {
            get { return DataDefinition.ParameterFields[2]; }
        }
    }

    [ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedTKDoiTuongUuTienChinhSachKTTheoLop : System.ComponentModel.Component, ICachedReport
    {
        public CachedTKDoiTuongUuTienChinhSachKTTheoLop()
        {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get { return true; }
            set { }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            // Returns false, so this report does not share database logon info; the setter ignores
            // any value.
            get {return false;}
            set { }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            // Uses the Crystal library's default cache timeout, and assigning a new value has no
            // effect.
            get {return CachedReportConstants.DEFAULT_TIMEOUT;}
            set { }
        }

        public virtual ReportDocument CreateReport()
        {
                TKDoiTuongUuTienChinhSachKTTheoLop rpt = new TKDoiTuongUuTienChinhSachKTTheoLop();
                // The new report gets this component's Site, so it sits in the same container as
                // the component that built it.
                rpt.Site = this.Site;
                return rpt;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Returns null, so this class supplies no custom cache key for any request.
            string key = null;
            return key;
        }
    }
}
