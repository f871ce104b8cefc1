/*
 * Empty class in NXOpen.UIStyler, with no members or code.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.UIStyler;

namespace NXOpen.UIStyler
{
    class NamespaceDoc
    {
    }
}
