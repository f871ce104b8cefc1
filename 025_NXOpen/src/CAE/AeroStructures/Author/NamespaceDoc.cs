/*
 * Declares an empty internal class in this namespace; nothing shown uses it.
 */
using NXOpen;
namespace NXOpen.CAE.AeroStructures.Author
{
    class NamespaceDoc {}
}
