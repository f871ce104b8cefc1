/*
 * Wraps a native styled-sweep dimension builder that holds two on-path dimension sub-builders,
 * exposed as FirstLocation and SecondLocation, plus a reset call and a validation call. Every
 * member follows the same path: open a call context, pass the builder's handle to a native entry
 * point, turn any nonzero status into an NXException, and map any returned handle back to a
 * managed object through NXObjectManager. ResetExtraData is the only member that changes builder
 * state, and the only one that passes identifiers to StartCall.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.GeometricUtilities
{
    using System;
    
    /// <summary>
    ///  Represents a builder for styled sweep double on path dimension  
    /// </summary>
    public class StyledSweepDoubleOnPathDimBuilder : NXObject, IComponentBuilder
    {
        /// <summary>
        /// Each native routine returns an int status where zero means success, and hands results
        /// back through out parameters; the builder argument is the IntPtr produced by JAM.Lookup.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_SWEEP_DOUBLE_ON_PATH_DIM_BUILDER_reset_extra_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_DOUBLE_ON_PATH_DIM_BUILDER_reset_extra_data(IntPtr builder);

        [DllImport("libmodl", EntryPoint = "XJA_STYLED_SWEEP_DOUBLE_ON_PATH_DIM_BUILDER_get_first_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_DOUBLE_ON_PATH_DIM_BUILDER_get_first_location(IntPtr builder, out IntPtr firstLocation);

        [DllImport("libmodl", EntryPoint = "XJA_STYLED_SWEEP_DOUBLE_ON_PATH_DIM_BUILDER_get_second_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_SWEEP_DOUBLE_ON_PATH_DIM_BUILDER_get_second_location(IntPtr builder, out IntPtr secondLocation);

        /// <summary>
        /// Validation comes from a different library than the builder routines and takes the raw
        /// Tag rather than a looked-up pointer; the U1 attribute marshals the out bool as a single
        /// byte.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result); 
    
        /// <summary>
        /// Instances are not built directly by callers; the protected internal constructor leaves
        /// creation to the library, which then runs initialize.
        /// </summary>
        protected internal StyledSweepDoubleOnPathDimBuilder()
        {
        }
    
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Resets the extra data present on builder. 
        /// </summary> 
        public void ResetExtraData()
        {
            // This two-argument StartCall form appears only here, on the member that changes
            // state; the read-only getters below use the plain form.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int __result;
            __result = JA_STYLED_SWEEP_DOUBLE_ON_PATH_DIM_BUILDER_reset_extra_data(JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                // A failed reset throws straight away, so callers see either a completed reset or
                // an exception and never a status code.
                throw NXException.Create(__result);
            }
        }
    
        /// <summary>
        ///  Returns the first [On Path Dimension Builder] object 
        /// </summary> 
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder FirstLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                int __result;
                IntPtr firstLocationTag;
                __result = JA_STYLED_SWEEP_DOUBLE_ON_PATH_DIM_BUILDER_get_first_location(JAM.Lookup(this.Tag), out firstLocationTag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The returned handle is looked up before NXObjectManager.Get resolves it; the
                // explicit cast throws InvalidCastException if the resolved object is not an
                // OnPathDimensionBuilder.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(firstLocationTag));
            }
        }
    
        /// <summary>
        ///  Returns the Second [On Path Dimension Builder] object 
        /// </summary> 
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder SecondLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                int __result;
                IntPtr secondLocationTag;
                __result = JA_STYLED_SWEEP_DOUBLE_ON_PATH_DIM_BUILDER_get_second_location(JAM.Lookup(this.Tag), out secondLocationTag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Same steps as FirstLocation, reading the second sub-builder through its own
                // native routine.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(secondLocationTag));
            }
        }
    
        /// <summary>
        /// Returns whether or not all necessary fields in the  builder are filled out and verified.
        /// </summary> 
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int __result;
            bool result;
            __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // False means the builder reports incomplete fields; a failure of the check itself
            // arrives as an exception, not as false.
            return result;
        }
    }
}
