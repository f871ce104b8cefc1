/*
 * Marker class for the NXOpen.CAM.FBM namespace; it declares no members.
 */
namespace NXOpen.CAM.FBM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;
    using System.Security.Permissions;
    internal class NamespaceDoc
    {}
}
