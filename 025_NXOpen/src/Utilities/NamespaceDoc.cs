/*
 * Empty class with only an empty public constructor and no behaviour.
 */
using NXOpen;
using System.Runtime.CompilerServices;
using System.Security;

namespace NXOpen.Utilities
{     
    /// <exclude/>
    class NamespaceDoc
    {
        public NamespaceDoc()
        {
        
        }
    }
}
