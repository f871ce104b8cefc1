/*
 * Declares an empty internal class with no members in this namespace.
 */
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Features;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
    class NamespaceDoc
    {
    }
}
