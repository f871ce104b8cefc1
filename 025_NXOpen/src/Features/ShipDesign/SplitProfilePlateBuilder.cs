/*
 * Lets automation code read and change the settings of a native split operation for profiles,
 * plates and built-ups, each property forwarding to one native entry point. Every accessor
 * resolves the builder's Tag to a native handle, runs JAM.StartCall and JAM.SetLicenseContext,
 * then calls the entry point, which returns an int status. Any nonzero status is turned into an
 * NXException and thrown, so a failed call never returns a value. Scalar and enum values cross as
 * plain values, while the selection lists, the section and the offset builder come back as handles
 * that are mapped to managed wrapper objects. The enums' numeric values are exactly what the
 * native side receives.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.ShipDesign;
using NXOpen.Features.ShipDesign;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Assemblies;
using NXOpen.BlockStyler;
using Point = NXOpen.Point;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a builder for splitting profiles, plates or built-ups
    /// </summary>
    public class SplitProfilePlateBuilder : Builder
    {
        #region Internal Methods
        /// <summary>
        /// Holds no fields, because every property below reads and writes native storage, so the
        /// constructor and initialize have nothing of their own to set up beyond the base Builder.
        /// </summary>
        protected internal SplitProfilePlateBuilder(){}
        /// <summary>
        /// Runs the base Builder setup and nothing else, since this class adds no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Internal Methods
        /// <summary>
        /// Each native entry point returns an int status, zero meaning success, and is bound with
        /// the Cdecl convention. SuppressUnmanagedCodeSecurity skips the runtime's permission stack
        /// walk on every call. The getter's out bool is marshalled as a single byte (U1).
        /// </summary>
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ApplyEndCut", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ApplyEndCut(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool applyEndCut);
        /// <summary>
        /// Takes the builder handle first and the new value second; every set_ binding below keeps
        /// this argument order.
        /// </summary>
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ApplyEndCut", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ApplyEndCut(IntPtr builder, bool applyEndCut);
        /// <summary>
        /// Returns a handle rather than a value; the property resolves it to a BuiltUpOffsetBuilder
        /// wrapper, and no matching set entry point exists.
        /// </summary>
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_BuiltUpOffset", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_BuiltUpOffset(IntPtr builder, out IntPtr builtUpOffset);
        /// <summary>
        /// The double crosses unchanged in both directions with no range check on the managed side,
        /// so any rejection of a value surfaces only as a nonzero status, which the accessor turns
        /// into an exception.
        /// </summary>
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_DistanceTolerance(IntPtr builder, out double dDistnaceTolerance);
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_DistanceTolerance(IntPtr builder, double dDistnaceTolerance);
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_DoTrimWithoutCopy", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_DoTrimWithoutCopy(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doTrimWithoutCopy);
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_DoTrimWithoutCopy", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_DoTrimWithoutCopy(IntPtr builder, bool doTrimWithoutCopy);
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ReverseDirection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ReverseDirection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ReverseDirection(IntPtr builder, bool reverseDirection);
        /// <summary>
        /// The enum is marshalled as its underlying int, so the native side sees exactly the
        /// numbers declared in SplitDirectionOptionType; renumbering the enum would change what is
        /// sent.
        /// </summary>
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_SplitDirectionOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_SplitDirectionOption(IntPtr builder, out SplitProfilePlateBuilder.SplitDirectionOptionType splitDirectionOption);
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_SplitDirectionOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_SplitDirectionOption(IntPtr builder, SplitProfilePlateBuilder.SplitDirectionOptionType splitDirectionOption);
        /// <summary>
        /// The Target and Tool list entry points return handles to selection-list objects held by
        /// the builder; no set_ counterparts exist, so callers change a selection through the
        /// returned list object.
        /// </summary>
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_TargetBuiltUps", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_TargetBuiltUps(IntPtr builder, out IntPtr targetBuiltUps);
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_TargetProfileOrPlates", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_TargetProfileOrPlates(IntPtr builder, out IntPtr targetProfileOrPlates);
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_TargetType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_TargetType(IntPtr builder, out SplitProfilePlateBuilder.ProfileType profileType);
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_TargetType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_TargetType(IntPtr builder, SplitProfilePlateBuilder.ProfileType profileType);
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolBodies", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolBodies(IntPtr builder, out IntPtr toolBodies);
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolCurves", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolCurves(IntPtr builder, out IntPtr toolCurves);
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolCurvesSection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolCurvesSection(IntPtr builder, out IntPtr curves);
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolFaces", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolFaces(IntPtr builder, out IntPtr toolFaces);
        /// <summary>
        /// Planes and directions cross as NXOpen.Tag values instead of IntPtr handles, so the
        /// property passes the Tag straight to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolNewPlane", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolNewPlane(IntPtr builder, out NXOpen.Tag toolNewPlane);
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ToolNewPlane", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ToolNewPlane(IntPtr builder, NXOpen.Tag toolNewPlane);
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolOption(IntPtr builder, out SplitProfilePlateBuilder.ToolOptionType toolOption);
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ToolOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ToolOption(IntPtr builder, SplitProfilePlateBuilder.ToolOptionType toolOption);
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolVector", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolVector(IntPtr builder, out NXOpen.Tag toolVector);
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ToolVector", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ToolVector(IntPtr builder, NXOpen.Tag toolVector);
        /// <summary>
        /// Vector3d is a struct, copied out into the caller's variable when the native call
        /// returns.
        /// </summary>
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_TrimDirection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_TrimDirection(IntPtr builder, out Vector3d trimDirection);
        /// <summary>
        /// The setter binding takes the vector by ref, so the struct is passed by address rather
        /// than copied onto the call stack.
        /// </summary>
        [DllImport ( "libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_TrimDirection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_TrimDirection(IntPtr builder, ref Vector3d trimDirection);
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets whether an end cut is applied
        /// </summary>
        public bool ApplyEndCut
        {
            // The steps run in a fixed order: resolve the handle, start the call, set the license
            // context, then call native. Setting ret to false is not required for an out argument;
            // the native byte overwrites it.
            get
            {
                IntPtr jarg0 = JAM.Lookup(this.Tag);
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                bool ret = false;
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ApplyEndCut(jarg0, out ret);
                // A nonzero status is handed to NXException.Create and thrown, so the caller never
                // receives the placeholder false from a failed call.
                if (funcRet != 0) throw NXException.Create(funcRet);
                return ret;
            }

            // Same sequence as the getter but with nothing to read back; a nonzero status is
            // raised as NXException.
            set
            {
                bool jarg0 = value;
                IntPtr jarg1 = JAM.Lookup(this.Tag);
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ApplyEndCut(jarg1, jarg0);
                if (funcRet != 0) throw NXException.Create(funcRet);
            }
        }

        /// <summary>
        /// Gets the built-up offset builder
        /// </summary>
        public BuiltUpOffsetBuilder BuiltUpOffset
        {
            // Returns the wrapper for a child builder: the native handle goes through JAM.Lookup
            // and NXObjectManager.Get, and the result is cast to BuiltUpOffsetBuilder, which
            // throws InvalidCastException if the object has another type.
            get
            {
                IntPtr jarg0 = JAM.Lookup(this.Tag);
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                IntPtr ret = IntPtr.Zero;
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_BuiltUpOffset(jarg0, out ret);
                if (funcRet != 0) throw NXException.Create(funcRet);
                return (BuiltUpOffsetBuilder) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ret));
            }
        }

        /// <summary>
        /// Gets or sets the distance tolerance
        /// </summary>
        public double DistanceTolerance
        {
            // A returned 0.0 is a real tolerance and not a failure marker, because failures always
            // throw before the return.
            get
            {
                IntPtr jarg0 = JAM.Lookup(this.Tag);
                JAM.StartCall();
                JAM.SetLicenseContext();
                double ret = 0.0;
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_DistanceTolerance(jarg0, out ret);
                if (funcRet != 0) throw NXException.Create(funcRet);
                return ret;
            }

            // Any double, including zero or a negative value, is forwarded as given; only the
            // native status can refuse it.
            set
            {
                double jarg0 = value;
                IntPtr jarg1 = JAM.Lookup(this.Tag);
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_DistanceTolerance(jarg1, jarg0);
                if (funcRet != 0) throw NXException.Create(funcRet);
            }
        }

        /// <summary>
        /// Gets or sets whether trimming is done without copy
        /// </summary>
        public bool DoTrimWithoutCopy
        {
            // Nothing is cached on the managed side, so each read asks native again and reflects
            // any change made to the builder since the last read.
            get
            {
                IntPtr jarg0 = JAM.Lookup(this.Tag);
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                bool ret = false;
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_DoTrimWithoutCopy(jarg0, out ret);
                if (funcRet != 0) throw NXException.Create(funcRet);
                return ret;
            }

            // Sends the flag straight to native; no other property of this class is touched when
            // it changes.
            set
            {
                bool jarg0 = value;
                IntPtr jarg1 = JAM.Lookup(this.Tag);
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_DoTrimWithoutCopy(jarg1, jarg0);
                if (funcRet != 0) throw NXException.Create(funcRet);
            }
        }

        /// <summary>
        /// Gets or sets whether the direction is reversed
        /// </summary>
        public bool ReverseDirection
        {
            // Works like the other bool getters: ret starts as false and is replaced by the single
            // byte written by native.
            get
            {
                IntPtr jarg0 = JAM.Lookup(this.Tag);
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                bool ret = false;
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ReverseDirection(jarg0, out ret);
                if (funcRet != 0) throw NXException.Create(funcRet);
                return ret;
            }

            // The managed side keeps no copy to compare against, so setting true twice makes two
            // native calls with true.
            set
            {
                bool jarg0 = value;
                IntPtr jarg1 = JAM.Lookup(this.Tag);
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ReverseDirection(jarg1, jarg0);
                if (funcRet != 0) throw NXException.Create(funcRet);
            }
        }

        /// <summary>
        /// Gets or sets the split direction option
        /// </summary>
        public NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.SplitDirectionOptionType SplitDirectionOption
        {
            // ret starts at 0, which is PerpendicularToMoldingFace; on success the native value
            // replaces it, and on failure the exception fires before anything is returned.
            get
            {
                IntPtr jarg0 = JAM.Lookup(this.Tag);
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.SplitDirectionOptionType ret = 0;
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_SplitDirectionOption(jarg0, out ret);
                if (funcRet != 0) throw NXException.Create(funcRet);
                return ret;
            }

            // Any SplitDirectionOptionType value, even an undefined one cast from an int such as
            // 5, passes through unchanged; only the native status can refuse it.
            set
            {
                NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.SplitDirectionOptionType jarg0 = value;
                IntPtr jarg1 = JAM.Lookup(this.Tag);
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_SplitDirectionOption(jarg1, jarg0);
                if (funcRet != 0) throw NXException.Create(funcRet);
            }
        }

        /// <summary>
        /// Gets the target built-ups
        /// </summary>
        public NXOpen.SelectNXObjectList TargetBuiltUps
        {
            // The wrapper type name is passed alongside the handle to NXObjectManager.Get, and the
            // result is cast to SelectNXObjectList.
            get
            {
                IntPtr jarg0 = JAM.Lookup(this.Tag);
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                IntPtr ret = IntPtr.Zero;
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_TargetBuiltUps(jarg0, out ret);
                if (funcRet != 0) throw NXException.Create(funcRet);
                return (NXOpen.SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ret), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Gets the target profiles or plates
        /// </summary>
        public NXOpen.SelectNXObjectList TargetProfileOrPlates
        {
            // Uses its own entry point, separate from TargetBuiltUps; neither getter checks
            // TargetType, so both lists can be read whatever the target type holds.
            get
            {
                IntPtr jarg0 = JAM.Lookup(this.Tag);
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                IntPtr ret = IntPtr.Zero;
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_TargetProfileOrPlates(jarg0, out ret);
                if (funcRet != 0) throw NXException.Create(funcRet);
                return (NXOpen.SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ret), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Gets or sets the target type
        /// </summary>
        public NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.ProfileType TargetType
        {
            // ret starts at 0, which is ProfileOrPlate, and is overwritten by the native result.
            get
            {
                IntPtr jarg0 = JAM.Lookup(this.Tag);
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.ProfileType ret = 0;
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_TargetType(jarg0, out ret);
                if (funcRet != 0) throw NXException.Create(funcRet);
                return ret;
            }

            // Only the enum value is forwarded; neither target list is cleared or touched on the
            // managed side when the type changes.
            set
            {
                NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.ProfileType jarg0 = value;
                IntPtr jarg1 = JAM.Lookup(this.Tag);
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_TargetType(jarg1, jarg0);
                if (funcRet != 0) throw NXException.Create(funcRet);
            }
        }

        /// <summary>
        /// Gets the tool bodies
        /// </summary>
        public NXOpen.SelectBodyList ToolBodies
        {
            // The only list here typed for bodies: the handle is resolved with the SelectBodyList
            // type name and cast to that type.
            get
            {
                IntPtr jarg0 = JAM.Lookup(this.Tag);
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                IntPtr ret = IntPtr.Zero;
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolBodies(jarg0, out ret);
                if (funcRet != 0) throw NXException.Create(funcRet);
                return (NXOpen.SelectBodyList) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ret), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Gets the tool curves
        /// </summary>
        public NXOpen.SelectNXObjectList ToolCurves
        {
            // ToolCurves and ToolCurvesSection come from different entry points and return
            // different wrapper types, a selection list here and a Section below.
            get
            {
                IntPtr jarg0 = JAM.Lookup(this.Tag);
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                IntPtr ret = IntPtr.Zero;
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolCurves(jarg0, out ret);
                if (funcRet != 0) throw NXException.Create(funcRet);
                return (NXOpen.SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ret), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Gets the tool curves section
        /// </summary>
        public NXOpen.Section ToolCurvesSection
        {
            // Unlike the selection lists, this getter calls NXObjectManager.Get without a type
            // name and casts the result to Section.
            get
            {
                IntPtr jarg0 = JAM.Lookup(this.Tag);
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                IntPtr ret = IntPtr.Zero;
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolCurvesSection(jarg0, out ret);
                if (funcRet != 0) throw NXException.Create(funcRet);
                return (NXOpen.Section) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ret));
            }
        }

        /// <summary>
        /// Gets the tool faces
        /// </summary>
        public NXOpen.SelectNXObjectList ToolFaces
        {
            // Follows the same lookup, status check and cast as the other selection-list getters,
            // over the tool faces entry point.
            get
            {
                IntPtr jarg0 = JAM.Lookup(this.Tag);
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                IntPtr ret = IntPtr.Zero;
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolFaces(jarg0, out ret);
                if (funcRet != 0) throw NXException.Create(funcRet);
                return (NXOpen.SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ret), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Gets or sets the new tool plane
        /// </summary>
        public NXOpen.Plane ToolNewPlane
        {
            // Native returns a Tag that goes to NXObjectManager.Get as is, and the result is cast
            // to Plane.
            get
            {
                IntPtr jarg0 = JAM.Lookup(this.Tag);
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                NXOpen.Tag ret = 0;
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolNewPlane(jarg0, out ret);
                if (funcRet != 0) throw NXException.Create(funcRet);
                return (NXOpen.Plane) NXOpen.Utilities.NXObjectManager.Get(ret);
            }

            // A null plane is sent as Tag 0 rather than dereferenced, so assigning null does not
            // throw a NullReferenceException here.
            set
            {
                NXOpen.Plane jarg0 = value;
                IntPtr jarg1 = JAM.Lookup(this.Tag);
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ToolNewPlane(jarg1, jarg0 == null ? (NXOpen.Tag)0 : jarg0.Tag);
                if (funcRet != 0) throw NXException.Create(funcRet);
            }
        }

        /// <summary>
        /// Gets or sets the tool option
        /// </summary>
        public NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.ToolOptionType ToolOption
        {
            // ret starts at 0, which is ToolOptionType.Plane, and the native value replaces it on
            // success.
            get
            {
                IntPtr jarg0 = JAM.Lookup(this.Tag);
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.ToolOptionType ret = 0;
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolOption(jarg0, out ret);
                if (funcRet != 0) throw NXException.Create(funcRet);
                return ret;
            }

            // Sends only the enum; no call here touches ToolNewPlane, ToolVector or the tool
            // lists, so switching from Plane (0) to Body (3) leaves those settings to the native
            // side.
            set
            {
                NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.ToolOptionType jarg0 = value;
                IntPtr jarg1 = JAM.Lookup(this.Tag);
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ToolOption(jarg1, jarg0);
                if (funcRet != 0) throw NXException.Create(funcRet);
            }
        }

        /// <summary>
        /// Gets or sets the tool vector
        /// </summary>
        public NXOpen.Direction ToolVector
        {
            // Like ToolNewPlane, the Direction comes back as a Tag and is resolved by
            // NXObjectManager.Get before the cast.
            get
            {
                IntPtr jarg0 = JAM.Lookup(this.Tag);
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                NXOpen.Tag ret = 0;
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolVector(jarg0, out ret);
                if (funcRet != 0) throw NXException.Create(funcRet);
                return (NXOpen.Direction) NXOpen.Utilities.NXObjectManager.Get(ret);
            }

            // Null maps to Tag 0 exactly as in ToolNewPlane, so both object-valued setters accept
            // null.
            set
            {
                NXOpen.Direction jarg0 = value;
                IntPtr jarg1 = JAM.Lookup(this.Tag);
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ToolVector(jarg1, jarg0 == null ? (NXOpen.Tag)0 : jarg0.Tag);
                if (funcRet != 0) throw NXException.Create(funcRet);
            }
        }

        /// <summary>
        /// Gets or sets the trim direction
        /// </summary>
        public NXOpen.Vector3d TrimDirection
        {
            // Starts from a zero vector that the native call fills; the struct is returned by
            // value, so changing the returned copy does not affect the builder until it is
            // assigned back.
            get
            {
                IntPtr jarg0 = JAM.Lookup(this.Tag);
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                Vector3d ret = new Vector3d();
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_TrimDirection(jarg0, out ret);
                if (funcRet != 0) throw NXException.Create(funcRet);
                return ret;
            }

            // The assigned value is copied into jarg0 and passed by ref with no normalisation, so
            // (0, 0, 2) reaches native as (0, 0, 2).
            set
            {
                Vector3d jarg0 = value;
                IntPtr jarg1 = JAM.Lookup(this.Tag);
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                int funcRet = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_TrimDirection(jarg1, ref jarg0);
                if (funcRet != 0) throw NXException.Create(funcRet);
            }
        }
        #endregion
        #region Public Enums
        /// <summary>
        /// Represents the target type
        /// </summary>
        public enum ProfileType
        {
            /// <summary>
            /// Profile or plate
            /// </summary>
            ProfileOrPlate=0,
            /// <summary>
            /// Built-up
            /// </summary>
            BuiltUp=1
        }

        /// <summary>
        /// Represents the split direction option
        /// </summary>
        public enum SplitDirectionOptionType
        {
            /// <summary>
            /// Perpendicular to the molding face
            /// </summary>
            PerpendicularToMoldingFace=0,
            /// <summary>
            /// Declared as 1, the number native receives when this choice is set; native reads the
            /// number, not the name, so it must not change.
            /// </summary>
            AlongPlaneOrFace=1
        }

        /// <summary>
        /// Represents the tool option
        /// </summary>
        public enum ToolOptionType
        {
            /// <summary>
            /// Existing plane
            /// </summary>
            Plane=0,
            /// <summary>
            /// New plane
            /// </summary>
            NewPlane=1,
            /// <summary>
            /// Extrude
            /// </summary>
            Extrude=2,
            /// <summary>
            /// Body
            /// </summary>
            Body=3
        }
        #endregion
    }
}
