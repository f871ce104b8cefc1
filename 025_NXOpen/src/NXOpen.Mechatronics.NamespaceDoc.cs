/*
 * Declares an internal placeholder class whose XML summary documents the NXOpen.Mechatronics
 * namespace.
 */
namespace NXOpen
{
namespace Mechatronics
{
    ///<summary>
    ///Mechatronics concept classes for motion profiles, their collections and object information.
    ///</summary>
    internal class NamespaceDoc
    {
        public NamespaceDoc() {}
    }
}
}
