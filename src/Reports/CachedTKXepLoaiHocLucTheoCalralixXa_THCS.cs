/*
 * Lets the Crystal Reports caching layer build and cache the TKXepLoaiHocLucTheoCalralixXa_THCS
 * report through ICachedReport, with caching switched on, the default timeout and ShareDBLogonInfo
 * off.
 */
namespace ZalnoTo.Reports
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>
    /// Cache wrapper that creates TKXepLoaiHocLucTheoCalralixXa_THCS on demand. Every setter ignores
    /// assignments, so the values below are fixed.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedTKXepLoaiHocLucTheoCalralixXa_THCS : Component, ICachedReport
    {
        /// <summary>
        /// Hidden from the property grid and from designer serialization, since nothing set here is
        /// stored.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each call builds a new report and copies this component's Site onto it, so the report
        /// shares the site of the component that created it.
        /// </summary>
        public virtual ReportDocument CreateReport()
        {
            return new TKXepLoaiHocLucTheoCalralixXa_THCS { Site = base.Site };
        }

        /// <summary>
        /// Returning null supplies no custom key, which leaves the cache key to the caching layer.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            return null;
        }
    }
}
