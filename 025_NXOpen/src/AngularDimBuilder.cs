/*
 * Wraps an angular dimension builder from libjamodldirect. It exposes two flags, a location-based
 * complement query, an interpart edge setter and two selection objects, for the measured item and
 * the origin. Each member resolves this builder's Tag with JAM.Lookup, calls one native entry
 * after starting the call and setting the licence context, and throws NXException on a nonzero
 * status. Writes and the two methods pass "solid_modeling", "cam_base" and "insp_programming" to
 * StartCall. Reads pass no name.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    namespace Features
    {
        /// <summary>
        /// Represents a <see cref="NXOpen.Features.AngularDimBuilder"/>
        /// </summary>
        public class AngularDimBuilder : NXOpen.Features.DimensionBuilder
        {
            #region Private Declares
            /// <summary>
            /// The location is passed by ref, and the one-byte flag comes back through the out
            /// parameter.
            /// </summary>
            [DllImport ("libjamodldirect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANGULAR_DIMENSION_BUILDER_get_is_complement_angle")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ANGULAR_DIMENSION_BUILDER_get_is_complement_angle(IntPtr builder, ref NXOpen.Point3d dimensionLocation, /*OUT*/ [MarshalAs(UnmanagedType.I1)] out bool isComplementAngle);

            /// <summary>
            /// The edge crosses the boundary as a Tag, not as a handle from JAM.Lookup, and there
            /// is no matching get entry.
            /// </summary>
            [DllImport ("libjamodldirect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANGULAR_DIMENSION_BUILDER_set_interpart_source_edge")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ANGULAR_DIMENSION_BUILDER_set_interpart_source_edge(IntPtr builder, Tag interpartSourceEdge);

            [DllImport ("libjamodldirect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANGULAR_DIMENSION_BUILDER_get_AlternativeAngle")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ANGULAR_DIMENSION_BUILDER_get_AlternativeAngle(IntPtr builder, /*OUT*/ [MarshalAs(UnmanagedType.I1)] out bool alternativeAngle);

            [DllImport ("libjamodldirect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANGULAR_DIMENSION_BUILDER_set_AlternativeAngle")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ANGULAR_DIMENSION_BUILDER_set_AlternativeAngle(IntPtr builder, bool alternativeAngle);

            [DllImport ("libjamodldirect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANGULAR_DIMENSION_BUILDER_get_complement_angle_flag")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ANGULAR_DIMENSION_BUILDER_get_complement_angle_flag(IntPtr builder, /*OUT*/ [MarshalAs(UnmanagedType.I1)] out bool complementAngleFlag);

            [DllImport ("libjamodldirect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANGULAR_DIMENSION_BUILDER_set_complement_angle_flag")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ANGULAR_DIMENSION_BUILDER_set_complement_angle_flag(IntPtr builder, bool complementAngleFlag);

            /// <summary>
            /// The two selection entries return IntPtr handles and have no setters, so the
            /// selection is changed through the returned SelectNXObject.
            /// </summary>
            [DllImport ("libjamodldirect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANGULAR_DIMENSION_BUILDER_get_MeasurementObject")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ANGULAR_DIMENSION_BUILDER_get_MeasurementObject(IntPtr builder, /*OUT*/ out IntPtr measurementObject);

            [DllImport ("libjamodldirect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANGULAR_DIMENSION_BUILDER_get_origin_object")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ANGULAR_DIMENSION_BUILDER_get_origin_object(IntPtr builder, /*OUT*/ out IntPtr originObject);

            #endregion

            /// <summary>
            /// Only derived types or code in this assembly can construct the builder, and
            /// initialize only forwards to the base.
            /// </summary>
            protected internal AngularDimBuilder() : base() {}
            internal void initialize()
            {
                base.initialize();
            }

            #region Continuation
            /// <summary>
            /// Asks the native builder whether the complement angle applies for the given dimension
            /// location. The answer is computed per call, not read from a stored flag.
            /// </summary>
            public bool GetIsComplementAngle(NXOpen.Point3d dimensionLocation)
            {
                JAM.StartCall ("solid_modeling", "cam_base", "insp_programming");
                JAM.SetLicenseContext ();
                bool isComplementAngle;
                int err = JA_ANGULAR_DIMENSION_BUILDER_get_is_complement_angle (JAM.Lookup (Tag), ref dimensionLocation, out isComplementAngle);
                // The flag is returned only when the status is zero, and any other status becomes
                // an NXException.
                if (err != 0) throw NXException.Create (err);
                return isComplementAngle;
            }
            #endregion
            #region Continuation
            /// <summary>
            /// The interpart source edge can be written but not read back through this class.
            /// </summary>
            public void SetInterpartSourceEdge(NXOpen.Edge interpartSourceEdge)
            {
                JAM.StartCall ("solid_modeling", "cam_base", "insp_programming");
                JAM.SetLicenseContext ();
                // A null edge is sent as Tag.Null, so passing null clears the source edge instead
                // of throwing.
                int err = JA_ANGULAR_DIMENSION_BUILDER_set_interpart_source_edge (JAM.Lookup (Tag), null == interpartSourceEdge ? Tag.Null : interpartSourceEdge.Tag);
                if (err != 0) throw NXException.Create (err);
            }
            #endregion
            public bool AlternativeAngle
            {
                get
                {
                    // Reading passes no name to StartCall, while the setter below passes all
                    // three.
                    JAM.StartCall ();
                    JAM.SetLicenseContext ();
                    bool alternativeAngle;
                    int err = JA_ANGULAR_DIMENSION_BUILDER_get_AlternativeAngle (JAM.Lookup (Tag), out alternativeAngle);
                    if (err != 0) throw NXException.Create (err);
                    return alternativeAngle;
                }
                set 
                {
                    JAM.StartCall ("solid_modeling", "cam_base", "insp_programming");
                    JAM.SetLicenseContext ();
                    bool alternativeAngle = value;
                    int err = JA_ANGULAR_DIMENSION_BUILDER_set_AlternativeAngle (JAM.Lookup (Tag), alternativeAngle);
                    if (err != 0) throw NXException.Create (err);
                }
            }
            /// <summary>
            /// Follows the same read and write pattern as AlternativeAngle. Its native value is
            /// separate from the per-location result of GetIsComplementAngle.
            /// </summary>
            public bool ComplementAngleFlag
            {
                get
                {
                    JAM.StartCall ();
                    JAM.SetLicenseContext ();
                    bool complementAngleFlag;
                    int err = JA_ANGULAR_DIMENSION_BUILDER_get_complement_angle_flag (JAM.Lookup (Tag), out complementAngleFlag);
                    if (err != 0) throw NXException.Create (err);
                    return complementAngleFlag;
                }
                set 
                {
                    JAM.StartCall ("solid_modeling", "cam_base", "insp_programming");
                    JAM.SetLicenseContext ();
                    bool complementAngleFlag = value;
                    int err = JA_ANGULAR_DIMENSION_BUILDER_set_complement_angle_flag (JAM.Lookup (Tag), complementAngleFlag);
                    if (err != 0) throw NXException.Create (err);
                }
            }
            public NXOpen.SelectNXObject MeasurementObject
            {
                 get
                {
                    JAM.StartCall ();
                    JAM.SetLicenseContext ();
                    IntPtr measurementObject;
                    int err = JA_ANGULAR_DIMENSION_BUILDER_get_MeasurementObject (JAM.Lookup (Tag), out measurementObject);
                    if (err != 0) throw NXException.Create (err);
                    // Unlike the other getters, this one passes the expected type name
                    // "NXOpen.SelectNXObject" to NXObjectManager.Get along with the resolved
                    // handle, then casts the result.
                    return (SelectNXObject)NXObjectManager.Get (JAM.Lookup (measurementObject), "NXOpen.SelectNXObject");
                }
            }
            /// <summary>
            /// Read-only, resolved exactly like MeasurementObject with the same type name passed to
            /// NXObjectManager.Get.
            /// </summary>
            public NXOpen.SelectNXObject OriginObject
            {
                 get
                {
                    JAM.StartCall ();
                    JAM.SetLicenseContext ();
                    IntPtr originObject;
                    int err = JA_ANGULAR_DIMENSION_BUILDER_get_origin_object (JAM.Lookup (Tag), out originObject);
                    if (err != 0) throw NXException.Create (err);
                    return (SelectNXObject)NXObjectManager.Get (JAM.Lookup (originObject), "NXOpen.SelectNXObject");
                }
            }

        }
    }
}
