/*
 * Declares an empty internal class in the collaboration application namespace, with no members or
 * behavior.
 */
namespace NXOpen.CollaborationApplication
{
    class NamespaceDoc
    {

    }
}
