/*
 * An empty class in the NXOpen.Optimization namespace, with no members.
 */
using System.Security;

using FILE = System.IO.TextWriter;


namespace NXOpen.Optimization
{    
     class NamespaceDoc
    {
    }
}
