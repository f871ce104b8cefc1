/*
 * Wraps a native section-line builder. Each property accessor and Validate forwards to one
 * exported native function, using the handle looked up from this object's Tag. Every call begins
 * with Utilities.JAM.StartCall. It then checks the integer the native function returns and throws
 * the NXException built from it when that integer is nonzero. Points cross the boundary as Tags
 * and come back through NXObjectManager.Get, while the Leg1 list comes back as a raw pointer. The
 * class declares no fields, so all of its state stays on the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Drawings;

namespace NXOpen.Drawings
{
    using NXOpen;
    // Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType instead.
    [System.Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType instead.")]
    public class PointToPointSectionLineBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Represents second end of the section line
        /// </summary>
       // Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionLineSegments instead.
       [System.Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionLineSegments instead.")]
        public Point EndLocation1
        {
            // Getters call StartCall with no argument. The native function writes the point's Tag
            // to ret, and only after the return code passes is that Tag turned into a managed
            // object with NXObjectManager.Get and cast to Point.
            get
            {
                Utilities.JAM.StartCall();
                Tag ret;
                int __jift_retcode = JA_POINT_TO_POINT_SECTION_LINE_BUILDER_get_EndLocation1(Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jift_retcode != 0)
                    throw NXException.Create(__jift_retcode);
                return (Point)NXObjectManager.Get(ret);
            }
            // Setters call StartCall with "drafting", unlike getters. A null Point is sent as Tag
            // 0 instead of being dereferenced, so assigning null raises no managed exception; any
            // failure comes back as a nonzero code.
            set
            {
                Utilities.JAM.StartCall("drafting");
                Point endLocation1By = value;
                int __jift_retcode = JA_POINT_TO_POINT_SECTION_LINE_BUILDER_set_EndLocation1(Utilities.JAM.Lookup(this.Tag), endLocation1By == null ? (NXOpen.Tag) 0 : endLocation1By.Tag);
                if (__jift_retcode != 0)
                    throw NXException.Create(__jift_retcode);
            }
        }
        /// <summary>
        /// Represents first end of the section line
        /// </summary>
       // Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionLineSegments instead.
       [System.Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionLineSegments instead.")]
        public Point EndLocation2
        {
            // Same read path as EndLocation1, only through the EndLocation2 export.
            get
            {
                Utilities.JAM.StartCall();
                Tag ret;
                int __jift_retcode = JA_POINT_TO_POINT_SECTION_LINE_BUILDER_get_EndLocation2(Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jift_retcode != 0)
                    throw NXException.Create(__jift_retcode);
                return (Point)NXObjectManager.Get(ret);
            }
            // Same write path as the EndLocation1 setter, including Tag 0 for null.
            set
            {
                Utilities.JAM.StartCall("drafting");
                Point endLocation2By = value;
                int __jift_retcode = JA_POINT_TO_POINT_SECTION_LINE_BUILDER_set_EndLocation2(Utilities.JAM.Lookup(this.Tag), endLocation2By == null ? (NXOpen.Tag) 0 : endLocation2By.Tag);
                if (__jift_retcode != 0)
                    throw NXException.Create(__jift_retcode);
            }
        }
        // Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionLineSegments instead.
       [System.Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionLineSegments instead.")]
        public SectionLineSegmentBuilderList Leg1
        {
            // Read-only. The native side returns a raw pointer, not a Tag, so it is first resolved
            // with Utilities.JAM.Lookup, and NXObjectManager.Get also receives the type name
            // NXOpen.Drawings.SectionLineSegmentBuilderList before the cast.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ret;
                int __jift_retcode = JA_POINT_TO_POINT_SECTION_LINE_BUILDER_get_Leg1(Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jift_retcode != 0)
                    throw NXException.Create(__jift_retcode);
                return (SectionLineSegmentBuilderList)NXObjectManager.Get(Utilities.JAM.Lookup(ret), "NXOpen.Drawings.SectionLineSegmentBuilderList");
            }
        }
        /// <summary>
        /// Only forwards to the base initialization. It is declared without override, so it hides
        /// the base member and runs only when called through this type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        //------------------------------------------------------------------------------
        // perform validation on this builder object
        //------------------------------------------------------------------------------
        // Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType instead..
        [System.Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType instead..")]
        public  bool Validate()
        {
            Utilities.JAM.StartCall();
            bool result;
            // Unlike the property accessors, this passes this.Tag itself rather than a handle from
            // Utilities.JAM.Lookup, matching the Tag parameter of its import. The bool is returned
            // only when the code is zero.
            int __jift_retcode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__jift_retcode != 0)
                throw NXException.Create(__jift_retcode);
            return result;
        }
        /// <summary>
        /// Protected internal, so only code in this assembly or a derived class can call it. The
        /// body adds nothing to the base constructor.
        /// </summary>
        protected internal PointToPointSectionLineBuilder()
            : base()
        {
            /*
             * Protected blocked constructor for type PointToPointSectionLineBuilder
             */
            ;// Trivial Implementation!
        }
        #region Dll Import
        /// <summary>
        /// Each import binds an XJA-prefixed libdraw export with the Cdecl convention, and
        /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call. Every
        /// import returns an int status that the callers treat as success only when it is zero.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_POINT_TO_POINT_SECTION_LINE_BUILDER_get_EndLocation1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_TO_POINT_SECTION_LINE_BUILDER_get_EndLocation1 (IntPtr builder, out NXOpen.Tag endLocation1);

        [DllImport ("libdraw", EntryPoint = "XJA_POINT_TO_POINT_SECTION_LINE_BUILDER_set_EndLocation1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_TO_POINT_SECTION_LINE_BUILDER_set_EndLocation1 (IntPtr builder, NXOpen.Tag endLocation1);

        [DllImport ("libdraw", EntryPoint = "XJA_POINT_TO_POINT_SECTION_LINE_BUILDER_get_EndLocation2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_TO_POINT_SECTION_LINE_BUILDER_get_EndLocation2 (IntPtr builder, out NXOpen.Tag endLocation2);

        [DllImport ("libdraw", EntryPoint = "XJA_POINT_TO_POINT_SECTION_LINE_BUILDER_set_EndLocation2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_TO_POINT_SECTION_LINE_BUILDER_set_EndLocation2 (IntPtr builder, NXOpen.Tag endLocation2);

        /// <summary>
        /// Returns the list through an out IntPtr, which is why Leg1 needs the extra Lookup step.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_POINT_TO_POINT_SECTION_LINE_BUILDER_get_Leg1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_TO_POINT_SECTION_LINE_BUILDER_get_Leg1 (IntPtr builder, out IntPtr leg1);

        /// <summary>
        /// Bound in libpart, not libdraw. The result is marshalled as a one-byte U1 value, so the
        /// native side writes a single byte rather than a four-byte int.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate (Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        #endregion
    }
}
