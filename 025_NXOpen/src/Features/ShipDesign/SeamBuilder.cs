/*
 * Exposes a seam builder's settings to managed callers by forwarding every member to an exported
 * function of the native ship library, with the builder identified by a handle obtained from its
 * inherited Tag through JAM.Lookup. Every member follows the same order: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native function, whose int status is checked before any out
 * value is used; a nonzero status is turned into an NXException and thrown. Getters start the call
 * without an argument, while setters, and the getter for ReparentFrecsReferencingSeamedObject,
 * pass "nx_ship_basic". Results come back either as plain enums, bools and doubles, or as handles
 * and Tags that NXObjectManager.Get wraps into managed objects.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no fields of its own, so no value is cached on the managed side. Every property read
    /// goes back to the native library, and two reads of the same property can differ if the native
    /// builder changed between them.
    /// </summary>
    public class SeamBuilder : ProfileSystemBuilder
    {
        /// <summary>
        /// Each declaration binds a managed name to an export whose name is given separately by
        /// EntryPoint and carries an extra leading X. Renaming the managed method is harmless, but
        /// a wrong EntryPoint only fails when that method is first called, with an
        /// EntryPointNotFoundException. Cdecl makes the caller clean up the arguments, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk on each call.
        /// This export returns the profile count and an array pointer as two separate out values,
        /// which GetAttachedProfiles pairs up.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_GetAttachedProfiles"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_GetAttachedProfiles(IntPtr builder, Tag plateOrProfile, out int numProfiles, out IntPtr profiles);
        /// <summary>
        /// Most getters take the builder handle and return an IntPtr for a child object, which the
        /// property converts into a managed wrapper; only the enum, bool, double and Tag exports
        /// hand back values that need no such conversion.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_BuiltUpOffset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_BuiltUpOffset(IntPtr builder, out IntPtr builtUpOffset);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionCurves"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_DefinitionCurves(IntPtr builder, out IntPtr definitionCurves);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionEquallySpacedCurve1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_DefinitionEquallySpacedCurve1(IntPtr builder, out IntPtr definitionEquallySpacedCurve1);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionEquallySpacedCurve2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_DefinitionEquallySpacedCurve2(IntPtr builder, out IntPtr definitionEquallySpacedCurve2);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionEquallySpacedNumber"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_DefinitionEquallySpacedNumber(IntPtr builder, out IntPtr definitionEquallySpacedNumber);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionEquallySpacedPlaneList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_DefinitionEquallySpacedPlaneList(IntPtr builder, out IntPtr definitionEquallySpacedPlaneList);
        /// <summary>
        /// An enum out parameter is marshalled as the enum's underlying int, so the numbering of
        /// DefinitionMethods has to match what the native side writes and reads.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_DefinitionMethod(IntPtr builder, out DefinitionMethods definitionMethod);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_set_DefinitionMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_set_DefinitionMethod(IntPtr builder, DefinitionMethods definitionMethod);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionObjects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_DefinitionObjects(IntPtr builder, out IntPtr definitionObjects);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionPlaneList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_DefinitionPlaneList(IntPtr builder, out IntPtr definitionPlaneList);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionProjectionDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_DefinitionProjectionDirection(IntPtr builder, out IntPtr definitionProjectionDirection);
        /// <summary>
        /// Point, Direction and Plane references cross as Tag rather than IntPtr, so their getters
        /// pass the Tag straight to NXObjectManager.Get without going through JAM.Lookup first.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionRectangularCorner"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_DefinitionRectangularCorner(IntPtr builder, out Tag definitionRectangularCorner);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_set_DefinitionRectangularCorner"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_set_DefinitionRectangularCorner(IntPtr builder, Tag definitionRectangularCorner);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionRectangularLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_DefinitionRectangularLength(IntPtr builder, out IntPtr definitionRectangularLength);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionRectangularLengthDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_DefinitionRectangularLengthDirection(IntPtr builder, out Tag definitionRectangularLengthDirection);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_set_DefinitionRectangularLengthDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_set_DefinitionRectangularLengthDirection(IntPtr builder, Tag definitionRectangularLengthDirection);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionRectangularPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_DefinitionRectangularPlane(IntPtr builder, out Tag definitionRectangularPlane);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_set_DefinitionRectangularPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_set_DefinitionRectangularPlane(IntPtr builder, Tag definitionRectangularPlane);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_DefinitionRectangularWidth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_DefinitionRectangularWidth(IntPtr builder, out IntPtr definitionRectangularWidth);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_EndCut"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_EndCut(IntPtr builder, out IntPtr endCut);
        /// <summary>
        /// EndCutTypes belongs to StiffenerSystemBuilder, so the seam's split end cut is read and
        /// written with that builder's enum numbering.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_EndCutSplit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_EndCutSplit(IntPtr builder, out StiffenerSystemBuilder.EndCutTypes endCutSplit);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_set_EndCutSplit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_set_EndCutSplit(IntPtr builder, StiffenerSystemBuilder.EndCutTypes endCutSplit);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1); the getters of all five flag
        /// properties in this class are declared this way.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_ErectionSplitSystem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_ErectionSplitSystem(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool splitSystem);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_set_ErectionSplitSystem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_set_ErectionSplitSystem(IntPtr builder, bool splitSystem);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_IntersectionSplitSystem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_IntersectionSplitSystem(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool splitSystem);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_set_IntersectionSplitSystem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_set_IntersectionSplitSystem(IntPtr builder, bool splitSystem);
        /// <summary>
        /// The tolerance crosses as a plain double in both directions.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_PointProfileTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_PointProfileTolerance(IntPtr builder, out double pointProfileTolerance);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_set_PointProfileTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_set_PointProfileTolerance(IntPtr builder, double pointProfileTolerance);
        /// <summary>
        /// Reads and writes the flag behind ReparentFrecsReferencingSeamedObject; its getter is
        /// started differently from the other flag getters.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_ReparentFrecsReferencingSeamedObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_ReparentFrecsReferencingSeamedObject(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reparent);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_set_ReparentFrecsReferencingSeamedObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_set_ReparentFrecsReferencingSeamedObject(IntPtr builder, bool reparent);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_ScantlingSplitSystem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_ScantlingSplitSystem(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool splitSystem);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_set_ScantlingSplitSystem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_set_ScantlingSplitSystem(IntPtr builder, bool splitSystem);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_ShipNames"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_ShipNames(IntPtr builder, out IntPtr shipNames);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_ShipStructure"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_ShipStructure(IntPtr builder, out IntPtr shipStructure);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_StaggerDistanceList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_StaggerDistanceList(IntPtr builder, out IntPtr staggerDistanceList);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_StaggerShiftAlongMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_StaggerShiftAlongMethod(IntPtr builder, out StaggerShiftAlongMethods staggerShiftAlongMethod);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_set_StaggerShiftAlongMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_set_StaggerShiftAlongMethod(IntPtr builder, StaggerShiftAlongMethods staggerShiftAlongMethod);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_StrakingSplitSystem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_StrakingSplitSystem(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool splitSystem);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_set_StrakingSplitSystem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_set_StrakingSplitSystem(IntPtr builder, bool splitSystem);
        /// <summary>
        /// Type is read and written as the int position of a Types member.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_Type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_Type(IntPtr builder, out Types type);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_set_Type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_set_Type(IntPtr builder, Types type);
        /// <summary>
        /// Returns a handle for the welding characteristics child builder, converted by the
        /// WeldingCharacteristics getter.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BUILDER_get_WeldingCharacteristics"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAM_BUILDER_get_WeldingCharacteristics(IntPtr builder, out IntPtr weldingCharacteristics);
        /// <summary>
        /// The constructor does no work of its own; being protected internal, it can be called only
        /// from derived classes or from within this assembly.
        /// </summary>
        protected internal SeamBuilder()
        {
        }

        /// <summary>
        /// Adds no seam-specific step: initialization is whatever the profile system base class
        /// performs.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Lists the profile curves attached to a given plate or profile. The native call returns a
        /// count and a pointer, and JAM.ToObjectArray builds a typed array from the two; the result
        /// is cast to Curve[] because the element type requested is typeof(Curve). A null argument
        /// is sent as Tag 0 instead of being rejected in managed code, so any objection comes back
        /// as a nonzero status.
        /// </summary>
        public void GetAttachedProfiles(NXObject plateOrProfile, out Curve[] profiles)
        {
            // Same prefix as every member in this class; this parameterless StartCall form is the
            // one the getters use, while setters pass a license name.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int numProfiles = 0;
            // The builder is identified by JAM.Lookup(base.Tag), the same handle used by every
            // member below.
            int num2 = JA_SEAM_BUILDER_GetAttachedProfiles(JAM.Lookup(base.Tag), (plateOrProfile == null) ? ((Tag) 0) : plateOrProfile.Tag, out numProfiles, out ptr);
            // On a nonzero status the method throws before ptr is read, so profiles is never
            // filled from a failed call and the caller only sees the exception.
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Example: if the library reports numProfiles = 3, ToObjectArray is asked for three
            // Curve entries from ptr and the cast yields a Curve[] of length 3.
            profiles = (Curve[]) JAM.ToObjectArray(typeof(Curve), numProfiles, ptr);
        }

        /// <summary>
        /// No setter exists, so callers change built-up offset settings by working on the returned
        /// builder rather than assigning a new one.
        /// </summary>
        public NXOpen.Features.ShipDesign.BuiltUpOffsetBuilder BuiltUpOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SEAM_BUILDER_get_BuiltUpOffset(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned handle goes through JAM.Lookup, then NXObjectManager.Get produces
                // the managed object; the cast throws InvalidCastException if that object is not a
                // BuiltUpOffsetBuilder.
                return (NXOpen.Features.ShipDesign.BuiltUpOffsetBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only: callers change the definition curves by editing the returned Section, not by
        /// assigning a new one.
        /// </summary>
        public NXOpen.Section DefinitionCurves
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SEAM_BUILDER_get_DefinitionCurves(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same conversion as the other child getters: handle through JAM.Lookup,
                // NXObjectManager.Get, then a cast to Section.
                return (Section) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The first of two Section objects for the equally spaced definition; the pair differs
        /// only in which export is called, so swapping the two EntryPoint names would silently swap
        /// the curves.
        /// </summary>
        public NXOpen.Section DefinitionEquallySpacedCurve1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SEAM_BUILDER_get_DefinitionEquallySpacedCurve1(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Section) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Second Section of the equally spaced pair, built exactly as
        /// DefinitionEquallySpacedCurve1.
        /// </summary>
        public NXOpen.Section DefinitionEquallySpacedCurve2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SEAM_BUILDER_get_DefinitionEquallySpacedCurve2(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Section) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The count of equally spaced seams comes back as an Expression rather than an int, so
        /// reading it gives the expression object and changing it means editing that expression.
        /// </summary>
        public NXOpen.Expression DefinitionEquallySpacedNumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SEAM_BUILDER_get_DefinitionEquallySpacedNumber(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// List getters also pass a type name to NXObjectManager.Get, naming the same list class
        /// that the cast on the result expects.
        /// </summary>
        public NXOpen.Features.ShipDesign.PlaneListBuilderList DefinitionEquallySpacedPlaneList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SEAM_BUILDER_get_DefinitionEquallySpacedPlaneList(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Features.ShipDesign.PlaneListBuilderList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Features.ShipDesign.PlaneListBuilderList");
            }
        }

        /// <summary>
        /// Reads or sets which of the three DefinitionMethods applies; the value travels as its int
        /// position, so Rectangular crosses as 2.
        /// </summary>
        public NXOpen.Features.ShipDesign.SeamBuilder.DefinitionMethods DefinitionMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DefinitionMethods methods;
                int num = JA_SEAM_BUILDER_get_DefinitionMethod(JAM.Lookup(base.Tag), out methods);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return methods;
            }
            set
            {
                // Setters start the call with "nx_ship_basic" where getters pass nothing, so every
                // write here carries that license name.
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                DefinitionMethods definitionMethod = value;
                int num = JA_SEAM_BUILDER_set_DefinitionMethod(JAM.Lookup(base.Tag), definitionMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only selection list of definition objects; callers change the selection through the
        /// returned list.
        /// </summary>
        public NXOpen.SelectNXObjectList DefinitionObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SEAM_BUILDER_get_DefinitionObjects(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The type name passed here matches the cast to SelectNXObjectList, as in the
                // other list getters.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Plane list for the definition, built the same way as DefinitionEquallySpacedPlaneList
        /// but from its own export.
        /// </summary>
        public NXOpen.Features.ShipDesign.PlaneListBuilderList DefinitionPlaneList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SEAM_BUILDER_get_DefinitionPlaneList(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Features.ShipDesign.PlaneListBuilderList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Features.ShipDesign.PlaneListBuilderList");
            }
        }

        /// <summary>
        /// Projection settings come back as a child ProjectionOptions object, converted like the
        /// other child getters, and have no setter.
        /// </summary>
        public NXOpen.GeometricUtilities.ProjectionOptions DefinitionProjectionDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SEAM_BUILDER_get_DefinitionProjectionDirection(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (GeometricUtilities.ProjectionOptions) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Corner point of the rectangular definition; unlike the rectangle's length and width,
        /// this reference can be replaced through a setter.
        /// </summary>
        public NXOpen.Point DefinitionRectangularCorner
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_SEAM_BUILDER_get_DefinitionRectangularCorner(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                Point definitionRectangularCorner = value;
                // A null Point is sent as Tag 0 rather than rejected here, so the library decides
                // whether that is acceptable and reports a refusal as a nonzero status.
                int num = JA_SEAM_BUILDER_set_DefinitionRectangularCorner(JAM.Lookup(base.Tag), (definitionRectangularCorner == null) ? ((Tag) 0) : definitionRectangularCorner.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only Expression: the rectangle's length is changed by editing the returned
        /// expression.
        /// </summary>
        public NXOpen.Expression DefinitionRectangularLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SEAM_BUILDER_get_DefinitionRectangularLength(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Settable Direction reference, read back from a Tag and written as a Tag, following the
        /// same pattern as the corner point.
        /// </summary>
        public NXOpen.Direction DefinitionRectangularLengthDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_SEAM_BUILDER_get_DefinitionRectangularLengthDirection(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                Direction definitionRectangularLengthDirection = value;
                // Null becomes Tag 0 in the same way as for the corner point.
                int num = JA_SEAM_BUILDER_set_DefinitionRectangularLengthDirection(JAM.Lookup(base.Tag), (definitionRectangularLengthDirection == null) ? ((Tag) 0) : definitionRectangularLengthDirection.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Settable Plane reference for the rectangular definition, passed as a Tag in both
        /// directions.
        /// </summary>
        public NXOpen.Plane DefinitionRectangularPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_SEAM_BUILDER_get_DefinitionRectangularPlane(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Plane) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                Plane definitionRectangularPlane = value;
                // Null becomes Tag 0 in the same way as for the corner point and the direction.
                int num = JA_SEAM_BUILDER_set_DefinitionRectangularPlane(JAM.Lookup(base.Tag), (definitionRectangularPlane == null) ? ((Tag) 0) : definitionRectangularPlane.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the rectangle's width, edited through the returned object like
        /// the length.
        /// </summary>
        public NXOpen.Expression DefinitionRectangularWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SEAM_BUILDER_get_DefinitionRectangularWidth(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Child builder for end cut settings; it is separate from EndCutSplit below, which is a
        /// plain enum value.
        /// </summary>
        public NXOpen.Features.ShipDesign.EndCutBuilder EndCut
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SEAM_BUILDER_get_EndCut(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Features.ShipDesign.EndCutBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reads or sets the split end cut type as the int position of a
        /// StiffenerSystemBuilder.EndCutTypes member.
        /// </summary>
        public NXOpen.Features.ShipDesign.StiffenerSystemBuilder.EndCutTypes EndCutSplit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                StiffenerSystemBuilder.EndCutTypes types;
                int num = JA_SEAM_BUILDER_get_EndCutSplit(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                StiffenerSystemBuilder.EndCutTypes endCutSplit = value;
                int num = JA_SEAM_BUILDER_set_EndCutSplit(JAM.Lookup(base.Tag), endCutSplit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// One of four split-system flags that follow an identical pattern, each with its own pair
        /// of exports; the names line up with the first four Types members.
        /// </summary>
        public bool ErectionSplitSystem
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // flag only holds a meaningful value once the native call has returned a zero
                // status; on any other status the getter throws before returning it.
                bool flag;
                int num = JA_SEAM_BUILDER_get_ErectionSplitSystem(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                bool splitSystem = value;
                int num = JA_SEAM_BUILDER_set_ErectionSplitSystem(JAM.Lookup(base.Tag), splitSystem);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Intersection split flag, same pattern as ErectionSplitSystem.
        /// </summary>
        public bool IntersectionSplitSystem
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_SEAM_BUILDER_get_IntersectionSplitSystem(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                bool splitSystem = value;
                int num = JA_SEAM_BUILDER_set_IntersectionSplitSystem(JAM.Lookup(base.Tag), splitSystem);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Neither direction checks the range of the tolerance, so any double, including a negative
        /// or NaN, is passed to the library, which can reject it with a nonzero status.
        /// </summary>
        public double PointProfileTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num2;
                int num = JA_SEAM_BUILDER_get_PointProfileTolerance(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                double pointProfileTolerance = value;
                int num = JA_SEAM_BUILDER_set_PointProfileTolerance(JAM.Lookup(base.Tag), pointProfileTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag that controls reparenting of objects that reference the seamed object, read and
        /// written as a bool.
        /// </summary>
        public bool ReparentFrecsReferencingSeamedObject
        {
            get
            {
                // Unlike the other getters in this class, this read starts with "nx_ship_basic",
                // the same license name the setters use.
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_SEAM_BUILDER_get_ReparentFrecsReferencingSeamedObject(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                bool reparent = value;
                int num = JA_SEAM_BUILDER_set_ReparentFrecsReferencingSeamedObject(JAM.Lookup(base.Tag), reparent);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Scantling split flag, same pattern as ErectionSplitSystem.
        /// </summary>
        public bool ScantlingSplitSystem
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_SEAM_BUILDER_get_ScantlingSplitSystem(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                bool splitSystem = value;
                int num = JA_SEAM_BUILDER_set_ScantlingSplitSystem(JAM.Lookup(base.Tag), splitSystem);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Child builder for ship names, read-only and converted like the other child getters.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipNamesBuilder ShipNames
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SEAM_BUILDER_get_ShipNames(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Features.ShipDesign.ShipNamesBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Selection list for the ship structure, with the same type-name lookup as
        /// DefinitionObjects.
        /// </summary>
        public NXOpen.SelectNXObjectList ShipStructure
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SEAM_BUILDER_get_ShipStructure(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// The stagger distances come back as an NXObjectList, so its entries are reached through
        /// the list object rather than as plain numbers.
        /// </summary>
        public NXOpen.NXObjectList StaggerDistanceList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SEAM_BUILDER_get_StaggerDistanceList(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.NXObjectList");
            }
        }

        /// <summary>
        /// Reads or sets along which dimension the stagger shift runs, crossing as the int position
        /// of a StaggerShiftAlongMethods member.
        /// </summary>
        public NXOpen.Features.ShipDesign.SeamBuilder.StaggerShiftAlongMethods StaggerShiftAlongMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                StaggerShiftAlongMethods methods;
                int num = JA_SEAM_BUILDER_get_StaggerShiftAlongMethod(JAM.Lookup(base.Tag), out methods);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return methods;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                StaggerShiftAlongMethods staggerShiftAlongMethod = value;
                int num = JA_SEAM_BUILDER_set_StaggerShiftAlongMethod(JAM.Lookup(base.Tag), staggerShiftAlongMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Straking split flag, same pattern as ErectionSplitSystem.
        /// </summary>
        public bool StrakingSplitSystem
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_SEAM_BUILDER_get_StrakingSplitSystem(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                bool splitSystem = value;
                int num = JA_SEAM_BUILDER_set_StrakingSplitSystem(JAM.Lookup(base.Tag), splitSystem);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or sets the seam type as the int position of a Types member; for example,
        /// Intersection crosses as 3.
        /// </summary>
        public NXOpen.Features.ShipDesign.SeamBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types types;
                int num = JA_SEAM_BUILDER_get_Type(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                Types type = value;
                int num = JA_SEAM_BUILDER_set_Type(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Welding characteristics child builder, read-only and edited through the returned object.
        /// </summary>
        public NXOpen.Weld.CharacteristicsBuilder WeldingCharacteristics
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_SEAM_BUILDER_get_WeldingCharacteristics(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Weld.CharacteristicsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Members take the default numbering 0, 1, 2 in declaration order, and that number is what
        /// crosses to the native library, so reordering or inserting members changes the meaning of
        /// values already stored or returned there.
        /// </summary>
        public enum DefinitionMethods
        {
            CurvesPlanesShip,
            EquallySpaced,
            Rectangular
        }

        /// <summary>
        /// Length is 0 and Width is 1; the same rule about keeping the order applies.
        /// </summary>
        public enum StaggerShiftAlongMethods
        {
            Length,
            Width
        }

        /// <summary>
        /// Numbered 0 to 4 in declaration order; Eggbox is the one member with no matching
        /// split-system flag in this class.
        /// </summary>
        public enum Types
        {
            Scantling,
            Erection,
            Straking,
            Intersection,
            Eggbox
        }
    }
}
