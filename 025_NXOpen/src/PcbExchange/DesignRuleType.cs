/*
 * Design rule kind: Ortho 0, Distance 1 or EdgeToEdge 2.
 */
namespace NXOpen.PcbExchange
{
	public enum DesignRuleType
	{
		Ortho,
		Distance,
		EdgeToEdge
	}
}
