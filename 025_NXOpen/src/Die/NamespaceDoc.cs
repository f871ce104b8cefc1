/*
 * Declares an empty internal class in the NXOpen.Die namespace, with no state or behaviour.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Die
{
    internal class NamespaceDoc
    {
        public NamespaceDoc()
        {
        }
    }
}
