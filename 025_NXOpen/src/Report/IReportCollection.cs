/*
 * Creates a named report from a template file, or returns all reports through an out array.
 */
namespace NXOpen.Report
{
	public interface IReportCollection : INXObject
	{
		Report CreateReport(string templateFile, string reportName, bool listError);

		void GetReports(out Report[] pReports);
	}
}
