/*
 * Empty NamespaceDoc class in NXOpen.Report, with no members and no behavior.
 */
namespace NXOpen.Report
{
    class NamespaceDoc
    {
    }
}
