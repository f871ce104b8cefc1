/*
 * Declares the NXOpen.CLDKin namespace with an empty internal class and no behavior.
 */
using NXOpen;

namespace NXOpen.CLDKin
{
    internal class NamespaceDoc
    {
    }
}
