/*
 * Holds only an empty internal class in the NXOpen.PLAS namespace.
 */
using NXOpen.Utilities;
namespace NXOpen.PLAS 
{
     internal class  NamespaceDoc
     {
     }
}
