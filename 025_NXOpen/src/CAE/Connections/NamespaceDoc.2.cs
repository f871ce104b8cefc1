/*
 * Declares an empty internal class that adds no members or behavior.
 */
namespace NXOpen.CAE.Connections{
    class NamespaceDoc{}
}
