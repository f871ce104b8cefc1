/*
 * Drives a weld edge-preparation values builder held in the native weld library. It loads values
 * from an existing feature or curve, sets root opening, the primary and secondary thickness, the
 * value and apply options and the edges-prepared flag, hands out selection lists and leave-loose
 * distance builders, and rebuilds curves. Each member begins with JAM.StartCall, sets the license
 * context, resolves this object's Tag to a native pointer, calls one libweld export and throws for
 * a nonzero status. Setters, read and rebuild methods, and the sub-builder getters pass
 * "structure_weld" to StartCall, while plain getters pass nothing.
 */
namespace NXOpen.Weld
{
    /// <summary>
    /// Holds no managed fields, so two wrappers on the same Tag always see the same native values,
    /// and every getter reads the native builder fresh.
    /// </summary>
    public class EdgePrepValuesBuilder : Builder
    {
        /// <summary>
        /// All of these exports return a status where zero means success; values travel through out
        /// parameters as tags, pointers, doubles, bools or enum ints.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EDGE_PREP_VALUES_BUILDER_RecreateCurves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_RecreateCurves(System.IntPtr builder);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EDGE_PREP_VALUES_BUILDER_DeleteExitBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_DeleteExitBuilder(System.IntPtr builder);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EDGE_PREP_VALUES_BUILDER_ReadEdgePrepValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_ReadEdgePrepValues(System.IntPtr builder, NXOpen.Tag feature);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EDGE_PREP_VALUES_BUILDER_ReadEdgePrepValuesFromCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_ReadEdgePrepValuesFromCurve(System.IntPtr builder, NXOpen.Tag curve);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EDGE_PREP_VALUES_BUILDER_GetSegmentFromIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_GetSegmentFromIndex(System.IntPtr builder, int value, out NXOpen.Tag segment);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EDGE_PREP_VALUES_BUILDER_CreatePathCurvesForLeaveLoose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_CreatePathCurvesForLeaveLoose(System.IntPtr builder, out NXOpen.Tag path, out NXOpen.Tag reversedPath);
        /// <summary>
        /// The bool outputs are marshalled as a single byte (UnmanagedType.U1), which is how the
        /// native bool is read back.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EDGE_PREP_VALUES_BUILDER_get_EdgesPrepared", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_get_EdgesPrepared(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool prepared);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EDGE_PREP_VALUES_BUILDER_set_EdgesPrepared", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_set_EdgesPrepared(System.IntPtr builder, bool prepared);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EDGE_PREP_VALUES_BUILDER_get_EditingManagedAttributeGroup", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_get_EditingManagedAttributeGroup(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool editingManagedAttributeGroup);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EDGE_PREP_VALUES_BUILDER_set_EditingManagedAttributeGroup", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_set_EditingManagedAttributeGroup(System.IntPtr builder, bool editingManagedAttributeGroup);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EDGE_PREP_VALUES_BUILDER_get_Joint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_get_Joint(System.IntPtr builder, out System.IntPtr joint);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EDGE_PREP_VALUES_BUILDER_get_JointExitBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_get_JointExitBuilder(System.IntPtr builder, out System.IntPtr exitBuilder);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EDGE_PREP_VALUES_BUILDER_get_LeaveLooseEndValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_get_LeaveLooseEndValue(System.IntPtr builder, out System.IntPtr distance);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EDGE_PREP_VALUES_BUILDER_get_LeaveLooseStartValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_get_LeaveLooseStartValue(System.IntPtr builder, out System.IntPtr distance);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EDGE_PREP_VALUES_BUILDER_get_PrimaryThicknessUser", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_get_PrimaryThicknessUser(System.IntPtr builder, out double thickness);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EDGE_PREP_VALUES_BUILDER_set_PrimaryThicknessUser", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_set_PrimaryThicknessUser(System.IntPtr builder, double thickness);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EDGE_PREP_VALUES_BUILDER_get_RootOpening", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_get_RootOpening(System.IntPtr builder, out double rootOpening);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EDGE_PREP_VALUES_BUILDER_set_RootOpening", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_set_RootOpening(System.IntPtr builder, double rootOpening);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EDGE_PREP_VALUES_BUILDER_get_SecondaryThicknessUser", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_get_SecondaryThicknessUser(System.IntPtr builder, out double thickness);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EDGE_PREP_VALUES_BUILDER_set_SecondaryThicknessUser", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_set_SecondaryThicknessUser(System.IntPtr builder, double thickness);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EDGE_PREP_VALUES_BUILDER_get_ValueSegment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_get_ValueSegment(System.IntPtr builder, out System.IntPtr valueSegment);
        /// <summary>
        /// Enums cross the boundary as their int underlying values, so Apply.ToAllValues goes as 0
        /// and ToChangedValuesOnly as 1.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EDGE_PREP_VALUES_BUILDER_get_ValuesApplyOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_get_ValuesApplyOption(System.IntPtr builder, out NXOpen.Weld.EdgePrepValuesBuilder.Apply option);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EDGE_PREP_VALUES_BUILDER_set_ValuesApplyOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_set_ValuesApplyOption(System.IntPtr builder, NXOpen.Weld.EdgePrepValuesBuilder.Apply option);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EDGE_PREP_VALUES_BUILDER_get_ValuesOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_get_ValuesOption(System.IntPtr builder, out NXOpen.Weld.EdgePrepValuesBuilder.Option option);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_EDGE_PREP_VALUES_BUILDER_set_ValuesOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EDGE_PREP_VALUES_BUILDER_set_ValuesOption(System.IntPtr builder, NXOpen.Weld.EdgePrepValuesBuilder.Option option);
        /// <summary>
        /// The constructor is not public, so code outside the assembly gets instances only by way
        /// of subclasses or the framework's object lookup.
        /// </summary>
        protected internal EdgePrepValuesBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder.initialize; there is no per-class state to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes and returns nothing. Its effect shows only in later reads from the native builder.
        /// Because the class holds no managed state, a failure leaves nothing on this side to roll
        /// back.
        /// </summary>
        public void RecreateCurves()
        {
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_EDGE_PREP_VALUES_BUILDER_RecreateCurves(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// Only the status is checked here. Any JointExitBuilder wrapper obtained earlier from the
        /// JointExitBuilder property is not cleared or invalidated by this managed code.
        /// </summary>
        public void DeleteExitBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_EDGE_PREP_VALUES_BUILDER_DeleteExitBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// Loads the builder's values from a feature, so later getters such as RootOpening or
        /// PrimaryThicknessUser read whatever the native side stored during this call.
        /// </summary>
        public void ReadEdgePrepValues(NXOpen.Features.Feature feature)
        {
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null feature is sent as a default Tag rather than raising a NullReferenceException
            // here. What the native side does with it, and whether it fails, is reported only
            // through the status.
            int ex = JA_EDGE_PREP_VALUES_BUILDER_ReadEdgePrepValues(NXOpen.Utilities.JAM.Lookup(this.Tag), feature == null ? new NXOpen.Tag() : feature.Tag);
            if (ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// Same flow as ReadEdgePrepValues, but the source is a curve instead of a feature.
        /// </summary>
        public void ReadEdgePrepValuesFromCurve(NXOpen.Curve curve)
        {
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As with the feature overload, a null curve becomes a default Tag and the native
            // library decides whether that is accepted.
            int ex = JA_EDGE_PREP_VALUES_BUILDER_ReadEdgePrepValuesFromCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), curve == null ? new NXOpen.Tag() : curve.Tag);
            if (ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// The index is passed unchecked. An out-of-range value is caught only if the native
        /// library returns a nonzero status for it.
        /// </summary>
        public NXOpen.Curve GetSegmentFromIndex(int value)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag segment;
            int ex = JA_EDGE_PREP_VALUES_BUILDER_GetSegmentFromIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), value, out segment);
            if (ex != 0)
                throw NXException.Create(ex);
            // The tag is resolved through NXObjectManager.Get and then cast. If the object is not
            // a Curve, the cast throws InvalidCastException even though the native call succeeded.
            return (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get(segment);
        }

        /// <summary>
        /// One native call fills both tags. If the status is nonzero, the exception is thrown
        /// before either out parameter is assigned, so no curve is returned.
        /// </summary>
        public void CreatePathCurvesForLeaveLoose(out NXOpen.Curve path, out NXOpen.Curve reversedPath)
        {
            NXOpen.Utilities.JAM.StartCall("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag pathTag;
            NXOpen.Tag reversedPathTag;
            int ex = JA_EDGE_PREP_VALUES_BUILDER_CreatePathCurvesForLeaveLoose(NXOpen.Utilities.JAM.Lookup(this.Tag), out pathTag, out reversedPathTag);
            if (ex != 0)
                throw NXException.Create(ex);
            // Each tag is resolved on its own and cast to Curve, so path and reversedPath are
            // separate wrapper objects.
            path = (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get(pathTag);
            reversedPath = (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get(reversedPathTag);
        }

        /// <summary>
        /// Read and write go to the native builder directly. The setter passes "structure_weld" to
        /// StartCall but the getter does not.
        /// </summary>
        public bool EdgesPrepared
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool prepared;
                int ex = JA_EDGE_PREP_VALUES_BUILDER_get_EdgesPrepared(NXOpen.Utilities.JAM.Lookup(this.Tag), out prepared);
                if (ex != 0)
                    throw NXException.Create(ex);
                return prepared;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local and passed through unchanged. Any bool is
                // accepted here, and a rejection can come only as a native status.
                bool prepared = value;
                int ex = JA_EDGE_PREP_VALUES_BUILDER_set_EdgesPrepared(NXOpen.Utilities.JAM.Lookup(this.Tag), prepared);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Follows the same get and set pattern as EdgesPrepared, with the same one-byte bool
        /// marshalling on the read side.
        /// </summary>
        public bool EditingManagedAttributeGroup
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool editingManagedAttributeGroup;
                int ex = JA_EDGE_PREP_VALUES_BUILDER_get_EditingManagedAttributeGroup(NXOpen.Utilities.JAM.Lookup(this.Tag), out editingManagedAttributeGroup);
                if (ex != 0)
                    throw NXException.Create(ex);
                return editingManagedAttributeGroup;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No check is made here against other builder state. Whether this flag may be
                // changed at this point is left to the native call.
                bool editingManagedAttributeGroup = value;
                int ex = JA_EDGE_PREP_VALUES_BUILDER_set_EditingManagedAttributeGroup(NXOpen.Utilities.JAM.Lookup(this.Tag), editingManagedAttributeGroup);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Exposes the builder's selection list of curves. Its getter uses plain StartCall, unlike
        /// JointExitBuilder.
        /// </summary>
        public NXOpen.SelectCurveList Joint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr joint;
                int ex = JA_EDGE_PREP_VALUES_BUILDER_get_Joint(NXOpen.Utilities.JAM.Lookup(this.Tag), out joint);
                if (ex != 0)
                    throw NXException.Create(ex);
                // The pointer is wrapped with the explicit type name "NXOpen.SelectCurveList" so
                // the cast to that type lines up.
                return (NXOpen.SelectCurveList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(joint), "NXOpen.SelectCurveList");
            }
        }

        /// <summary>
        /// Unlike the selection getters, this getter passes "structure_weld" to StartCall.
        /// </summary>
        public NXOpen.Weld.JointExitBuilder JointExitBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr exitBuilder;
                int ex = JA_EDGE_PREP_VALUES_BUILDER_get_JointExitBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out exitBuilder);
                if (ex != 0)
                    throw NXException.Create(ex);
                // The pointer is resolved without a type name and then cast. A result that is not
                // a JointExitBuilder makes the cast throw InvalidCastException.
                return (NXOpen.Weld.JointExitBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(exitBuilder));
            }
        }

        /// <summary>
        /// The leave-loose distances are exposed as OnPathDimensionBuilder objects, not numbers.
        /// The class has no setter for them, so a caller changes a distance through the returned
        /// builder.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder LeaveLooseEndValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr distance;
                int ex = JA_EDGE_PREP_VALUES_BUILDER_get_LeaveLooseEndValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out distance);
                if (ex != 0)
                    throw NXException.Create(ex);
                // The object is resolved without a type name and cast, as for JointExitBuilder, so
                // a different object type would throw on the cast.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }

        /// <summary>
        /// Mirror of LeaveLooseEndValue for the start side, using its own export but the same
        /// pointer-to-wrapper path.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder LeaveLooseStartValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr distance;
                int ex = JA_EDGE_PREP_VALUES_BUILDER_get_LeaveLooseStartValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out distance);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }

        /// <summary>
        /// The user-entered thickness as a double. No range or sign check happens here.
        /// </summary>
        public double PrimaryThicknessUser
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double thickness;
                int ex = JA_EDGE_PREP_VALUES_BUILDER_get_PrimaryThicknessUser(NXOpen.Utilities.JAM.Lookup(this.Tag), out thickness);
                if (ex != 0)
                    throw NXException.Create(ex);
                return thickness;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Negative, zero or NaN values pass straight through, and any rejection arrives
                // only as NXException from the native status.
                double thickness = value;
                int ex = JA_EDGE_PREP_VALUES_BUILDER_set_PrimaryThicknessUser(NXOpen.Utilities.JAM.Lookup(this.Tag), thickness);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// A double read from and written to the native builder. The getter uses plain StartCall
        /// and the setter passes "structure_weld".
        /// </summary>
        public double RootOpening
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double rootOpening;
                int ex = JA_EDGE_PREP_VALUES_BUILDER_get_RootOpening(NXOpen.Utilities.JAM.Lookup(this.Tag), out rootOpening);
                if (ex != 0)
                    throw NXException.Create(ex);
                return rootOpening;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Like the thickness setters, nothing here validates the value. It goes to the
                // library exactly as given.
                double rootOpening = value;
                int ex = JA_EDGE_PREP_VALUES_BUILDER_set_RootOpening(NXOpen.Utilities.JAM.Lookup(this.Tag), rootOpening);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Mirror of PrimaryThicknessUser for the second plate, using a separate export pair.
        /// </summary>
        public double SecondaryThicknessUser
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double thickness;
                int ex = JA_EDGE_PREP_VALUES_BUILDER_get_SecondaryThicknessUser(NXOpen.Utilities.JAM.Lookup(this.Tag), out thickness);
                if (ex != 0)
                    throw NXException.Create(ex);
                return thickness;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No link to PrimaryThicknessUser is enforced on the managed side, so either
                // thickness can be set in any order.
                double thickness = value;
                int ex = JA_EDGE_PREP_VALUES_BUILDER_set_SecondaryThicknessUser(NXOpen.Utilities.JAM.Lookup(this.Tag), thickness);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns a single-curve selection wrapper, while GetSegmentFromIndex returns a Curve
        /// looked up by index.
        /// </summary>
        public NXOpen.SelectCurve ValueSegment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr valueSegment;
                int ex = JA_EDGE_PREP_VALUES_BUILDER_get_ValueSegment(NXOpen.Utilities.JAM.Lookup(this.Tag), out valueSegment);
                if (ex != 0)
                    throw NXException.Create(ex);
                // Wrapped with the explicit type name "NXOpen.SelectCurve" so the cast matches.
                return (NXOpen.SelectCurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(valueSegment), "NXOpen.SelectCurve");
            }
        }

        /// <summary>
        /// Declared with int as the underlying type to match the native interface. The members take
        /// 0 and 1 in declaration order.
        /// </summary>
        public enum Apply : int
        {
            ToAllValues,
            ToChangedValuesOnly
        }

        /// <summary>
        /// The getter receives the enum straight from native as an int. C# does not check enum
        /// values, so a native value other than 0 or 1 would come back as an unnamed Apply value.
        /// </summary>
        public EdgePrepValuesBuilder.Apply ValuesApplyOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.EdgePrepValuesBuilder.Apply option;
                int ex = JA_EDGE_PREP_VALUES_BUILDER_get_ValuesApplyOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out option);
                if (ex != 0)
                    throw NXException.Create(ex);
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // There is no Enum.IsDefined check, so a cast value such as (Apply)5 is passed to
                // the native call as it stands.
                NXOpen.Weld.EdgePrepValuesBuilder.Apply option = value;
                int ex = JA_EDGE_PREP_VALUES_BUILDER_set_ValuesApplyOption(NXOpen.Utilities.JAM.Lookup(this.Tag), option);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Also int-backed: Entered is 0 and Computed is 1, in declaration order.
        /// </summary>
        public enum Option : int
        {
            Entered,
            Computed
        }

        /// <summary>
        /// Same get and set pattern as ValuesApplyOption, but with the Option enum and its own
        /// export pair.
        /// </summary>
        public EdgePrepValuesBuilder.Option ValuesOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.EdgePrepValuesBuilder.Option option;
                int ex = JA_EDGE_PREP_VALUES_BUILDER_get_ValuesOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out option);
                if (ex != 0)
                    throw NXException.Create(ex);
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // As with ValuesApplyOption, any int cast to Option reaches the native call, and
                // only a nonzero status stops it.
                NXOpen.Weld.EdgePrepValuesBuilder.Option option = value;
                int ex = JA_EDGE_PREP_VALUES_BUILDER_set_ValuesOption(NXOpen.Utilities.JAM.Lookup(this.Tag), option);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
    }
}
