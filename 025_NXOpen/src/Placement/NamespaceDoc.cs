/*
 * Holds only an empty internal class in the NXOpen.Placement namespace.
 */
using NXOpen.Utilities;
namespace NXOpen.Placement 
{
     internal class  NamespaceDoc
     {
     }
}
