/*
 * Lets a rapid dimension builder return the builder for its associated objects, by the same path
 * as the radial builder. The managed Tag is looked up as a native pointer, libpmija returns a
 * pointer to the associated-objects builder, and NXObjectManager supplies the managed wrapper for
 * it. A nonzero status from the native call is raised as an NXException before any pointer is
 * used.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Builder for a PMI rapid dimension. 
    /// </summary>
    public class PmiRapidDimensionBuilder:
    BaseRapidDimensionBuilder
    {
        #region PInvoke

            /// <summary>
            /// The signature matches the radial builder's; only the entry point name differs.
            /// </summary>
            [DllImport ("libpmija", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PMI_RAPID_DIMENSION_BUILDER_get_AssociatedObjects", CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_PMI_RAPID_DIMENSION_BUILDER_get_AssociatedObjects(System.IntPtr builder, out System.IntPtr associatedObjects);
        #endregion

        #region Internals

        protected internal PmiRapidDimensionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }



        #endregion

        #region Wrappers
        /// <summary>
        /// Returns the builder for the associated objects used to 

        /// create the dimension. 
        /// </summary>

        public AssociatedObjectsBuilder AssociatedObjects 
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();



                System.IntPtr associatedObjects;

                int ex = JA_PMI_RAPID_DIMENSION_BUILDER_get_AssociatedObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out associatedObjects);

                if (ex != 0) throw NXException.Create(ex);



                // A managed object of any other type makes this cast throw InvalidCastException.
                return (AssociatedObjectsBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(associatedObjects));

            }
        }
        #endregion
    }
}
