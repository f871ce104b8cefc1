/*
 * Declares an empty internal class so that the NXOpen.DSE namespace exists.
 */
using System.Resources;

namespace NXOpen.DSE
{
    class NamespaceDoc
    {
    }
}
