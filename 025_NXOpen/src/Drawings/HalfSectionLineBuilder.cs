/*
 * Wraps a native half-section-line builder with three point-valued location properties and a
 * validity check, keeping no managed state between calls. Each accessor opens the JAM call, sets
 * the license context, passes the builder's native pointer to a libdraw export, and converts a
 * nonzero status into an NXException. Points cross the boundary as tags: setters send the Tag of
 * the given Point, or Tag.Null when it is null, and getters map the returned tag back through
 * NXObjectManager and cast it to Point. Validate uses the shared libpart component-builder export
 * with the raw Tag.
 */
using System;
using NXOpen;

namespace NXOpen.Drawings
{
    /// <summary>
    /// The Obsolete attribute makes the compiler warn at each use of the class and points callers
    /// to SectionViewBuilder.SectionViewType; it does not change what the code does at run time.
    /// </summary>
    [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType instead.")]
    public class HalfSectionLineBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Point locations cross the boundary as Tag values: each getter export writes a Tag into
        /// its out parameter and each setter export receives one, and all six come from libdraw.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_HALF_SECTION_LINE_BUILDER_get_BendLocation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HALF_SECTION_LINE_BUILDER_get_BendLocation(IntPtr builder, out Tag bendLocation);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_HALF_SECTION_LINE_BUILDER_set_BendLocation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HALF_SECTION_LINE_BUILDER_set_BendLocation(IntPtr builder, Tag bendLocation);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_HALF_SECTION_LINE_BUILDER_get_CutLocation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HALF_SECTION_LINE_BUILDER_get_CutLocation(IntPtr builder, out Tag cutLocation);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_HALF_SECTION_LINE_BUILDER_set_CutLocation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HALF_SECTION_LINE_BUILDER_set_CutLocation(IntPtr builder, Tag cutLocation);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_HALF_SECTION_LINE_BUILDER_get_EndLocation1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HALF_SECTION_LINE_BUILDER_get_EndLocation1(IntPtr builder, out Tag endLocation1);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_HALF_SECTION_LINE_BUILDER_set_EndLocation1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HALF_SECTION_LINE_BUILDER_set_EndLocation1(IntPtr builder, Tag endLocation1);
        /// <summary>
        /// Same shared validation export as in other component builders, declared with a Tag rather
        /// than an IntPtr first parameter, so Validate calls it without JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Protected internal, so instances are created inside this assembly or by subclasses
        /// rather than by outside code calling new.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethods")]
        protected internal HalfSectionLineBuilder() {}
    
        // This method is used to initialize the object during creation
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethods")]
        internal void initialize()
        {
            // Delegates to the TaggedObject initialization; the class has no fields of its own to
            // prepare.
            base.initialize();
        }

        /// <summary>
        /// Points to SectionLineSegments as the replacement, the same target named on the other two
        /// location properties.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionLineSegments instead.")]
        public Point BendLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag bendLocation;
                int ex = HalfSectionLineBuilder.JA_HALF_SECTION_LINE_BUILDER_get_BendLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), out bendLocation);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // NXObjectManager.Get maps the returned tag to its managed object; the cast throws
                // InvalidCastException if that object is not a Point.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(bendLocation);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point bendLocation = value;
                // A null Point is sent as Tag.Null, so assigning null does not dereference the
                // value.
                int ex = HalfSectionLineBuilder.JA_HALF_SECTION_LINE_BUILDER_set_BendLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), (bendLocation == null) ? NXOpen.Tag.Null : bendLocation.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionLineSegments instead.")]
        public Point CutLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag cutLocation;
                int ex = HalfSectionLineBuilder.JA_HALF_SECTION_LINE_BUILDER_get_CutLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), out cutLocation);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Same tag-to-object mapping as BendLocation, so the cast fails the same way for a
                // non-Point object.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(cutLocation);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point cutLocation = value;
                // Sends the cut point's Tag, or Tag.Null when the value is null.
                int ex = HalfSectionLineBuilder.JA_HALF_SECTION_LINE_BUILDER_set_CutLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), (cutLocation == null) ? NXOpen.Tag.Null : cutLocation.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionLineSegments instead.")]
        public Point EndLocation1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag endLocation1;
                int ex = HalfSectionLineBuilder.JA_HALF_SECTION_LINE_BUILDER_get_EndLocation1(NXOpen.Utilities.JAM.Lookup(this.Tag), out endLocation1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Maps the end location tag to its managed object and casts it to Point, as the
                // other two getters do.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(endLocation1);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point endLocation1 = value;
                // Same null-to-Tag.Null handling as the other two setters, so all three locations
                // accept null in the same way.
                int ex = HalfSectionLineBuilder.JA_HALF_SECTION_LINE_BUILDER_set_EndLocation1(NXOpen.Utilities.JAM.Lookup(this.Tag), (endLocation1 == null) ? NXOpen.Tag.Null : endLocation1.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType instead..")]
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes this.Tag straight to the libpart export; a false result returns normally, and
            // only a nonzero status throws.
            int ex = HalfSectionLineBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }
    }
}
