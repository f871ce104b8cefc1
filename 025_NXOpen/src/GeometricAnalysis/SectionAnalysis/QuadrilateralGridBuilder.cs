/*
 * Gives scripts the parts of a four-sided section grid as separate builder objects: a
 * quadrilateral frame, a grid spacing builder and a specified plane. This class holds no values
 * itself. Each getter asks libjaanalysisobjects for a child pointer and maps it to a managed
 * object through JAM.Lookup and NXObjectManager.Get. Settings are changed on those child objects,
 * and Validate asks libpart whether the grid is ready to create a component.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.GeometricUtilities;

namespace NXOpen.GeometricAnalysis.SectionAnalysis
{
    /// <summary>
    /// Quadrilateral section analysis grid feature creation builder.
    /// </summary>
    public class QuadrilateralGridBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Empty protected internal constructor; the object's native identity comes from the Tag in
        /// the TaggedObject base.
        /// </summary>
        protected internal QuadrilateralGridBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialize; there are no fields here to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #pragma warning disable 1591
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_QUADRILATERAL_GRID_BUILDER_get_quadrilateral_frame", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUADRILATERAL_GRID_BUILDER_get_quadrilateral_frame(IntPtr builder, out IntPtr quadFrame);
        #pragma warning restore 1591

        /// <summary>
        ///  Returns quadrilateral frame builder of type <see cref="NXOpen.GeometricUtilities.QuadrilateralFrameBuilder" />.
        /// </summary>
        public NXOpen.GeometricUtilities.QuadrilateralFrameBuilder QuadrilateralFrame
        {
            get
            {
                // Unlike SpecifiedPlane below, this getter passes "studio_analyze" to StartCall
                // even though it only reads, and so does Spacing.
                Utilities.JAM.StartCall("studio_analyze");
                Utilities.JAM.SetLicenseContext();
                IntPtr tmp_quadFrame;
                int lf_return = JA_QUADRILATERAL_GRID_BUILDER_get_quadrilateral_frame(Utilities.JAM.Lookup(this.Tag), out tmp_quadFrame);
                if (lf_return != 0) throw NXException.Create(lf_return);
                // A non-zero return code throws before this line. Otherwise the pointer is looked
                // up, resolved and cast, and an object of another type makes the cast throw
                // InvalidCastException.
                return (NXOpen.GeometricUtilities.QuadrilateralFrameBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp_quadFrame));
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// The out value is a pointer to a child builder, not a number. Spacing here is therefore a
        /// GridSpacingBuilder rather than a double as in the other section builders.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_QUADRILATERAL_GRID_BUILDER_get_spacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUADRILATERAL_GRID_BUILDER_get_spacing(IntPtr builder, out IntPtr spacing);
        #pragma warning restore 1591

        /// <summary>
        ///  Returns spacing builder of type <see cref="NXOpen.GeometricAnalysis.SectionAnalysis.GridSpacingBuilder" />.
        /// </summary>
        public GridSpacingBuilder Spacing
        {
            get
            {
                Utilities.JAM.StartCall("studio_analyze");
                Utilities.JAM.SetLicenseContext();
                IntPtr tmp_spacing;
                int lf_return = JA_QUADRILATERAL_GRID_BUILDER_get_spacing(Utilities.JAM.Lookup(this.Tag), out tmp_spacing);
                if (lf_return != 0) throw NXException.Create(lf_return);
                // Each read fetches the pointer again from the native builder, and no reference is
                // kept in this class.
                return (GridSpacingBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp_spacing));
            }
        }
        #pragma warning disable 1591
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_QUADRILATERAL_GRID_BUILDER_get_SpecifiedPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUADRILATERAL_GRID_BUILDER_get_SpecifiedPlane(IntPtr builder, out IntPtr specifiedPlane);
        #pragma warning restore 1591

        /// <summary>
        ///  Returns specified plane builder of type <see cref="NXOpen.GeometricAnalysis.SectionAnalysis.SectionPlaneBuilder" />.
        /// </summary>
        public SectionPlaneBuilder SpecifiedPlane
        {
            get
            {
                // Uses StartCall with no argument, unlike the frame and spacing getters above in
                // this class.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr tmp_specifiedPlane;
                int lf_return = JA_QUADRILATERAL_GRID_BUILDER_get_SpecifiedPlane(Utilities.JAM.Lookup(this.Tag), out tmp_specifiedPlane);
                if (lf_return != 0) throw NXException.Create(lf_return);
                return (SectionPlaneBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp_specifiedPlane));
            }
        }

        #pragma warning disable 1591
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        #pragma warning restore 1591

        /// <summary>
        /// Validates whether the <see cref="NXOpen.GeometricAnalysis.SectionAnalysis.QuadrilateralGridBuilder" /> is ready to create a component
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool tmp_result;
            // this.Tag is passed directly to the Tag-typed libpart routine. A false result is
            // returned, and a non-zero code throws.
            int lf_return = JA_ICOMPONENT_BUILDER_validate(this.Tag, out tmp_result);
            if (lf_return != 0) throw NXException.Create(lf_return);
            return tmp_result;
        }
    }
    
}
