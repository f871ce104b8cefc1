/*
 * Declares an NXObject subclass with only an empty constructor and an initialize that chains to
 * the base.
 */
namespace NXOpen.CAE.AeroStructures
{
    using System.Runtime.CompilerServices;
    using System.Security;
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;
    
    public class Expression : NXObject
    {
        protected internal Expression()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
    }
}
