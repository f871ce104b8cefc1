/*
 * Groups the CAE FTK namespace under an empty placeholder class.
 */
namespace NXOpen.CAE.FTK 
{
    class NamespaceDoc
    {
    }
}
