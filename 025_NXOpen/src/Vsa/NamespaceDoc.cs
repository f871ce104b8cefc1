/*
 * Declares the NXOpen.Vsa namespace with one empty internal class and no behaviour.
 */
namespace NXOpen.Vsa
{
    class NamespaceDoc
    {
    }
}
