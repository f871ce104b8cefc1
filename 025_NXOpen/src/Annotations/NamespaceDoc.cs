/*
 * Carries the namespace summary for Annotations; the class itself has no members or behaviour.
 */
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// The Annotations namespace contains classes used to create and edit annotations.
    /// </summary>
    partial class NamespaceDoc
    {
        public NamespaceDoc()
        {
        }
    }
}
