/*
 * Wraps an angular-dimension builder from libjamodldirect: complement and alternative angle flags,
 * a complement test at a given location, an interpart source edge, and two selection objects. Each
 * member calls JAM.StartCall and JAM.SetLicenseContext, passes the builder's native handle from
 * JAM.Lookup(Tag) to a native function, and throws NXException.Create on a nonzero status. The
 * setters and both methods pass three arguments to StartCall, while every getter passes none. The
 * selection getters also hand NXObjectManager.Get the type name "NXOpen.SelectNXObject" along with
 * the native pointer.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Features
{
    public class AngularDimBuilder : DimensionBuilder
    {
        /// <summary>
        /// The location goes by reference to the native function, and the flag comes back as one
        /// byte.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_ANGULAR_DIMENSION_BUILDER_get_is_complement_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_DIMENSION_BUILDER_get_is_complement_angle(System.IntPtr builder, ref Point3d dimensionLocation, [MarshalAs(UnmanagedType.U1)]out bool isComplementAngle);

        /// <summary>
        /// Takes a Tag directly rather than a pointer from JAM.Lookup, unlike the builder argument.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_ANGULAR_DIMENSION_BUILDER_set_interpart_source_edge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_DIMENSION_BUILDER_set_interpart_source_edge(System.IntPtr builder, Tag interpartSourceEdge);

        /// <summary>
        /// Reads the alternative-angle flag as one byte.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_ANGULAR_DIMENSION_BUILDER_get_AlternativeAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_DIMENSION_BUILDER_get_AlternativeAngle(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool alternativeAngle);

        /// <summary>
        /// Writes the alternative-angle flag as a plain bool.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_ANGULAR_DIMENSION_BUILDER_set_AlternativeAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_DIMENSION_BUILDER_set_AlternativeAngle(System.IntPtr builder, bool alternativeAngle);

        /// <summary>
        /// Reads the complement-angle flag as one byte.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_ANGULAR_DIMENSION_BUILDER_get_complement_angle_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_DIMENSION_BUILDER_get_complement_angle_flag(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool complementAngleFlag);

        /// <summary>
        /// Writes the complement-angle flag.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_ANGULAR_DIMENSION_BUILDER_set_complement_angle_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_DIMENSION_BUILDER_set_complement_angle_flag(System.IntPtr builder, bool complementAngleFlag);

        /// <summary>
        /// Pointer out for the measurement selection object.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_ANGULAR_DIMENSION_BUILDER_get_MeasurementObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_DIMENSION_BUILDER_get_MeasurementObject(System.IntPtr builder, out System.IntPtr measurementObject);

        /// <summary>
        /// Pointer out for the origin selection object.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_ANGULAR_DIMENSION_BUILDER_get_origin_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_DIMENSION_BUILDER_get_origin_object(System.IntPtr builder, out System.IntPtr originObject);

        protected internal AngularDimBuilder() { }
        /// <summary>
        /// Only runs DimensionBuilder's initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
       }

        /// <summary>
        /// The answer depends on the point supplied, so it is a method taking a Point3d rather than
        /// a property.
        /// </summary>
        public bool GetIsComplementAngle(Point3d dimensionLocation)
        {
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isComplementAngle;
            // dimensionLocation is the method's own copy of the struct, so passing it by ref
            // cannot change the caller's Point3d even if the native side writes to it.
            int stat = JA_ANGULAR_DIMENSION_BUILDER_get_is_complement_angle(JAM.Lookup(Tag), ref dimensionLocation, out isComplementAngle);
            if (stat != 0) throw NXException.Create(stat); return isComplementAngle;
        }

        public void SetInterpartSourceEdge(Edge interpartSourceEdge)
        {
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The edge crosses as its Tag value; a null edge becomes default(Tag) instead of
            // reading Tag on null, which would throw.
            int stat = JA_ANGULAR_DIMENSION_BUILDER_set_interpart_source_edge(JAM.Lookup(Tag), interpartSourceEdge == null ? default(Tag) : interpartSourceEdge.Tag);
            if (stat != 0) throw NXException.Create(stat);
        }

        /// <summary>
        /// The getter calls StartCall with no arguments, while the setter passes three names.
        /// </summary>
        public bool AlternativeAngle
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool alternativeAngle;
                int stat = JA_ANGULAR_DIMENSION_BUILDER_get_AlternativeAngle(JAM.Lookup(Tag), out alternativeAngle);
                if (stat != 0) throw NXException.Create(stat); return alternativeAngle;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool alternativeAngle = value;
                // Sent as a plain bool; a nonzero status becomes an NXException.
                int stat = JA_ANGULAR_DIMENSION_BUILDER_set_AlternativeAngle(JAM.Lookup(Tag), alternativeAngle);
                if (stat != 0) throw NXException.Create(stat);
            }
        }

        /// <summary>
        /// Separate from GetIsComplementAngle: this is a stored flag with no location involved.
        /// </summary>
        public bool ComplementAngleFlag
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool complementAngleFlag;
                int stat = JA_ANGULAR_DIMENSION_BUILDER_get_complement_angle_flag(JAM.Lookup(Tag), out complementAngleFlag);
                if (stat != 0) throw NXException.Create(stat); return complementAngleFlag;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool complementAngleFlag = value;
                int stat = JA_ANGULAR_DIMENSION_BUILDER_set_complement_angle_flag(JAM.Lookup(Tag), complementAngleFlag);
                if (stat != 0) throw NXException.Create(stat);
            }
        }

        /// <summary>
        /// Read-only; the getter resolves the native pointer to a SelectNXObject.
        /// </summary>
        public SelectNXObject MeasurementObject
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr measurementObject;
                int stat = JA_ANGULAR_DIMENSION_BUILDER_get_MeasurementObject(JAM.Lookup(Tag), out measurementObject);
                // NXObjectManager.Get receives "NXOpen.SelectNXObject" along with the pointer,
                // which the Expression getters elsewhere in this document do not pass.
                if (stat != 0) throw NXException.Create(stat); return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(measurementObject), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Read-only, resolved the same way as MeasurementObject.
        /// </summary>
        public SelectNXObject OriginObject
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr originObject;
                int stat = JA_ANGULAR_DIMENSION_BUILDER_get_origin_object(JAM.Lookup(Tag), out originObject);
                // The cast throws InvalidCastException if the resolved object is not a
                // SelectNXObject.
                if (stat != 0) throw NXException.Create(stat); return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(originObject), "NXOpen.SelectNXObject");
            }
        }
    }
}
