/*
 * Empty internal NamespaceDoc class in NXOpen.LineDesigner, with no members.
 */
namespace NXOpen.LineDesigner
{
    [System.Runtime.CompilerServices.CompilerGenerated]
    class NamespaceDoc{}
}
