/*
 * Declares an empty internal class in this namespace, with no members.
 */
using NXOpen;

namespace NXOpen.Features.SheetMetal
{
    internal class NamespaceDoc
    {
    }
}
