/*
 * Empty class in the NXOpen.Gateway namespace, with no members.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Gateway
{
    class NamespaceDoc
    {
    }
}
