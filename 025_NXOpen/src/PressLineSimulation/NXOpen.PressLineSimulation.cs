/*
 * Declares an empty class in this namespace, with no members or behaviour.
 */
using System.Security;
namespace NXOpen.PressLineSimulation
{
    class NamespaceDoc
    {
    }
}
