/*
 * Declares an empty internal class so that the NXOpen.DSEPlatform namespace exists.
 */
using System.Resources;

namespace NXOpen.DSEPlatform
{
    class NamespaceDoc
    {
    }
}
