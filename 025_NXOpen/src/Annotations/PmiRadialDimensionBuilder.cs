/*
 * Gives a radial dimension builder access to its associated-objects builder through one native
 * call in libpmija. The getter converts this builder's Tag to a native pointer with JAM.Lookup and
 * asks for the associated-objects pointer. It then maps that pointer back to a managed object
 * through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    public class PmiRadialDimensionBuilder:
    BaseRadialDimensionBuilder
    {
        #region PInvoke

            [DllImport ("libpmija", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PMI_RADIAL_DIMENSION_BUILDER_get_AssociatedObjects", CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_PMI_RADIAL_DIMENSION_BUILDER_get_AssociatedObjects(System.IntPtr builder, out System.IntPtr associatedObjects);
        #endregion

        #region Internals

        protected internal PmiRadialDimensionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }



        #endregion

        #region Wrappers
        public AssociatedObjectsBuilder AssociatedObjects 
        {
            get 
            {
                // Unlike the note data classes, StartCall is made here without an argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();



                System.IntPtr associatedObjects;

                int ex = JA_PMI_RADIAL_DIMENSION_BUILDER_get_AssociatedObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out associatedObjects);

                if (ex != 0) throw NXException.Create(ex);



                // The explicit cast throws InvalidCastException if the managed object found is not
                // an AssociatedObjectsBuilder.
                return (AssociatedObjectsBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(associatedObjects));

            }
        }
        #endregion
    }
}
