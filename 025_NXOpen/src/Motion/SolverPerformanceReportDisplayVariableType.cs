/*
 * Which solver performance variable a report shows, from SolverSummary 0 to EvaluateRightHandSide
 * 3.
 */
namespace NXOpen.Motion
{
	public enum SolverPerformanceReportDisplayVariableType
	{
		SolverSummary,
		ComputationSummary,
		EvaluateConstraints,
		EvaluateRightHandSide
	}
}
