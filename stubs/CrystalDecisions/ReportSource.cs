// Stand-in for the report engine (Crystal Reports): the report-caching contract that the generated
// Cached* report classes implement.
using System;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.ReportSource
{
    public interface ICachedReport
    {
        bool IsCacheable { get; set; }

        bool ShareDBLogonInfo { get; set; }

        TimeSpan CacheTimeOut { get; set; }

        ReportDocument CreateReport();

        string GetCustomizedCacheKey(RequestContext request);
    }

    /// <summary>The request a cached report is asked for.</summary>
    public class RequestContext
    {
    }

    public static class CachedReportConstants
    {
        /// <summary>How long a cached report is kept unless a class says otherwise.</summary>
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(1);
    }
}
