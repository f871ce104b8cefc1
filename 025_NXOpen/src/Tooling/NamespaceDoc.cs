/*
 * Empty class in NXOpen.Tooling, with no members or code.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Tooling;

namespace NXOpen.Tooling
{
    class NamespaceDoc
    {
    }
}
