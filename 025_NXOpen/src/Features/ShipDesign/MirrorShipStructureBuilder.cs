/*
 * Wraps a native mirror builder, identified by the base Tag, so managed code can read and set its
 * mirror options, reach its selection lists and run a dependency sort of components. Every member
 * follows the same path: StartCall and SetLicenseContext run first, JAM.Lookup turns the Tag into
 * a native handle, the matching libshipja export runs, and a nonzero return becomes an NXException
 * before any output is used. Getters pass no names to StartCall, while setters pass
 * nx_ship_detail, and also nx_ship_basic for ApplicationType and SelectionType. The nested enums
 * cross the native boundary as their integer values, and object results come back as tags or
 * handles that NXObjectManager turns into managed objects.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps no managed state of its own: every value lives in the native builder reached through
    /// base.Tag. Each property read makes a fresh native call, so two reads in a row cost two calls
    /// and always reflect the current native value.
    /// </summary>
    public class MirrorShipStructureBuilder : Builder
    {
        /// <summary>
        /// Every import binds to an X-prefixed libshipja export with Cdecl; the int return is a
        /// status where zero means success, and results arrive through out parameters.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call. This sort import hands back two texts as count and pointer pairs, and its
        /// final out int is a separate value from the status return.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_MIRROR_SHIP_STRUCTURE_BUILDER_SortComponentByInterPartDependency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_SortComponentByInterPartDependency(IntPtr builder, out int numNonBreakableCircles, out IntPtr nonBreakableCircles, out int numBrokenCircles, out IntPtr brokenCircles, out int errorCode);
        /// <summary>
        /// VersionID goes across as its underlying int, so Undefined is 0, Nx11 is 1 and Nx12 is 2
        /// on the native side.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_MIRROR_SHIP_STRUCTURE_BUILDER_get_AlgorithmVersion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_AlgorithmVersion(IntPtr builder, out VersionID algorithmVersion);
        [DllImport("libshipja", EntryPoint="XJA_MIRROR_SHIP_STRUCTURE_BUILDER_set_AlgorithmVersion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_AlgorithmVersion(IntPtr builder, VersionID algorithmVersion);
        [DllImport("libshipja", EntryPoint="XJA_MIRROR_SHIP_STRUCTURE_BUILDER_get_AngularTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_AngularTolerance(IntPtr builder, out double angularTolerance);
        [DllImport("libshipja", EntryPoint="XJA_MIRROR_SHIP_STRUCTURE_BUILDER_set_AngularTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_AngularTolerance(IntPtr builder, double angularTolerance);
        [DllImport("libshipja", EntryPoint="XJA_MIRROR_SHIP_STRUCTURE_BUILDER_get_ApplicationType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_ApplicationType(IntPtr builder, out AppTypes type);
        [DllImport("libshipja", EntryPoint="XJA_MIRROR_SHIP_STRUCTURE_BUILDER_set_ApplicationType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_ApplicationType(IntPtr builder, AppTypes type);
        [DllImport("libshipja", EntryPoint="XJA_MIRROR_SHIP_STRUCTURE_BUILDER_get_LinearToleranceFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_LinearToleranceFactor(IntPtr builder, out double linearToleranceFactor);
        [DllImport("libshipja", EntryPoint="XJA_MIRROR_SHIP_STRUCTURE_BUILDER_set_LinearToleranceFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_LinearToleranceFactor(IntPtr builder, double linearToleranceFactor);
        [DllImport("libshipja", EntryPoint="XJA_MIRROR_SHIP_STRUCTURE_BUILDER_get_MirrorApproachOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_MirrorApproachOption(IntPtr builder, out MirrorApproach mirrorApproachOption);
        [DllImport("libshipja", EntryPoint="XJA_MIRROR_SHIP_STRUCTURE_BUILDER_set_MirrorApproachOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_MirrorApproachOption(IntPtr builder, MirrorApproach mirrorApproachOption);
        /// <summary>
        /// The plane is exchanged as a raw Tag, not as a handle, so no JAM.Lookup is applied to the
        /// result.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_MIRROR_SHIP_STRUCTURE_BUILDER_get_MirrorPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_MirrorPlane(IntPtr builder, out Tag mirrorPlane);
        [DllImport("libshipja", EntryPoint="XJA_MIRROR_SHIP_STRUCTURE_BUILDER_set_MirrorPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_MirrorPlane(IntPtr builder, Tag mirrorPlane);
        /// <summary>
        /// The list getters receive a native handle rather than a Tag, so their callers must pass
        /// it through JAM.Lookup before NXObjectManager can use it.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_MIRROR_SHIP_STRUCTURE_BUILDER_get_original_features", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_original_features(IntPtr builder, out IntPtr featureList);
        [DllImport("libshipja", EntryPoint="XJA_MIRROR_SHIP_STRUCTURE_BUILDER_get_original_parts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_original_parts(IntPtr builder, out IntPtr componentSet);
        /// <summary>
        /// The bool comes back as a single byte because of the U1 marshaling on this out parameter.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_MIRROR_SHIP_STRUCTURE_BUILDER_get_ReportMirrorResultXML", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_ReportMirrorResultXML(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reportMirrorResultXML);
        [DllImport("libshipja", EntryPoint="XJA_MIRROR_SHIP_STRUCTURE_BUILDER_set_ReportMirrorResultXML", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_ReportMirrorResultXML(IntPtr builder, bool reportMirrorResultXML);
        [DllImport("libshipja", EntryPoint="XJA_MIRROR_SHIP_STRUCTURE_BUILDER_get_SelectionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_SelectionType(IntPtr builder, out Types type);
        [DllImport("libshipja", EntryPoint="XJA_MIRROR_SHIP_STRUCTURE_BUILDER_set_SelectionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_SelectionType(IntPtr builder, Types type);
        [DllImport("libshipja", EntryPoint="XJA_MIRROR_SHIP_STRUCTURE_BUILDER_get_target_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_target_part(IntPtr builder, out IntPtr componentSet);
        /// <summary>
        /// Protected internal, so instances are made inside this assembly or by subclasses; the
        /// constructor itself sets nothing.
        /// </summary>
        protected internal MirrorShipStructureBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization; any builder-specific setup belongs after that
        /// call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to order its components by inter-part dependency, then returns
        /// the native out value plus two string arrays built from counted text. If the native call
        /// reports a count of 2 with its pointer, ToStringArrayFromText yields a two-element array
        /// for that output.
        /// </summary>
        public int SortComponentByInterPartDependency(out string[] nonBreakableCircles, out string[] brokenCircles)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int result;
            int numNonBreakableCircles;
            IntPtr nonBreakableCirclesPtr;
            int numBrokenCircles;
            IntPtr brokenCirclesPtr;
            // The native return is the status that gets checked; the last out argument, named
            // errorCode in the import, lands in result and is returned to the caller instead of
            // being thrown.
            int errorCode = JA_MIRROR_SHIP_STRUCTURE_BUILDER_SortComponentByInterPartDependency(JAM.Lookup(base.Tag), out numNonBreakableCircles, out nonBreakableCirclesPtr, out numBrokenCircles, out brokenCirclesPtr, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The arrays are built only after the status check, so on failure the exception leaves
            // both out arrays unset. Each count must stay paired with its own pointer, or the
            // wrong number of entries is read.
            nonBreakableCircles = JAM.ToStringArrayFromText(numNonBreakableCircles, nonBreakableCirclesPtr);
            brokenCircles = JAM.ToStringArrayFromText(numBrokenCircles, brokenCirclesPtr);
            return result;
        }

        /// <summary>
        /// No managed check is made on the value; whatever VersionID the caller passes, including
        /// Undefined, goes to the native setter.
        /// </summary>
        public VersionID AlgorithmVersion
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                VersionID algorithmVersion;
                int errorCode = JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_AlgorithmVersion(JAM.Lookup(base.Tag), out algorithmVersion);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return algorithmVersion;
            }
            set
            {
                // Setters pass nx_ship_detail to StartCall where getters pass nothing; use the
                // same name when adding a setter here.
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                int errorCode = JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_AlgorithmVersion(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The double is passed unchanged in both directions, with no managed range check, so zero
        /// or a negative angle reaches the native setter as given.
        /// </summary>
        public double AngularTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double angularTolerance;
                int errorCode = JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_AngularTolerance(JAM.Lookup(base.Tag), out angularTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return angularTolerance;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                int errorCode = JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_AngularTolerance(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public AppTypes ApplicationType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AppTypes type;
                int errorCode = JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_ApplicationType(JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                // This setter and the SelectionType setter name both nx_ship_detail and
                // nx_ship_basic, unlike the other setters, which name only nx_ship_detail.
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                int errorCode = JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_ApplicationType(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Like AngularTolerance, the factor is passed as a raw double with no managed validation
        /// of its range.
        /// </summary>
        public double LinearToleranceFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double linearToleranceFactor;
                int errorCode = JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_LinearToleranceFactor(JAM.Lookup(base.Tag), out linearToleranceFactor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return linearToleranceFactor;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                int errorCode = JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_LinearToleranceFactor(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Chooses between CreateLinkedMirrorBody (0) and CopySourceFeaturesAndReparent (1), sent
        /// to native code as those integers.
        /// </summary>
        public MirrorApproach MirrorApproachOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MirrorApproach mirrorApproachOption;
                int errorCode = JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_MirrorApproachOption(JAM.Lookup(base.Tag), out mirrorApproachOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return mirrorApproachOption;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                int errorCode = JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_MirrorApproachOption(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter casts whatever NXObjectManager returns for the tag to Plane, so an object of
        /// another type would raise InvalidCastException.
        /// </summary>
        public Plane MirrorPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag mirrorPlane;
                int errorCode = JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_MirrorPlane(JAM.Lookup(base.Tag), out mirrorPlane);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Plane) NXObjectManager.Get(mirrorPlane);
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                // Casting to object makes the null test a reference comparison that no overloaded
                // == can change; a null plane is sent as tag 0.
                int errorCode = JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_MirrorPlane(JAM.Lookup(base.Tag), ((object) value == null) ? 0 : value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only: the native handle is looked up to a tag and resolved with the full managed
        /// type name, which must match the cast on the same line.
        /// </summary>
        public SelectFeatureList OriginalFeatures
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr featureList;
                int errorCode = JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_original_features(JAM.Lookup(base.Tag), out featureList);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectFeatureList) NXObjectManager.Get(JAM.Lookup(featureList), "NXOpen.Features.SelectFeatureList");
            }
        }

        /// <summary>
        /// Read-only, like TargetPart; both return a SelectComponentList resolved from a native
        /// handle, and only the getter exists.
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList OriginalParts
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr componentSet;
                int errorCode = JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_original_parts(JAM.Lookup(base.Tag), out componentSet);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Assemblies.SelectComponentList) NXObjectManager.Get(JAM.Lookup(componentSet), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>
        /// The getter marshals a one-byte bool; the setter passes value straight to native code
        /// after the usual StartCall with nx_ship_detail.
        /// </summary>
        public bool ReportMirrorResultXML
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reportMirrorResultXML;
                int errorCode = JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_ReportMirrorResultXML(JAM.Lookup(base.Tag), out reportMirrorResultXML);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return reportMirrorResultXML;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                int errorCode = JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_ReportMirrorResultXML(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Switches between StructureSystem (0) and Feature (1); its setter names both
        /// nx_ship_detail and nx_ship_basic.
        /// </summary>
        public Types SelectionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types type;
                int errorCode = JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_SelectionType(JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                int errorCode = JA_MIRROR_SHIP_STRUCTURE_BUILDER_set_SelectionType(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same handle, lookup and cast path as OriginalParts, but through the get_target_part
        /// export.
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList TargetPart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr componentSet;
                int errorCode = JA_MIRROR_SHIP_STRUCTURE_BUILDER_get_target_part(JAM.Lookup(base.Tag), out componentSet);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Assemblies.SelectComponentList) NXObjectManager.Get(JAM.Lookup(componentSet), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>
        /// Members take implicit values from 0 in declaration order and cross to native code as
        /// those ints, so reordering or inserting a member changes what native code receives; the
        /// same holds for the enums below.
        /// </summary>
        public enum AppTypes
        {
            ShipDetailDesign,
            ShipBasicDesign
        }

        public enum MirrorApproach
        {
            CreateLinkedMirrorBody,
            CopySourceFeaturesAndReparent
        }

        public enum Types
        {
            StructureSystem,
            Feature
        }

        public enum VersionID
        {
            Undefined,
            Nx11,
            Nx12
        }
    }
}
