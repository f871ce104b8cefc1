/*
 * Solver performance report units: Time 0 or Percentage 1.
 */
namespace NXOpen.Motion
{
	public enum SolverPerformanceReportType
	{
		Time,
		Percentage
	}
}
