/*
 * Design rule severity level: Minimum 0 or Optimal 1.
 */
namespace NXOpen.PcbExchange
{
	public enum DesignRuleSeverity
	{
		Minimum,
		Optimal
	}
}
