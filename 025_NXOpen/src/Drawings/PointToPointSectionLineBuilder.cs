/*
 * Wraps a native builder that defines a section line by two end locations and a first leg of
 * segments. Every member follows the same sequence: start a call, set the license context, pass
 * the builder's looked-up handle to an export in libdraw or libpart, turn any nonzero return into
 * an NXException, and map the returned tag or pointer back to a managed wrapper. Setters open the
 * call with "drafting", while getters and Validate open it with no argument. The class and all its
 * public members carry Obsolete attributes, so code compiled against them gets warnings.
 */
namespace NXOpen.Drawings
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The constructor is protected internal and empty, so code outside this assembly can create
    /// instances only through a subclass.
    /// </summary>
    [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType instead.")]
    public class PointToPointSectionLineBuilder : TaggedObject, IComponentBuilder
    {
        // Fields
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POINT_TO_POINT_SECTION_LINE_BUILDER_get_EndLocation1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_TO_POINT_SECTION_LINE_BUILDER_get_EndLocation1(IntPtr builder, out Tag endLocation1);
        /// <summary>
        /// The setter import takes the point's Tag by value, and its caller sends tag 0 when the
        /// value is null.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POINT_TO_POINT_SECTION_LINE_BUILDER_set_EndLocation1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_TO_POINT_SECTION_LINE_BUILDER_set_EndLocation1(IntPtr builder, Tag endLocation1);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POINT_TO_POINT_SECTION_LINE_BUILDER_get_EndLocation2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_TO_POINT_SECTION_LINE_BUILDER_get_EndLocation2(IntPtr builder, out Tag endLocation2);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POINT_TO_POINT_SECTION_LINE_BUILDER_set_EndLocation2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_TO_POINT_SECTION_LINE_BUILDER_set_EndLocation2(IntPtr builder, Tag endLocation2);
        /// <summary>
        /// Leg1 comes back as a raw native pointer rather than a Tag, so its caller must run it
        /// through JAM.Lookup before the object manager can wrap it.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POINT_TO_POINT_SECTION_LINE_BUILDER_get_Leg1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_TO_POINT_SECTION_LINE_BUILDER_get_Leg1(IntPtr builder, out IntPtr leg1);
        /// <summary>
        /// Validate is imported from libpart, not libdraw, and takes a Tag instead of an IntPtr
        /// handle, so its caller passes base.Tag without JAM.Lookup.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        // Methods
        protected internal PointToPointSectionLineBuilder()
        {
        }
        /// <summary>
        /// Only forwards to the base setup, and because it hides the base method with new rather
        /// than overriding it, it runs only when called through this type.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        // Properties
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionLineSegments instead.")]
        public Point EndLocation1
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // JAM.Lookup turns the wrapper's tag into the native handle that the libdraw
                // export expects, and the out tag receives the stored end location.
                int errorCode = JA_POINT_TO_POINT_SECTION_LINE_BUILDER_get_EndLocation1(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    // Any nonzero status becomes an exception, so the return below runs only on
                    // success.
                    throw NXException.Create(errorCode);
                }
                // The cast to Point throws InvalidCastException if the object the tag maps to is
                // of another kind.
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                // Writing uses a "drafting" call context, unlike the getter above.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Point point = value;
                // A null point is sent as tag 0, so assigning null passes the empty tag to the
                // native builder instead of throwing here.
                int errorCode = JA_POINT_TO_POINT_SECTION_LINE_BUILDER_set_EndLocation1(JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionLineSegments instead.")]
        public Point EndLocation2
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_POINT_TO_POINT_SECTION_LINE_BUILDER_get_EndLocation2(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Point point = value;
                // This follows the same null-to-tag-0 rule as EndLocation1, but it calls its own
                // export, so the two end locations are stored separately.
                int errorCode = JA_POINT_TO_POINT_SECTION_LINE_BUILDER_set_EndLocation2(JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionLineSegments instead.")]
        public SectionLineSegmentBuilderList Leg1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // Leg1 is read-only here, and the returned list object is the only way this class
                // gives to the leg's segments.
                int errorCode = JA_POINT_TO_POINT_SECTION_LINE_BUILDER_get_Leg1(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The type name is passed along with the looked-up handle, and the cast still
                // throws if the object returned is not a SectionLineSegmentBuilderList.
                return (SectionLineSegmentBuilderList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Drawings.SectionLineSegmentBuilderList");
            }
        }

        // Methods
        [Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType instead..")]
        public bool Validate()
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The flag is marshalled as a one-byte value (UnmanagedType.U1), and a nonzero status
            // throws before the flag is ever returned.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return flag;
        }
    }
}
