/*
 * Empty class in NXOpen that declares no members.
 */
namespace NXOpen
{
	class NamespaceDoc
	{
	}
}
