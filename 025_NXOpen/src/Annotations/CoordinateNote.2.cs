/*
 * PmiAttribute subclass for coordinate notes that adds only a protected constructor and an
 * initialize method forwarding to the base class.
 */
namespace NXOpen.Annotations
{
    using System.Diagnostics.CodeAnalysis;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Represents a coordinate dimension note
    /// </summary>
    public class CoordinateNote : PmiAttribute
    {
        protected internal CoordinateNote()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
    }
}
