/*
 * Declares the cylindrical dimension type, which adds no members of its own and takes all of its
 * behaviour from BaseCylindricalDimension.
 */
namespace NXOpen.Annotations {
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.ConstrainedExecution;
    using System.Security;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// Represents a cylindrical dimension.
    /// </summary>
    public class CylindricalDimension : NXOpen.Annotations.BaseCylindricalDimension {
        
        /// <summary>
        /// Internal use only.
        /// </summary>
        protected internal CylindricalDimension() : 
                base() {
        }
        
        /// <summary>
        /// Forwards to the base initialization, since this class holds no state of its own.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
    }
}
