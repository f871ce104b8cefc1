/*
 * Base builder for measurement commands that reads and writes three settings held by the native
 * builder: the annotation mode, the info window flag and the point requirement mode. No value is
 * cached in managed code, and every getter and setter goes straight to a native export through the
 * pointer JAM.Lookup gives for this builder's Tag. Getters open the call with JAM.StartCall() and
 * setters with JAM.StartCall("solid_modeling"). Each turns a nonzero native status into a thrown
 * NXException. MeasureBodyBuilder and MeasureDistanceBuilder derive from it and add their own
 * selections.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
    /// <summary>
    /// Represents the <see cref = "MeasureBuilder" /> for NX measure operation
    /// </summary>
    public class MeasureBuilder : Builder
    {
        /// <summary>
        /// Represents the annotation types
        /// </summary>
        public enum AnnotationType
        {
            /// <summary>
            /// Option do not create any annotations
            /// </summary>
            None,
            /// <summary>
            /// Option to show dimensions
            /// </summary>
            ShowDimension,
            /// <summary>
            /// Option to create line
            /// </summary>
            CreateLine,
            /// <summary>
            /// Option to create coordinate system
            /// </summary>
            CreateCsys
        }

        /// <summary>
        /// AnnotationType crosses the boundary as its underlying int, numbered in declaration order
        /// from None as 0 to CreateCsys as 3. Reordering or inserting members changes the numbers
        /// exchanged with the native side in both directions.
        /// </summary>
        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_BUILDER_get_annotation_mode")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_BUILDER_get_annotation_mode(IntPtr builder, out AnnotationType atype);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_BUILDER_set_annotation_mode")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_BUILDER_set_annotation_mode(IntPtr builder, AnnotationType atype);

        /// <summary>
        /// MarshalAs(U1) makes the native side write a single byte for the out flag, not a
        /// four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_BUILDER_get_info_window")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_BUILDER_get_info_window(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool infoWindow);

        /// <summary>
        /// This import passes its bool with the default P/Invoke marshaling, without the
        /// MarshalAs(U1) that the getter's out parameter carries.
        /// </summary>
        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_BUILDER_set_info_window")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_BUILDER_set_info_window(IntPtr builder, bool infoWindow);

        /// <summary>
        /// Represents the point requirement types
        /// </summary>
        public enum RequirementType
        {
            /// <summary>
            /// Option to select existing point
            /// </summary>
            None,
            /// <summary>
            /// Option to create new  point
            /// </summary>
            New,
            /// <summary>
            /// Option to use existing point
            /// </summary>
            Existing
        }

        /// <summary>
        /// RequirementType is passed by position as well: None is 0, New is 1 and Existing is 2.
        /// </summary>
        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_BUILDER_get_requirement_mode")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_BUILDER_get_requirement_mode(IntPtr builder, out RequirementType rtype);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_BUILDER_set_requirement_mode")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_BUILDER_set_requirement_mode(IntPtr builder, RequirementType rtype);

        /// <summary>
        /// The constructor is protected internal, so only this assembly or derived builders can
        /// construct one. The body and distance builders chain to it.
        /// </summary>
        protected internal MeasureBuilder () {}

        /// <summary>
        /// This method hides the base initialize rather than overriding it, so it runs only when
        /// called through a MeasureBuilder-typed reference. It adds nothing beyond the base chain.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Predefined data structure that retrieves the annotation mode.
        /// </summary>
        public AnnotationType AnnotationMode { get
        {
            AnnotationType atype;

            // Getters begin with the argument-free StartCall. The setters below pass
            // "solid_modeling" instead.
            JAM.StartCall();
            int convertReturn = JA_MEASURE_BUILDER_get_annotation_mode(JAM.Lookup(Tag), out atype);
            // On a nonzero status the code becomes an NXException, and atype is never returned.
            if (convertReturn != 0)
            {
                throw NXException.Create(convertReturn);
            }
            return atype;
        }
        set
        {

            // Setters call StartCall with "solid_modeling" before reaching the native builder, as
            // the create methods of MeasureDistance do.
            JAM.StartCall("solid_modeling");
            AnnotationType atype = value;
            // No range check happens in managed code. For example, (AnnotationType)7 is sent as 7,
            // and any rejection shows up only as a nonzero status.
            int convertReturn = JA_MEASURE_BUILDER_set_annotation_mode(JAM.Lookup(Tag), atype);
            if (convertReturn != 0)
            {
                throw NXException.Create(convertReturn);
            }
        }
        }
        /// <summary>
        /// Predefined data structure to retrieve the info window status.
        /// </summary>
        public bool InfoWindow { get
        {
            bool infoWindow;

            JAM.StartCall();
            // As with AnnotationMode, each read queries the native builder. A failure throws
            // before infoWindow is returned.
            int convertReturn = JA_MEASURE_BUILDER_get_info_window(JAM.Lookup(Tag), out infoWindow);
            if (convertReturn != 0)
            {
                throw NXException.Create(convertReturn);
            }
            return infoWindow;
        }
        set
        {

            JAM.StartCall("solid_modeling");
            bool infoWindow = value;
            // The managed value goes through unchanged, and a nonzero status throws.
            int convertReturn = JA_MEASURE_BUILDER_set_info_window(JAM.Lookup(Tag), infoWindow);
            if (convertReturn != 0)
            {
                throw NXException.Create(convertReturn);
            }
        }
        }
        /// <summary>
        /// Predefined data structure that retrieves the vector requirement mode.
        /// </summary>
        public RequirementType RequirementMode { get
        {
            RequirementType rtype;

            JAM.StartCall();
            // The native function fills the enum by its integer value, so a number outside 0 to 2
            // would still come back as an unnamed RequirementType.
            int convertReturn = JA_MEASURE_BUILDER_get_requirement_mode(JAM.Lookup(Tag), out rtype);
            if (convertReturn != 0)
            {
                throw NXException.Create(convertReturn);
            }
            return rtype;
        }
        set
        {

            JAM.StartCall("solid_modeling");
            RequirementType rtype = value;
            // Like the other setters, this sends the enum's integer with no managed validation.
            int convertReturn = JA_MEASURE_BUILDER_set_requirement_mode(JAM.Lookup(Tag), rtype);
            if (convertReturn != 0)
            {
                throw NXException.Create(convertReturn);
            }
        }
        }
    }
}
