// Stand-in for the report engine (Crystal Reports): the shared types the program names.
namespace CrystalDecisions.Shared
{
    /// <summary>A report parameter, as the generated report classes return it.</summary>
    public interface IParameterField
    {
    }

    /// <summary>Export settings; the program names the type only (for a toolbox bitmap).</summary>
    public class ExportOptions
    {
    }
}
