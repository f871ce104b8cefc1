/*
 * Report collection contract: create a report from a template file and a name, or fetch all
 * reports through an out array.
 */
namespace NXOpen.Report
{
    public interface IReportCollection : NXOpen.INXObject
    {
        Report CreateReport(string templateFile, string reportName, bool listError);
        void GetReports(out Report[] pReports);
    }
}
