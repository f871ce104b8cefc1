/*
 * Declares an empty, member-less class inside the NXOpen.Options namespace.
 */
namespace NXOpen.Options
{
    class NamespaceDoc
    {
    }
}
