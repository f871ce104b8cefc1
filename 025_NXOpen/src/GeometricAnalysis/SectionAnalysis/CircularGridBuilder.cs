/*
 * Exposes the parts of a circular section grid to managed code. Three read-only properties each
 * ask the native analysis library for a sub-builder handle and map it to a managed object.
 * Validate asks the part library whether the grid's input is valid. Every member calls
 * JAM.StartCall and then JAM.SetLicenseContext before its native call. Any nonzero error code is
 * thrown as an NXException instead of a value being returned.
 */
namespace NXOpen.GeometricAnalysis.SectionAnalysis
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    
    public class CircularGridBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_CIRCULAR_GRID_BUILDER_get_circular_frame", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CIRCULAR_GRID_BUILDER_get_circular_frame(IntPtr builder, out IntPtr circFrame);

        /// <summary>
        /// Returns the circular frame.
        /// </summary>
        public CircularFrameBuilder CircularFrame
        {
            get
            {
                // Only the frame and spacing getters pass "studio_analyze" to StartCall.
                // SpecifiedPlane and Validate call it with no argument, so keep that difference if
                // these members are edited.
                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                IntPtr circFrame;
                int nErr = JA_CIRCULAR_GRID_BUILDER_get_circular_frame(JAM.Lookup(this.Tag), out circFrame);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // The explicit cast throws InvalidCastException if the handle maps to an object of
                // another type, so the native call must yield a CircularFrameBuilder. The same
                // rule holds for the two getters below and their types.
                return (CircularFrameBuilder)NXObjectManager.Get(JAM.Lookup(circFrame));
            }
        }

        [DllImport("libjaanalysisobjects", EntryPoint="XJA_CIRCULAR_GRID_BUILDER_get_spacing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CIRCULAR_GRID_BUILDER_get_spacing(IntPtr builder, out IntPtr spacing);

        /// <summary>
        /// Returns the grid spacing builder.
        /// </summary>
        public GridSpacingBuilder Spacing
        {
            get
            {
                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                IntPtr spacing;
                int nErr = JA_CIRCULAR_GRID_BUILDER_get_spacing(JAM.Lookup(this.Tag), out spacing);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return (GridSpacingBuilder)NXObjectManager.Get(JAM.Lookup(spacing));
            }
        }

        [DllImport("libjaanalysisobjects", EntryPoint="XJA_CIRCULAR_GRID_BUILDER_get_SpecifiedPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CIRCULAR_GRID_BUILDER_get_SpecifiedPlane(IntPtr builder, out IntPtr specifiedPlane);

        /// <summary>
        /// Returns specified plane.
        /// </summary>
        public SectionPlaneBuilder SpecifiedPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr specifiedPlane;
                int nErr = JA_CIRCULAR_GRID_BUILDER_get_SpecifiedPlane(JAM.Lookup(this.Tag), out specifiedPlane);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return (SectionPlaneBuilder)NXObjectManager.Get(JAM.Lookup(specifiedPlane));
            }
        }
        
        /// <summary>
        /// Protected internal, so code outside this assembly can reach this constructor only
        /// through a subclass. Script code receives instances from NXObjectManager.Get, as the
        /// getters here do.
        /// </summary>
        protected internal CircularGridBuilder()
        {
        }
        
        /// <summary>
        /// This method is declared with new rather than override, so it hides the base method. A
        /// call through a TaggedObject reference runs the base version directly, and this one only
        /// forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Whether the input is valid
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Unlike the getters, this call passes this.Tag itself rather than
            // JAM.Lookup(this.Tag). That matches the Tag parameter of the libpart import above.
            int nErr = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            // result means something only when nErr is 0. On any failure the exception is thrown
            // in its place, so a false return always comes from the native check itself.
            return result;
        }
    }
}
