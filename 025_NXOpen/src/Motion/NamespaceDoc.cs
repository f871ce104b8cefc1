/*
 * Declares an empty class that holds no code or data.
 */
namespace NXOpen.Motion
{
    class NamespaceDoc
    {
    }
}
