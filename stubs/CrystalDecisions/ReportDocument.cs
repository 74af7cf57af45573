// Stand-in for the report engine (Crystal Reports). The real engine loads a .rpt layout and renders
// it; this one renders nothing: a report keeps the table and the parameter and formula values
// handed to it, so that the viewer (CrystalReportViewer) can show them.
using System.ComponentModel;
using System.Data;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        private readonly ReportDefinition reportDefinition = new ReportDefinition();
        private readonly DataDefinition dataDefinition = new DataDefinition();

        /// <summary>The table last handed to SetDataSource (the report's data).</summary>
        internal DataTable Table { get; private set; }

        public ReportDefinition ReportDefinition
        {
            get { return reportDefinition; }
        }

        public DataDefinition DataDefinition
        {
            get { return dataDefinition; }
        }

        public void SetDataSource(DataTable dataTable)
        {
            Table = dataTable;
        }

        /// <summary>
        /// With no layout to check against, every name is taken; setting a name again replaces
        /// its value.
        /// </summary>
        public void SetParameterValue(string name, object val)
        {
            dataDefinition.ParameterFields.SetValue(name, val);
        }
    }

    /// <summary>Base of the generated report classes, which name their embedded layout.</summary>
    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }

        public virtual string FullResourceName { get; set; }

        public virtual bool NewGenerator { get; set; }
    }
}
