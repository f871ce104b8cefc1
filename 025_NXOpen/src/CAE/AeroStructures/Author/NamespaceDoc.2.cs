/*
 * Holds an empty internal class inside the Author namespace; it has no members.
 */
namespace NXOpen.CAE.AeroStructures.Author 
{
	internal class NamespaceDoc {}
}
