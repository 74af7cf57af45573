// Stand-in for the report engine (Crystal Reports): the layout side of a report. With no .rpt
// layout loaded, a report has no sections.
using System.Collections.Generic;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDefinition
    {
        private readonly Sections sections = new Sections();

        public Sections Sections
        {
            get { return sections; }
        }
    }

    public class Sections
    {
        private readonly List<Section> items = new List<Section>();

        public Section this[int index]
        {
            get { return items[index]; }
        }
    }

    public class Section
    {
    }
}
