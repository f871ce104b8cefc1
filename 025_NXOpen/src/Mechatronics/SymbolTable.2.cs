/*
 * Managed handle for a symbol-table NXObject; it declares no members beyond a hidden initialize
 * that forwards to NXObject.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a symbol table.
    /// </summary>
    public class SymbolTable : NXOpen.NXObject
    {
       
        protected internal SymbolTable() 
        {
           
        }
        internal new void initialize()
        {
            base.initialize();
        }

    }
}
