/*
 * Declares an empty internal class so that the NXOpen.DSEDesignWorkflow namespace exists.
 */
using System.Resources;

namespace NXOpen.DSEDesignWorkflow
{
    class NamespaceDoc
    {
    }
}
