// Stands in for the spreadsheet program (Microsoft Excel driven through COM automation): the
// enumerations and types the program names, with the program's own numbers.
namespace Microsoft.Office.Interop.Excel
{
    public enum XlFileFormat
    {
        xlWorkbookNormal = -4143
    }

    public enum XlSaveAsAccessMode
    {
        xlNoChange = 1,
        xlExclusive = 3
    }

    public enum XlSaveConflictResolution
    {
        xlUserResolution = 1
    }

    public enum XlHAlign
    {
        xlHAlignCenterAcrossSelection = 7
    }

    public enum XlVAlign
    {
        xlVAlignCenter = -4108
    }

    public enum Constants
    {
        xlCenter = -4108
    }

    public enum XlWBATemplate
    {
        xlWBATWorksheet = -4167
    }

    public enum XlPlatform
    {
        xlWindows = 2
    }

    /// <summary>Named by the program only as the target of an alias.</summary>
    public interface Action
    {
    }
}
