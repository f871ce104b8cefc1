/*
 * Wraps a native mirror-ship-structure builder object, exposing its settings as properties whose
 * getters and setters each call a libshipja function through P/Invoke. Every accessor first calls
 * JAM.StartCall and passes the builder's native handle from JAM.Lookup(Tag). It throws the
 * exception built by NXException.Create whenever the native call returns a nonzero status. Scalar
 * and enum settings cross by value, while the plane, feature and component inputs come back as
 * managed objects resolved through NXObjectManager.Get. SortComponentByInterPartDependency is the
 * one method, and it hands back two string arrays plus a separate error code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.Assemblies;

namespace NXOpen.Features.ShipDesign
{
using SUPPRESS_UGMANAGED_CODE_SECURITY = global::System.Security.SuppressUnmanagedCodeSecurityAttribute;

    /// <summary>
    /// The class declares no fields; all settings live in the native builder, so every property
    /// read or write crosses the interop boundary again.
    /// </summary>
    public class MirrorShipStructureBuilder : Builder
    {
        #region Nested Types

        /// <summary>
        /// Crosses to native code as its int value (ShipDetailDesign is 0, ShipBasicDesign is 1),
        /// so reordering or inserting members changes what the native side receives.
        /// </summary>
        public enum AppTypes
        {

            ShipDetailDesign,

            ShipBasicDesign
        };

        /// <summary>
        /// Marshalled as int: CreateLinkedMirrorBody is 0 and CopySourceFeaturesAndReparent is 1,
        /// so member order must stay as the native functions expect.
        /// </summary>
        public enum MirrorApproach
        {

            CreateLinkedMirrorBody,

            CopySourceFeaturesAndReparent
        };

        /// <summary>
        /// Used by SelectionType; StructureSystem is 0 and Feature is 1 when passed across as int.
        /// </summary>
        public enum Types
        {

            StructureSystem,

            Feature
        };

        /// <summary>
        /// Undefined, Nx11 and Nx12 take the implicit values 0, 1 and 2; AlgorithmVersion passes
        /// them as ints, so inserting a member shifts every later value.
        /// </summary>
        public enum VersionID
        {
            Undefined,
            Nx11,
            Nx12
        };

        #endregion
        #region Plumbing



        /// <summary>
        /// Protected internal, so only code in this assembly or derived classes can create
        /// instances.
        /// </summary>
        protected internal MirrorShipStructureBuilder() { }
        /// <summary>
        /// Adds no setup of its own and only forwards to Builder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #region SortComponentByInterPartDependency
        /// <summary>
        /// Native entry point: returns a status code, fills two counts each paired with a pointer
        /// to text entries, and writes a separate errorCode through the last out parameter.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MIRROR_SHIP_STRUCTURE_BUILDER_SortComponentByInterPartDependency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SUPPRESS_UGMANAGED_CODE_SECURITY]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_SortComponentByInterPartDependency(IntPtr builder, out int numNonBreakableCircles, out IntPtr nonBreakableCircles, out int numBrokenCircles, out IntPtr brokenCircles, out int errorCode);

        /// <summary>
        /// Returns the native errorCode, not the status; the status only decides whether an
        /// exception is thrown. If the native side reports numNonBreakableCircles = 2,
        /// ToStringArrayFromText reads two entries from the matching pointer into
        /// nonBreakableCircles.
        /// </summary>
        public int SortComponentByInterPartDependency(out string[] nonBreakableCircles, out string[] brokenCircles)
        {
            JAM.StartCall();
            int null_errorCode, numNonBreakableCircles;
            IntPtr null_nonBreakableCircles = IntPtr.Zero;
            int numBrokenCircles;
            IntPtr null_brokenCircles = IntPtr.Zero;
            // The six arguments must stay in the order the extern declaration gives, since that
            // order is the native entry point's signature.
            int __retVal = JA_MIRROR_SHIP_STRUCTURE_BUILDER_SortComponentByInterPartDependency(JAM.Lookup(Tag), out numNonBreakableCircles, out null_nonBreakableCircles, out numBrokenCircles, out null_brokenCircles, out null_errorCode);
            // Checked before either array is converted, so on failure neither pointer is read and
            // the out arrays are left unassigned as the exception propagates.
            if (__retVal != 0) throw NXException.Create(__retVal);
            // Each count travels with its own pointer; mixing them up would read the wrong number
            // of entries from the wrong buffer.
            nonBreakableCircles = JAM.ToStringArrayFromText(numNonBreakableCircles, null_nonBreakableCircles);
            brokenCircles = JAM.ToStringArrayFromText(numBrokenCircles, null_brokenCircles);
            // A zero status with a nonzero errorCode does not throw, so callers must inspect this
            // return value themselves.
            return null_errorCode;
        }
        #endregion
        #region AlgorithmVersion
        [DllImport("libshipja", EntryPoint = "XJA_MIRROR_SHIP_STRUCTURE_BUILDER_get_AlgorithmVersion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SUPPRESS_UGMANAGED_CODE_SECURITY]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_AlgorithmVersion(IntPtr builder, out MirrorShipStructureBuilder.VersionID algorithmVersion);

        [DllImport("libshipja", EntryPoint = "XJA_MIRROR_SHIP_STRUCTURE_BUILDER_set_AlgorithmVersion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SUPPRESS_UGMANAGED_CODE_SECURITY]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_AlgorithmVersion(IntPtr builder, MirrorShipStructureBuilder.VersionID algorithmVersion);

        /// <summary>
        /// Getter and setter each make one native call and nothing is cached, so a read right after
        /// a write returns whatever the native builder actually stored.
        /// </summary>
        public MirrorShipStructureBuilder.VersionID AlgorithmVersion
        {
            get
            {
                JAM.StartCall();
                MirrorShipStructureBuilder.VersionID null_algorithmVersion;
                int __retVal = JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_AlgorithmVersion(JAM.Lookup(Tag), out null_algorithmVersion);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return null_algorithmVersion;
            }

            set
            {
                // Setters pass "nx_ship_detail" to JAM.StartCall while getters pass nothing; what
                // StartCall does with the string is decided inside JAM.
                JAM.StartCall("nx_ship_detail");
                MirrorShipStructureBuilder.VersionID algorithmVersion = value;
                int __retVal = JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_AlgorithmVersion(JAM.Lookup(Tag), algorithmVersion);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }
        #endregion
        #region AngularTolerance
        [DllImport("libshipja", EntryPoint = "XJA_MIRROR_SHIP_STRUCTURE_BUILDER_get_AngularTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SUPPRESS_UGMANAGED_CODE_SECURITY]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_AngularTolerance(IntPtr builder, out double angularTolerance);

        [DllImport("libshipja", EntryPoint = "XJA_MIRROR_SHIP_STRUCTURE_BUILDER_set_AngularTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SUPPRESS_UGMANAGED_CODE_SECURITY]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_AngularTolerance(IntPtr builder, double angularTolerance);

        /// <summary>
        /// Passed as a plain double; this wrapper applies no range or sign check, so any value,
        /// including zero or a negative one, reaches the native setter unchanged.
        /// </summary>
        public double AngularTolerance
        {
            get
            {
                JAM.StartCall();
                double null_angularTolerance;
                int __retVal = JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_AngularTolerance(JAM.Lookup(Tag), out null_angularTolerance);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return null_angularTolerance;
            }

            set
            {
                JAM.StartCall("nx_ship_detail");
                double angularTolerance = value;
                int __retVal = JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_AngularTolerance(JAM.Lookup(Tag), angularTolerance);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }
        #endregion
        #region ApplicationType
        [DllImport("libshipja", EntryPoint = "XJA_MIRROR_SHIP_STRUCTURE_BUILDER_get_ApplicationType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SUPPRESS_UGMANAGED_CODE_SECURITY]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_ApplicationType(IntPtr builder, out MirrorShipStructureBuilder.AppTypes type);

        [DllImport("libshipja", EntryPoint = "XJA_MIRROR_SHIP_STRUCTURE_BUILDER_set_ApplicationType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SUPPRESS_UGMANAGED_CODE_SECURITY]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_ApplicationType(IntPtr builder, MirrorShipStructureBuilder.AppTypes type);
        /// <summary>
        /// Read like the other enum properties; the setter differs from most in the names it hands
        /// to StartCall.
        /// </summary>
        public MirrorShipStructureBuilder.AppTypes ApplicationType
        {
            get
            {
                JAM.StartCall();
                MirrorShipStructureBuilder.AppTypes null_type;
                int __retVal = JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_ApplicationType(JAM.Lookup(Tag), out null_type);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return null_type;
            }

            set
            {
                // This setter and the SelectionType setter pass two strings, "nx_ship_detail" and
                // "nx_ship_basic", where the other setters pass only the first.
                JAM.StartCall(new string[2] { "nx_ship_detail", "nx_ship_basic" });
                MirrorShipStructureBuilder.AppTypes type = value;
                int __retVal = JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_ApplicationType(JAM.Lookup(Tag), type);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }
        #endregion
        #region LinearToleranceFactor
        [DllImport("libshipja", EntryPoint = "XJA_MIRROR_SHIP_STRUCTURE_BUILDER_get_LinearToleranceFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SUPPRESS_UGMANAGED_CODE_SECURITY]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_LinearToleranceFactor(IntPtr builder, out double linearToleranceFactor);

        [DllImport("libshipja", EntryPoint = "XJA_MIRROR_SHIP_STRUCTURE_BUILDER_set_LinearToleranceFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SUPPRESS_UGMANAGED_CODE_SECURITY]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_LinearToleranceFactor(IntPtr builder, double linearToleranceFactor);

        /// <summary>
        /// Like AngularTolerance, read and written as a raw double with no managed-side validation.
        /// </summary>
        public double LinearToleranceFactor
        {
            get
            {
                JAM.StartCall();
                double null_linearToleranceFactor;
                int __retVal = JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_LinearToleranceFactor(JAM.Lookup(Tag), out null_linearToleranceFactor);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return null_linearToleranceFactor;
            }

            set
            {
                JAM.StartCall("nx_ship_detail");
                double linearToleranceFactor = value;
                int __retVal = JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_LinearToleranceFactor(JAM.Lookup(Tag), linearToleranceFactor);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }
        #endregion
        #region MirrorApproachOption
        [DllImport("libshipja", EntryPoint = "XJA_MIRROR_SHIP_STRUCTURE_BUILDER_get_MirrorApproachOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SUPPRESS_UGMANAGED_CODE_SECURITY]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_MirrorApproachOption(IntPtr builder, out MirrorShipStructureBuilder.MirrorApproach mirrorApproachOption);

        [DllImport("libshipja", EntryPoint = "XJA_MIRROR_SHIP_STRUCTURE_BUILDER_set_MirrorApproachOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SUPPRESS_UGMANAGED_CODE_SECURITY]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_MirrorApproachOption(IntPtr builder, MirrorShipStructureBuilder.MirrorApproach mirrorApproachOption);

        /// <summary>
        /// Read and written exactly like AlgorithmVersion, but with the MirrorApproach enum.
        /// </summary>
        public MirrorShipStructureBuilder.MirrorApproach MirrorApproachOption
        {
            get
            {
                JAM.StartCall();
                MirrorShipStructureBuilder.MirrorApproach null_mirrorApproachOption;
                int __retVal = JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_MirrorApproachOption(JAM.Lookup(Tag), out null_mirrorApproachOption);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return null_mirrorApproachOption;
            }

            set
            {
                JAM.StartCall("nx_ship_detail");
                MirrorShipStructureBuilder.MirrorApproach mirrorApproachOption = value;
                int __retVal = JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_MirrorApproachOption(JAM.Lookup(Tag), mirrorApproachOption);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }
        #endregion
        #region MirrorPlane
        /// <summary>
        /// The native side deals only in Tag values for the plane; MirrorPlane converts between Tag
        /// and Plane in both directions.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MIRROR_SHIP_STRUCTURE_BUILDER_get_MirrorPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SUPPRESS_UGMANAGED_CODE_SECURITY]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_MirrorPlane(IntPtr builder, out Tag mirrorPlane);

        [DllImport("libshipja", EntryPoint = "XJA_MIRROR_SHIP_STRUCTURE_BUILDER_set_MirrorPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SUPPRESS_UGMANAGED_CODE_SECURITY]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_MirrorPlane(IntPtr builder, Tag mirrorPlane);

        public Plane MirrorPlane
        {
            get
            {
                JAM.StartCall();
                Tag null_mirrorPlane;
                int __retVal = JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_MirrorPlane(JAM.Lookup(Tag), out null_mirrorPlane);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // The Tag from native code is resolved to its managed object and cast to Plane; if
                // that object is of another type, the cast throws InvalidCastException.
                return (Plane)NXObjectManager.Get(null_mirrorPlane);
            }

            set
            {
                JAM.StartCall("nx_ship_detail");
                NXOpen.Plane mirrorPlane = value;
                // Null becomes Tag.Null so the plane can be cleared; casting to object makes the
                // null test a plain reference comparison, bypassing any == operator defined on
                // Plane or its bases.
                int __retVal = JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_MirrorPlane(JAM.Lookup(Tag), (object)mirrorPlane == null ? Tag.Null : mirrorPlane.Tag);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }
        #endregion
        #region OriginalFeatures
        [DllImport("libshipja", EntryPoint = "XJA_MIRROR_SHIP_STRUCTURE_BUILDER_get_original_features", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SUPPRESS_UGMANAGED_CODE_SECURITY]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_original_features(IntPtr builder, out IntPtr featureList);
        /// <summary>
        /// No setter: callers change the selection through the returned SelectFeatureList rather
        /// than by assigning a new one.
        /// </summary>
        public SelectFeatureList OriginalFeatures
        {
            get
            {
                JAM.StartCall();
                IntPtr null_featureList;
                int __retVal = JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_original_features(JAM.Lookup(Tag), out null_featureList);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // The native out value is an IntPtr handle; JAM.Lookup converts it before
                // NXObjectManager.Get resolves it, together with the expected type name.
                return (SelectFeatureList)NXObjectManager.Get(JAM.Lookup(null_featureList), "NXOpen.Features.SelectFeatureList");
            }
        }
        #endregion
        #region OriginalParts
        [DllImport("libshipja", EntryPoint = "XJA_MIRROR_SHIP_STRUCTURE_BUILDER_get_original_parts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SUPPRESS_UGMANAGED_CODE_SECURITY]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_original_parts(IntPtr builder, out IntPtr componentSet);
        /// <summary>
        /// Read-only like OriginalFeatures and resolved the same way, but to a SelectComponentList.
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList OriginalParts
        {
            get
            {
                JAM.StartCall();
                IntPtr null_componentSet;
                int __retVal = JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_original_parts(JAM.Lookup(Tag), out null_componentSet);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return (NXOpen.Assemblies.SelectComponentList)NXObjectManager.Get(JAM.Lookup(null_componentSet), "NXOpen.Assemblies.SelectComponentList");
            }
        }
        #endregion
        #region ReportMirrorResultXML
        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1) rather than the default
        /// four-byte bool marshalling.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MIRROR_SHIP_STRUCTURE_BUILDER_get_ReportMirrorResultXML", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SUPPRESS_UGMANAGED_CODE_SECURITY]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_ReportMirrorResultXML(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reportMirrorResultXML);

        [DllImport("libshipja", EntryPoint = "XJA_MIRROR_SHIP_STRUCTURE_BUILDER_set_ReportMirrorResultXML", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SUPPRESS_UGMANAGED_CODE_SECURITY]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_ReportMirrorResultXML(IntPtr builder, bool reportMirrorResultXML);

        /// <summary>
        /// Only the flag is stored on the native builder; this wrapper neither writes nor reads any
        /// XML itself.
        /// </summary>
        public bool ReportMirrorResultXML
        {
            get
            {
                JAM.StartCall();
                bool null_reportMirrorResultXML;
                int __retVal = JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_ReportMirrorResultXML(JAM.Lookup(Tag), out null_reportMirrorResultXML);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return null_reportMirrorResultXML;
            }

            set
            {
                JAM.StartCall("nx_ship_detail");
                bool reportMirrorResultXML = value;
                int __retVal = JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_ReportMirrorResultXML(JAM.Lookup(Tag), reportMirrorResultXML);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }
        #endregion
        #region SelectionType
        [DllImport("libshipja", EntryPoint = "XJA_MIRROR_SHIP_STRUCTURE_BUILDER_get_SelectionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SUPPRESS_UGMANAGED_CODE_SECURITY]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_SelectionType(IntPtr builder, out MirrorShipStructureBuilder.Types type);

        [DllImport("libshipja", EntryPoint = "XJA_MIRROR_SHIP_STRUCTURE_BUILDER_set_SelectionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SUPPRESS_UGMANAGED_CODE_SECURITY]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_SelectionType(IntPtr builder, MirrorShipStructureBuilder.Types type);

        /// <summary>
        /// The setter uses the same two-string StartCall as ApplicationType; the getter makes a
        /// plain call.
        /// </summary>
        public MirrorShipStructureBuilder.Types SelectionType
        {
            get
            {
                JAM.StartCall();
                MirrorShipStructureBuilder.Types null_type;
                int __retVal = JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_SelectionType(JAM.Lookup(Tag), out null_type);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return null_type;
            }

            set
            {
                JAM.StartCall(new string[2] { "nx_ship_detail", "nx_ship_basic" });
                MirrorShipStructureBuilder.Types type = value;
                int __retVal = JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_SelectionType(JAM.Lookup(Tag), type);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }
        #endregion
        #region TargetPart
        [DllImport("libshipja", EntryPoint = "XJA_MIRROR_SHIP_STRUCTURE_BUILDER_get_target_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SUPPRESS_UGMANAGED_CODE_SECURITY]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_target_part(IntPtr builder, out IntPtr componentSet);
        /// <summary>
        /// Despite the singular name, this returns a SelectComponentList, the same type as
        /// OriginalParts, and has no setter.
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList TargetPart
        {
            get
            {
                JAM.StartCall();
                IntPtr null_componentSet;
                int __retVal = JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_target_part(JAM.Lookup(Tag), out null_componentSet);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // The handle from get_target_part is resolved exactly as in OriginalParts, through
                // JAM.Lookup and NXObjectManager.Get with the type name.
                return (NXOpen.Assemblies.SelectComponentList)NXObjectManager.Get(JAM.Lookup(null_componentSet), "NXOpen.Assemblies.SelectComponentList");
            }

        }
        #endregion
        #endregion
    }
}
