/*
 * Declares an empty internal class in NXOpen.PID; it has no members.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.PID
{
    internal class NamespaceDoc {}
}
