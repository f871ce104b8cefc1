/*
 * Wraps a process-specification annotation as a PmiAttribute subclass that adds no members of its
 * own. Its fields are edited through ProcessSpecificationBuilder, and its initialisation only
 * forwards to the base class.
 */
using Runtime = System.Runtime.InteropServices;
using Security = System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary> 
    ///  Represents a <see cref="NXOpen.Annotations.ProcessSpecification"/> object 
    ///  <para> 
    ///  Created in NX7.0.0 </para> 
    ///  <para> License requirements : None </para> 
    /// </summary> 
    public class ProcessSpecification : NXOpen.Annotations.PmiAttribute
    {
        /// <summary>
        /// This is an internal constructor designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        protected internal ProcessSpecification() 
      {
        }
        /// <summary>
        /// This is an internal method designed for use by the .NET language bindings.
        /// External consumers of this library should never call it directly.
        /// </summary>
        internal void initialize()
        {
            // PmiAttribute sets up everything, because this subclass carries no managed state of
            // its own.
            base.initialize();
        }
    }
}
