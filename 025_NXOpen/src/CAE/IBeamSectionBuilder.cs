/*
 * Reads and edits a beam section through a builder handle: user-defined stress recovery points as
 * a Point2d array, the section name as a string, and the read-only property table. Every member
 * runs JAM.StartCall, then JAM.SetLicenseContext, resolves this.Tag to a native handle with
 * JAM.Lookup, calls the native entry, and throws NXException.Create(result) on any nonzero status
 * before it touches any output. Setters convert managed input into native form first, and getters
 * convert native output afterwards by copying structs, mapping a tag to a wrapper or decoding a
 * locale string.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// The Builder class used to define a beam section
    /// </summary>
    public class IBeamSectionBuilder : NXOpen.Builder
    {
        /// <summary>
        /// The points travel as a contiguous block of Point2d values together with a count, and the
        /// count is taken from the array's own Length, so the two cannot disagree.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_SECTION_BUILDER_set_user_defined_stress_recovery_points", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_BUILDER_set_user_defined_stress_recovery_points(IntPtr builder, int numPoints, Point2d[] points);
        
        /// <summary>
        /// The points come back as an unmanaged buffer plus a count rather than as a managed array,
        /// so the caller must copy the structs out itself and then free the buffer.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_SECTION_BUILDER_get_user_defined_stress_recovery_points", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_BUILDER_get_user_defined_stress_recovery_points(IntPtr builder, out int numPoints, out IntPtr points);
        
        [DllImport("libfemgjac", EntryPoint = "XJA_SECTION_BUILDER_get_property_table", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
        
        [DllImport("libfemgjac", EntryPoint = "XJA_SECTION_BUILDER_get_section_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_BUILDER_get_section_name(IntPtr builder, out IntPtr sectionName);
        
        [DllImport("libfemgjac", EntryPoint = "XJA_SECTION_BUILDER_set_section_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_BUILDER_set_section_name(IntPtr builder, IntPtr sectionName);
        
        protected internal IBeamSectionBuilder() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the user defined points for calculating stress for surfaces. 
        /// </summary>
        public void SetUserDefinedStressRecoveryPoints(Point2d[] points)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null array throws NullReferenceException at points.Length after StartCall and
            // SetLicenseContext have already run; an empty array sends a count of zero.
            int result = JA_SECTION_BUILDER_set_user_defined_stress_recovery_points(NXOpen.Utilities.JAM.Lookup(this.Tag), points.Length, points);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Gets the user defined points for calculating stress for surfaces. 
        /// </summary>
        public void GetUserDefinedStressRecoveryPoints(  out Point2d[] points)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numPoints;
            IntPtr points_ = System.IntPtr.Zero;
            int result = JA_SECTION_BUILDER_get_user_defined_stress_recovery_points(NXOpen.Utilities.JAM.Lookup(this.Tag), out numPoints, out points_);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Copies numPoints structs out of the native buffer one at a time, stepping by
            // Marshal.SizeOf(Point2d). With three points of size s, the reads come from points_,
            // points_ + s and points_ + 2s.
            points = new Point2d[numPoints] ;
                    
                    IntPtr pAddr_ = points_;
                    long size_ = Marshal.SizeOf(typeof(Point2d));
                    for (int i_ = 0; i_ < points.Length; i_++)
                    {
                        points[i_] = (Point2d)Marshal.PtrToStructure(pAddr_, typeof(Point2d));
                        pAddr_ = (IntPtr)((long)pAddr_ + size_);
                    }
                    // The buffer is released only after every element has been copied, because the
                    // managed array holds its own copies. On a nonzero status the method throws
                    // before reaching this line.
                    JAM.SMFree(points_);
        }
        
        /// <summary>
        /// Property table created for this section
        /// <para>
        /// The property is in the range of <c>None</c> to <c>None</c>
        /// </para>
        /// <para>
        /// The property is <c>Read Only</c>
        /// </para>
        /// </summary>
        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag propertyTable;
                int result = JA_SECTION_BUILDER_get_property_table(NXOpen.Utilities.JAM.Lookup(this.Tag), out propertyTable);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Maps the returned tag to its managed wrapper. The explicit cast throws
                // InvalidCastException if that object is not a PropertyTable, and it yields null
                // if Get returns null.
                return (NXOpen.CAE.PropertyTable)(NXObjectManager.Get(propertyTable));
            }
        }
        
        /// <summary>
        /// Returns or sets the name of the section. 
        /// <para>
        /// The property is in the range of <c>None</c> to <c>None</c>
        /// </para>
        /// </summary>
        /// <remarks>
        /// The section name.
        /// </remarks>
        public string SectionName
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sectionName;
                int result = JA_SECTION_BUILDER_get_section_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionName);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Decodes the locale-encoded native pointer into a managed string.
                return (string)(NXOpen.Utilities.JAM.ToStringFromLocale(sectionName));
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string becomes a locale-encoded native buffer. That buffer is freed
                // right after the native call and before the status check, so it is released
                // whether the set succeeds or fails.
                IntPtr sectionName_ = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_SECTION_BUILDER_set_section_name(NXOpen.Utilities.JAM.Lookup(this.Tag), sectionName_);
                NXOpen.Utilities.JAM.FreeLocaleString(sectionName_);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
