/*
 * Declares an empty internal placeholder class in the NXOpen.CLDKin namespace.
 */
namespace NXOpen.CLDKin
{
    internal class NamespaceDoc
    {
        public NamespaceDoc()
        {
        }
    }
}
