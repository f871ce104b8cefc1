/*
 * Empty class in NXOpen.UF, with no members or code.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.UF;

namespace NXOpen.UF
{
    class NamespaceDoc
    {
    }
}
