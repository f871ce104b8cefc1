namespace NXOpen.Features.ShipDesign {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// This class creates profile cutout
    ///  <br/> To create a new instance of this class, use <see cref="NXOpen.Features.ShipDesign.ProfileCutoutBuilder.CreateProfileCutoutBuilder(NXOpen.Features.ShipDesign.ProfileCutout)" />
    /// 
    /// <para>
    /// Created in NX8.0.0.
    /// </para>
    /// </summary>
    public class ProfileCutoutBuilder : FeatureBuilder {
        /// <summary>
        /// Specifies the orientation of the profile body relative to the target plate
        /// </summary>
        public enum Orientation {
            ///<summary>
            /// Corresponds to <see cref="NXOpen.Features.ShipDesign.ProfileCutoutBuilder.Orientation.None" />
            ///</summary>
            None = 0,

            /// <summary>
            /// Corresponds to <see cref="NXOpen.Features.ShipDesign.ProfileCutoutBuilder.Orientation.Normal" />
            /// </summary>
            Normal = 1,

            /// <summary>
            /// Corresponds to <see cref="NXOpen.Features.ShipDesign.ProfileCutoutBuilder.Orientation.Flipped" />
            /// </summary>
            Flipped = 2
        }

        /// <summary>
        /// Specifies collar plate creation approach
        /// <para>
        /// Added in NX10.0.0
        /// </para>
        /// </summary>
        public enum CollarPlateCreationApproaches {
            /// <summary>
            /// Corresponds to <see cref="NXOpen.Features.ShipDesign.ProfileCutoutBuilder.CollarPlateCreationApproaches.Template" />
            /// </summary>
            Template = 0,

            /// <summary>
            /// Corresponds to <see cref="NXOpen.Features.ShipDesign.ProfileCutoutBuilder.CollarPlateCreationApproaches.SteelFeature" />
            /// </summary>
            SteelFeature = 1
        }

        /// <summary>
        /// Every native entry point returns an int status that is zero on success; the wrappers
        /// turn any nonzero value into an NXException through NXException.Create.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_FindOrientation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_FindOrientation(IntPtr builder, out Orientation orientation);

        /// <summary>
        /// The text argument is passed as an unmanaged pointer from JAM.ToText, and the caller owns
        /// it and must release it with JAM.TextFree after the call returns.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_SetDefaultScallopTypes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_SetDefaultScallopTypes(IntPtr builder, IntPtr strProfileCutoutType);

        /// <summary>
        /// This entry point takes only the builder handle and returns nothing but the status code.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_RemoveSlaves", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_RemoveSlaves(IntPtr builder);

        /// <summary>
        /// Body arguments cross as Tag values, and a null managed object is sent as tag 0.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_ResetContextEntity", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_ResetContextEntity(IntPtr builder, Tag tgTargetBody, Tag tgProfileBody);

        /// <summary>
        /// Same argument shape as ResetContextEntity: builder handle, then target tag, then profile
        /// tag, in that order.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_EvaluateProfileCutoutParameters", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_EvaluateProfileCutoutParameters(IntPtr builder, Tag tgTargetBody, Tag tgProfileBody);

        /// <summary>
        /// Only the profile body tag is passed here, with no target body.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_SynchronizeParametersWithProfileBody", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_SynchronizeParametersWithProfileBody(IntPtr builder, Tag tgProfileBody);

        /// <summary>
        /// Out doubles are written by native code, so the managed local needs no initial value.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_AngularTolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_get_AngularTolerance(IntPtr builder, out double angularTolerance);

        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_set_AngularTolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_set_AngularTolerance(IntPtr builder, double angularTolerance);

        /// <summary>
        /// The enum is marshalled as its underlying int, so native values must match Template = 0
        /// and SteelFeature = 1.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_CollarPlateCreationApproach", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_get_CollarPlateCreationApproach(IntPtr builder, out CollarPlateCreationApproaches collarPlateCreationApproach);

        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_set_CollarPlateCreationApproach", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_set_CollarPlateCreationApproach(IntPtr builder, CollarPlateCreationApproaches collarPlateCreationApproach);

        /// <summary>
        /// Sub-builders come back as raw pointers that JAM.Lookup maps to a tag before
        /// NXObjectManager.Get wraps them.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_CutoutData", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_get_CutoutData(IntPtr builder, out IntPtr cutoutData);

        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);

        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);

        /// <summary>
        /// Out bools are marshalled as one byte (U1), matching a one-byte native flag rather than
        /// the four-byte Win32 BOOL default.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_EnableCollarPlate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_get_EnableCollarPlate(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool enableCollarPlate);

        /// <summary>
        /// The set side passes bool without a MarshalAs attribute, so it uses the default bool
        /// marshalling, which is not the U1 form used by the getter.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_set_EnableCollarPlate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_set_EnableCollarPlate(IntPtr builder, bool enableCollarPlate);

        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_EnableCornerCut", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_get_EnableCornerCut(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool bEnableCornerCut);

        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_set_EnableCornerCut", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_set_EnableCornerCut(IntPtr builder, bool bEnableCornerCut);

        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_EnableSquareCut", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_get_EnableSquareCut(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool bEnableSquareCut);

        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_set_EnableSquareCut", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_set_EnableSquareCut(IntPtr builder, bool bEnableSquareCut);

        /// <summary>
        /// ManufacturingInformation and ManufacturingStock have separate entry points but both are
        /// cast to ManufacturingStockBuilder.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_ManufacturingInformation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_get_ManufacturingInformation(IntPtr builder, out IntPtr manufacturingStockBuilder);

        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_ManufacturingStock", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_get_ManufacturingStock(IntPtr builder, out IntPtr manufacturingStockBuilder);

        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_MoldingSideScallop", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_get_MoldingSideScallop(IntPtr builder, out IntPtr pMoldingSideScallopBuilder);

        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_OpposingSideScallop", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_get_OpposingSideScallop(IntPtr builder, out IntPtr pOpposingSideScallopBuilder);

        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_ParametersInUserControl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_get_ParametersInUserControl(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool bIsParametersInUserControl);

        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_set_ParametersInUserControl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_set_ParametersInUserControl(IntPtr builder, bool bIsParametersInUserControl);

        /// <summary>
        /// Selection lists are returned as pointers and resolved with an explicit type name in the
        /// managed getters.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_ProfileBodies", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_get_ProfileBodies(IntPtr builder, out IntPtr profileBodies);

        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_SectionTypesInUserControl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_get_SectionTypesInUserControl(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool bIsSectionTypesInUserControl);

        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_set_SectionTypesInUserControl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_set_SectionTypesInUserControl(IntPtr builder, bool bIsSectionTypesInUserControl);

        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_TargetObjects", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_get_TargetObjects(IntPtr builder, out IntPtr targetObjects);

        [DllImport ("libshipja", EntryPoint = "XJA_PROFILE_CUTOUT_BUILDER_get_WeldCharacteristics", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_CUTOUT_BUILDER_get_WeldCharacteristics(IntPtr builder, out IntPtr weldingCharacteristics);

        /// <exclude/>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "NXOpen.Utilities.JAM.Lookup")]
        protected internal ProfileCutoutBuilder() {
        }

        /// <summary>
        /// Hides rather than overrides the base initialize, so the base call below must stay for
        /// base setup to happen.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }

        /// <summary>
        /// Parse the ordering relationship between the new profile body and the target plate.
        /// Do not rely on this parse for any backupdate
        /// <para>
        /// Throws an exception on failure, returns otherwise.
        /// </para>
        /// </summary>
        /// <returns>
        /// Result orientation
        /// </returns>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "NXOpen.Utilities.JAM.Lookup")]
        public NXOpen.Features.ShipDesign.ProfileCutoutBuilder.Orientation FindOrientation() {
            // StartCall names the nx_ship_basic and nx_ship_detail modules, whereas some plain
            // getters call it with no arguments; keep the module list per member when editing.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            Orientation orientation;
            // The builder's own tag is mapped to its native handle with JAM.Lookup on every call,
            // never cached.
            int ex = JA_PROFILE_CUTOUT_BUILDER_FindOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientation);
            // On a nonzero status the out orientation is discarded and never returned.
            if (ex != 0) throw NXException.Create(ex);
            return orientation;
        }

        /// <summary>
        /// This setter function set the values of the five scallop types (MSS, MSE, OSS, OSE
        /// and CUT) in the strProfileCutoutType to be the work part default values.
        /// <para>
        /// The setter function is used to program/exam/journal purpose only, e.g. when the
        /// profile cutout builder is created, previous journal script can call it to set the
        /// right work part defaults. It is not recommended to use for other purposes.
        /// </para>
        /// <para>
        /// Throws an exception on failure, returns otherwise.
        /// </para>
        /// </summary>
        /// <param name="strProfileCutoutType">
        /// array of 5 char*
        /// </param> 
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "NXOpen.Utilities.JAM.Lookup")]
        [SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
        public void SetDefaultScallopTypes (
            string strProfileCutoutType
        ) {
            // StartCall here has no module arguments, unlike the other mutating calls in this
            // class.
            NXOpen.Utilities.JAM.StartCall();
            // The string is converted before the native call, and the buffer must be freed after
            // it whether or not the call failed.
            IntPtr strProfileCutoutType_str = NXOpen.Utilities.JAM.ToText(strProfileCutoutType);
            int ex = JA_PROFILE_CUTOUT_BUILDER_SetDefaultScallopTypes(
                NXOpen.Utilities.JAM.Lookup(this.Tag),
                strProfileCutoutType_str);
            // TextFree runs before the status check so the buffer is released even when the call
            // below throws.
            NXOpen.Utilities.JAM.TextFree(strProfileCutoutType_str);
            // Throwing only after the free keeps the text buffer from leaking on failure.
            if (ex != 0) 
                throw NXException.Create(ex);
        }

        /// <summary>
        /// Removes all slaves from the builder.  Not a general purpose function, but
        /// sometimes very useful in journaling for conditional profile cuts.  In            
        /// drafting, the input target body may have slave children of a certain type
        /// (SHSTFLANGE for example), and the user may not want to create this type
        /// of child slave.  Call RemoveSlaves here to get the behavior.
        /// <para>
        /// Throws an exception on failure, returns otherwise.
        /// </para>
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "NXOpen.Utilities.JAM.Lookup")]
        public void RemoveSlaves () {
            // Only nx_ship_basic is named here, unlike the two-module calls used elsewhere in this
            // builder.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            int ex = JA_PROFILE_CUTOUT_BUILDER_RemoveSlaves(
                NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Reset context entity
        /// <para>
        /// Throws an exception on failure, returns otherwise.
        /// </para>
        /// </summary>
        /// <param name="tgTargetBody">
        /// target body
        /// </param> 
        /// <param name="tgProfileBody">
        /// profile body
        /// </param> 
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "NXOpen.Utilities.JAM.Lookup")]
        public void ResetContextEntity (
            NXOpen.TaggedObject tgTargetBody,
            NXOpen.TaggedObject tgProfileBody
        ) {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            // Null body arguments are not rejected on the managed side; they reach native code as
            // tag 0 and any failure comes back as a status code.
            int ex = JA_PROFILE_CUTOUT_BUILDER_ResetContextEntity(
                NXOpen.Utilities.JAM.Lookup(this.Tag),
                tgTargetBody == null ? 0 : tgTargetBody.Tag,
                tgProfileBody == null ? 0 : tgProfileBody.Tag);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// This function update all ui widget values to the parametric value of the
        /// profile body.
        /// <para>
        /// Throws an exception on failure, returns otherwise.
        /// </para>
        /// </summary>
        /// <param name="tgTargetBody">
        /// target body
        /// </param> 
        /// <param name="tgProfileBody">
        /// profile body
        /// </param> 
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "NXOpen.Utilities.JAM.Lookup")]
        public void EvaluateProfileCutoutParameters (
            NXOpen.TaggedObject tgTargetBody,
            NXOpen.TaggedObject tgProfileBody
        ) {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            // Arguments go target first, then profile; swapping them still compiles because both
            // are TaggedObject.
            int ex = JA_PROFILE_CUTOUT_BUILDER_EvaluateProfileCutoutParameters(
                NXOpen.Utilities.JAM.Lookup(this.Tag),
                tgTargetBody == null ? 0 : tgTargetBody.Tag,
                tgProfileBody == null ? 0 : tgProfileBody.Tag);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// This function update parametric value to the current states on the UI widgets
        /// <para>
        /// Throws an exception on failure, returns otherwise.
        /// </para>
        /// </summary>
        /// <param name="tgProfileBody">
        /// profile body
        /// </param> 
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "NXOpen.Utilities.JAM.Lookup")]
        public void SynchronizeParametersWithProfileBody (
            NXOpen.TaggedObject tgProfileBody
        ) {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            // A null profile body is passed as tag 0 and left for native code to accept or reject.
            int ex = JA_PROFILE_CUTOUT_BUILDER_SynchronizeParametersWithProfileBody(
                NXOpen.Utilities.JAM.Lookup(this.Tag),
                tgProfileBody == null ? 0 : tgProfileBody.Tag);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Returns the angular tolerance of the command <br/> <br/> Created in NX8.0.0.
        /// <para>
        /// Throws an exception on failure, returns otherwise.
        /// </para>
        /// </summary>
        /// <returns>
        /// Angular tolerance
        /// </returns>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "NXOpen.Utilities.JAM.Lookup")]
        public double AngularTolerance {
            // Reading the tolerance uses a bare StartCall while setting it names the ship modules.
            get {
                NXOpen.Utilities.JAM.StartCall();
                double angularTolerance;
                int ex = JA_PROFILE_CUTOUT_BUILDER_get_AngularTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out angularTolerance);
                if (ex != 0) throw NXException.Create(ex);
                return angularTolerance;
            }
            set {
                // Setters name nx_ship_basic and nx_ship_detail, so changing a value goes through
                // a different StartCall form than reading it.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                double angularTolerance = value;
                int ex = JA_PROFILE_CUTOUT_BUILDER_set_AngularTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), angularTolerance);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Gets/sets collar plate creation approach <br/> <br/> Added in NX10.0.0
        /// <para>
        /// Throws an exception on failure, returns otherwise (setter only).
        /// </para>
        /// <para>
        /// Throws an exception on failure, returns otherwise (getter only).
        /// </para>
        /// </summary>
        /// <returns>
        /// Collar plate creation approach
        /// </returns>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "NXOpen.Utilities.JAM.Lookup")]
        public NXOpen.Features.ShipDesign.ProfileCutoutBuilder.CollarPlateCreationApproaches CollarPlateCreationApproach {
            get {
                // Unlike the tolerance getters, this getter also names both ship modules.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                CollarPlateCreationApproaches collarPlateCreationApproach;
                // The returned enum is not range-checked, so a native value outside Template or
                // SteelFeature passes through unchanged.
                int ex = JA_PROFILE_CUTOUT_BUILDER_get_CollarPlateCreationApproach(NXOpen.Utilities.JAM.Lookup(this.Tag), out collarPlateCreationApproach);
                if (ex != 0) throw NXException.Create(ex);
                return collarPlateCreationApproach;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                CollarPlateCreationApproaches collarPlateCreationApproach = value;
                int ex = JA_PROFILE_CUTOUT_BUILDER_set_CollarPlateCreationApproach(NXOpen.Utilities.JAM.Lookup(this.Tag), collarPlateCreationApproach);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns the cutout data for the profile cut.
        /// Three datasets will be returned - the main age with the cutout data, a child page
        /// with the notch data, and a child page with the single plate notch data
        /// <para>
        /// Throws an exception on failure, returns otherwise.
        /// </para>
        /// </summary>
        /// <returns>
        /// Builder for the cutout data spreadsheet
        /// </returns>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "NXOpen.Utilities.JAM.Lookup")]
        public NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder CutoutData {
            // Each read fetches the sub-builder from native code again rather than caching a
            // managed reference.
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr cutoutData;
                int ex = JA_PROFILE_CUTOUT_BUILDER_get_CutoutData(NXOpen.Utilities.JAM.Lookup(this.Tag), out cutoutData);
                if (ex != 0) throw NXException.Create(ex);
                // The direct cast throws InvalidCastException if NXObjectManager.Get yields an
                // object of another type.
                return (SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cutoutData));
            }
        }

        /// <summary>
        /// Returns the distance tolerance of the command <br/> <br/> Created in NX8.0.0.
        /// <para>
        /// Throws an exception on failure, returns otherwise.
        /// </para>
        /// </summary>
        /// <returns>
        /// Distance tolerance
        /// </returns>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "NXOpen.Utilities.JAM.Lookup")]
        public double DistanceTolerance {
            get {
                NXOpen.Utilities.JAM.StartCall();
                double distanceTolerance;
                int ex = JA_PROFILE_CUTOUT_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance);
                if (ex != 0) throw NXException.Create(ex);
                return distanceTolerance;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                double distanceTolerance = value;
                int ex = JA_PROFILE_CUTOUT_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceTolerance);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Gets/Sets advanced toggle for players within the dialog <br/> <br/> Added in
        /// NX10.0.0
        /// <para>
        /// Throws an exception on failure, returns otherwise (setter only).
        /// </para>
        /// <para>
        /// Throws an exception on failure, returns otherwise (getter only).
        /// </para>
        /// </summary>
        /// <returns>
        /// Advanced toggle for players within the dialog
        /// </returns>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "NXOpen.Utilities.JAM.Lookup")]
        public bool EnableCollarPlate {
            // The getter uses a bare StartCall while the setter names the ship modules.
            get {
                NXOpen.Utilities.JAM.StartCall();
                bool enableCollarPlate;
                int ex = JA_PROFILE_CUTOUT_BUILDER_get_EnableCollarPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), out enableCollarPlate);
                if (ex != 0) throw NXException.Create(ex);
                return enableCollarPlate;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                bool enableCollarPlate = value;
                int ex = JA_PROFILE_CUTOUT_BUILDER_set_EnableCollarPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), enableCollarPlate);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Gets/Sets flag indicating whether to populate corner cut parameters
        /// <para>
        /// Throws an exception on failure, returns otherwise (getter only).
        /// </para>
        /// <para>
        /// Throws an exception on failure, returns otherwise (setter only).
        /// </para>
        /// </summary>
        /// <returns>
        /// Flag indicating whether to populate corner cut parameters
        /// </returns>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "NXOpen.Utilities.JAM.Lookup")]
        public bool EnableCornerCut {
            get {
                NXOpen.Utilities.JAM.StartCall();
                bool bEnableCornerCut;
                int ex = JA_PROFILE_CUTOUT_BUILDER_get_EnableCornerCut(NXOpen.Utilities.JAM.Lookup(this.Tag), out bEnableCornerCut);
                if (ex != 0) throw NXException.Create(ex);
                return bEnableCornerCut;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                bool bEnableCornerCut = value;
                int ex = JA_PROFILE_CUTOUT_BUILDER_set_EnableCornerCut(NXOpen.Utilities.JAM.Lookup(this.Tag), bEnableCornerCut);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Gets/Sets flag indicating whether squareness cut should be created or not
        /// <para>
        /// Throws an exception on failure, returns otherwise (setter only).
        /// </para>
        /// <para>
        /// Throws an exception on failure, returns otherwise (getter only).
        /// </para>
        /// </summary>
        /// <returns>
        /// Flag indicating whether squareness cut should be created or not
        /// </returns>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "NXOpen.Utilities.JAM.Lookup")]
        public bool EnableSquareCut {
            get {
                NXOpen.Utilities.JAM.StartCall();
                bool bEnableSquareCut;
                int ex = JA_PROFILE_CUTOUT_BUILDER_get_EnableSquareCut(NXOpen.Utilities.JAM.Lookup(this.Tag), out bEnableSquareCut);
                if (ex != 0) throw NXException.Create(ex);
                return bEnableSquareCut;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                bool bEnableSquareCut = value;
                int ex = JA_PROFILE_CUTOUT_BUILDER_set_EnableSquareCut(NXOpen.Utilities.JAM.Lookup(this.Tag), bEnableSquareCut);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns manufacturing stock builder for profile cut command <br/> <br/> Modified
        /// in NX8.5.1.
        /// <para>
        /// Throws an exception on failure, returns otherwise.
        /// </para>
        /// </summary>
        /// <returns>
        /// Manufacturing information builder
        /// </returns>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "NXOpen.Utilities.JAM.Lookup")]
        public NXOpen.Features.ShipDesign.ManufacturingStockBuilder ManufacturingInformation {
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr manufacturingStockBuilder;
                int ex = JA_PROFILE_CUTOUT_BUILDER_get_ManufacturingInformation(NXOpen.Utilities.JAM.Lookup(this.Tag), out manufacturingStockBuilder);
                if (ex != 0) throw NXException.Create(ex);
                // The result is cast to ManufacturingStockBuilder, the same type the obsolete
                // ManufacturingStock property returns.
                return (ManufacturingStockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(manufacturingStockBuilder));
            }
        }

        /// <summary>
        /// Returns manufacturing stock builder for profile cut command <br/> <br/>
        /// Deprecated in NX8.5.1.  Use
        /// NXOpen.Features.ShipDesign.ProfileCutoutBuilder.ManufacturingInformation instead.
        /// <para>
        /// Throws an exception on failure, returns otherwise.
        /// </para>
        /// </summary>
        /// <returns>
        /// Manufacturing stock builder
        /// </returns>
        [Obsolete("Deprecated in NX8.5.1.  Use NXOpen.Features.ShipDesign.ProfileCutoutBuilder.ManufacturingInformation instead.")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "NXOpen.Utilities.JAM.Lookup")]
        public NXOpen.Features.ShipDesign.ManufacturingStockBuilder ManufacturingStock {
            // Kept behind the Obsolete attribute so existing scripts still compile, with a
            // warning.
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr manufacturingStockBuilder;
                int ex = JA_PROFILE_CUTOUT_BUILDER_get_ManufacturingStock(NXOpen.Utilities.JAM.Lookup(this.Tag), out manufacturingStockBuilder);
                if (ex != 0) throw NXException.Create(ex);
                // Cast to the same builder type as ManufacturingInformation, through its own
                // native entry point.
                return (ManufacturingStockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(manufacturingStockBuilder));
            }
        }

        /// <summary>
        /// Method to get moldingside scallop
        /// <para>
        /// Throws an exception on failure, returns otherwise.
        /// </para>
        /// </summary>
        /// <returns>
        /// Returns the builder for molding side scallop
        /// </returns>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "NXOpen.Utilities.JAM.Lookup")]
        public NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder MoldingSideScallop {
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr pMoldingSideScallopBuilder;
                int ex = JA_PROFILE_CUTOUT_BUILDER_get_MoldingSideScallop(NXOpen.Utilities.JAM.Lookup(this.Tag), out pMoldingSideScallopBuilder);
                if (ex != 0) throw NXException.Create(ex);
                // Molding side and opposing side scallops both come back as
                // SteelFeatureSpreadsheetBuilder from separate native calls.
                return (SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pMoldingSideScallopBuilder));
            }
        }

        /// <summary>
        /// Method to get opposing side scallop
        /// <para>
        /// Throws an exception on failure, returns otherwise.
        /// </para>
        /// </summary>
        /// <returns>
        /// Returns the builder for opposing side scallop
        /// </returns>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "NXOpen.Utilities.JAM.Lookup")]
        public NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder OpposingSideScallop {
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr pOpposingSideScallopBuilder;
                int ex = JA_PROFILE_CUTOUT_BUILDER_get_OpposingSideScallop(NXOpen.Utilities.JAM.Lookup(this.Tag), out pOpposingSideScallopBuilder);
                if (ex != 0) throw NXException.Create(ex);
                return (SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pOpposingSideScallopBuilder));
            }
        }

        /// <summary>
        /// Returns True if the parameter values are being obtained from the spreadsheet
        /// builder.<br/> False if obtained from the UI <br/> <br/> Added in NX10.0.0
        /// <para>
        /// Throws an exception on failure, returns otherwise (getter only).
        /// </para>
        /// <para>
        /// Throws an exception on failure, returns otherwise (setter only).
        /// </para>
        /// </summary>
        /// <returns>
        /// Indicates whether parameter values are being obtained from the spreadsheet builder
        /// or from the UI
        /// </returns>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "NXOpen.Utilities.JAM.Lookup")]
        public bool ParametersInUserControl {
            get {
                // Unlike most getters here, this one names both ship modules in StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                bool bIsParametersInUserControl;
                int ex = JA_PROFILE_CUTOUT_BUILDER_get_ParametersInUserControl(NXOpen.Utilities.JAM.Lookup(this.Tag), out bIsParametersInUserControl);
                if (ex != 0) throw NXException.Create(ex);
                return bIsParametersInUserControl;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                bool bIsParametersInUserControl = value;
                int ex = JA_PROFILE_CUTOUT_BUILDER_set_ParametersInUserControl(NXOpen.Utilities.JAM.Lookup(this.Tag), bIsParametersInUserControl);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns list of profile bodies <br/> <br/> Created in NX8.0.0.
        /// <para>
        /// Throws an exception on failure, returns otherwise.
        /// </para>
        /// </summary>
        /// <returns>
        /// List of profile bodies
        /// </returns>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "NXOpen.Utilities.JAM.Lookup")]
        public NXOpen.SelectDisplayableObjectList ProfileBodies {
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr profileBodies;
                int ex = JA_PROFILE_CUTOUT_BUILDER_get_ProfileBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out profileBodies);
                if (ex != 0) throw NXException.Create(ex);
                // The type name passed to NXObjectManager.Get fixes the wrapper class for the list
                // handle before the cast.
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(profileBodies), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Gets/sets toggle that if section properties should be obtained from the section
        /// types spreadsheet builder or from the UI <br/> <br/> Added in NX10.0.0
        /// <para>
        /// Throws an exception on failure, returns otherwise (setter only).
        /// </para>
        /// <para>
        /// Throws an exception on failure, returns otherwise (getter only).
        /// </para>
        /// </summary>
        /// <returns>
        /// Returns toggle that if section properties should be obtained from the section
        /// types spreadsheet builder <br/> or from the UI
        /// </returns>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "NXOpen.Utilities.JAM.Lookup")]
        public bool SectionTypesInUserControl {
            get {
                // Like ParametersInUserControl, both get and set name both ship modules.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                bool bIsSectionTypesInUserControl;
                int ex = JA_PROFILE_CUTOUT_BUILDER_get_SectionTypesInUserControl(NXOpen.Utilities.JAM.Lookup(this.Tag), out bIsSectionTypesInUserControl);
                if (ex != 0) throw NXException.Create(ex);
                return bIsSectionTypesInUserControl;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                bool bIsSectionTypesInUserControl = value;
                int ex = JA_PROFILE_CUTOUT_BUILDER_set_SectionTypesInUserControl(NXOpen.Utilities.JAM.Lookup(this.Tag), bIsSectionTypesInUserControl);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns list of target objects <br/> <br/> Created in NX8.0.0.
        /// <para>
        /// Throws an exception on failure, returns otherwise.
        /// </para>
        /// </summary>
        /// <returns>
        /// List of target objects
        /// </returns>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "NXOpen.Utilities.JAM.Lookup")]
        public NXOpen.SelectDisplayableObjectList TargetObjects {
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr targetObjects;
                int ex = JA_PROFILE_CUTOUT_BUILDER_get_TargetObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetObjects);
                if (ex != 0) throw NXException.Create(ex);
                // Resolved with the same explicit type name as ProfileBodies.
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetObjects), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Method to get WeldCharacteristics
        /// <para>
        /// Throws an exception on failure, returns otherwise.
        /// </para>
        /// </summary>
        /// <returns>
        /// </returns>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "NXOpen.Utilities.JAM.Lookup")]
        public NXOpen.Weld.CharacteristicsBuilder WeldCharacteristics {
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr weldingCharacteristics;
                int ex = JA_PROFILE_CUTOUT_BUILDER_get_WeldCharacteristics(NXOpen.Utilities.JAM.Lookup(this.Tag), out weldingCharacteristics);
                if (ex != 0) throw NXException.Create(ex);
                // The weld builder lives in the NXOpen.Weld namespace, so its full type name is
                // used in the cast.
                return (NXOpen.Weld.CharacteristicsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(weldingCharacteristics));
            }
        }
    }
}
