/*
 * Wraps a native body-comparison builder so managed code can set up and run a comparison between a
 * control solid and a sample solid. No comparison state is kept on the managed side. Every
 * property and action calls a private extern in the native library, addressed through this
 * object's inherited Tag, and any nonzero status it returns is raised as an NXException. The two
 * enums choose the comparison method and the face-colour rule, and the double, int and colour
 * properties carry tolerances, the deviation limits and the highlight colours. A caller sets
 * parts, bodies and settings, runs CompareAction, and can then report, rebuild or dispose the
 * colouring, in an order the caller alone enforces.
 */
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents the <c>Body Compare</c> builder dialog.
    /// To create an instance of this class, use <see cref="NXOpen.GeometricUtilities.GeometricUtilitiesManager.CreateBodyCompareBuilder"/>
    /// <para>
    /// Created in NX2007.0.0
    /// </para>
    /// </summary>
    public class BodyCompareBuilder : Builder
    {
        /// <summary>
        /// 
        /// <para>
        /// Created in NX2007.0.0
        /// </para>
        /// </summary>
        public enum FaceChangeCriteriaOption
        {
            /// <summary>
            /// Changes the face colors if a control and a sample shape are not the same.
            /// <para>
            /// Created in NX2007.0.0
            /// </para>
            /// </summary>
            Shape,

            /// <summary>
            /// Changes the face colors if the control and sample shapes are not the same or if the distance is greater than the face tolerance.
            /// <para>
            /// Created in NX2007.0.0
            /// </para>
            /// </summary>
            Any,

            /// <summary>
            /// Changes the face color if the distance between the control and sample face is not within a specified range.
            /// <para>
            /// Created in NX2007.0.0
            /// </para>
            /// </summary>
            Deviation,
        };

        /// <summary>
        /// 
        /// <para>
        /// Created in NX2007.0.0
        /// </para>
        /// </summary>
        public enum CompareOptionType
        {
            /// <summary>
            /// The faces are tessellated and the tessellations are compared.
            /// <para>
            /// Created in NX2007.0.0
            /// </para>
            /// </summary>
            Face,

            /// <summary>
            /// Uses the measure distance calculations to determine the distance between the selected bodies.
            /// <para>
            /// Created in NX2007.0.0
            /// </para>
            /// </summary>
            DistanceMap,
        };

        /// <summary>
        /// Each import binds a managed name to an exported symbol through EntryPoint, so the
        /// managed name may differ from the export. Renaming the method is harmless, but a wrong
        /// EntryPoint only surfaces as EntryPointNotFoundException on the first call. All imports
        /// use Cdecl and return an int status where zero means success.
        /// SuppressUnmanagedCodeSecurity skips the per-call stack walk for unmanaged-code
        /// permission under .NET Framework, so nothing on the managed side gates who reaches these
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_UpdateControlBodiesToEngine", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_UpdateControlBodiesToEngine(global::System.IntPtr builder);

        /// <summary>
        /// This has the same shape as the control import above and differs only in the exported
        /// symbol. Like it, it takes the pointer that JAM.Lookup returns for the builder's Tag, not
        /// the Tag itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_UpdateSampleBodiesToEngine", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_UpdateSampleBodiesToEngine(global::System.IntPtr builder);

        /// <summary>
        /// The part travels as a Tag by value and never as a managed reference. The wrapper turns a
        /// null Part into Tag.Null before it gets here, so this import never receives a managed
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_SetControlPart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_SetControlPart(global::System.IntPtr builder, Tag part);

        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_SetSamplePart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_SetSamplePart(global::System.IntPtr builder, Tag part);

        /// <summary>
        /// This import and the four after it take the builder's Tag directly, while the others take
        /// the pointer that JAM.Lookup returns. Their wrappers pass this.Tag to match. Any change
        /// to a wrapper or an import must keep each import paired with its matching argument form.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_CompareAction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_CompareAction(Tag builder);

        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_ReportAction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_ReportAction(Tag builder);

        /// <summary>
        /// This takes the Tag directly, like CompareAction. It carries no parameters beyond the
        /// builder, so whatever it rebuilds comes from state already held natively.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_RecreateVisualizer", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_RecreateVisualizer(Tag builder);

        /// <summary>
        /// This takes the Tag directly. The only result is the status code, so any effect on face
        /// colours is visible only in the host display, not in managed return values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_PreVisualizationProcess", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_PreVisualizationProcess(Tag builder);

        /// <summary>
        /// This takes the Tag directly. It has no link to the managed Builder's own lifetime.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_DisposeVisualization", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_DisposeVisualization(Tag builder);

        /// <summary>
        /// This returns to the JAM.Lookup pointer form used by most imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_CreateConvergentCompareStrategy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_CreateConvergentCompareStrategy(global::System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_ClearAllComparedPairs", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_ClearAllComparedPairs(global::System.IntPtr builder);

        /// <summary>
        /// Colour getters write a plain int through an out parameter, and colour setters take an
        /// int. Colours therefore cross the boundary only as integer handles, which the properties
        /// below convert to and from NXColor.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_get_ColorPickerAbsent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_get_ColorPickerAbsent(global::System.IntPtr builder, out int colorPickerAbsent);

        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_set_ColorPickerAbsent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_set_ColorPickerAbsent(global::System.IntPtr builder, int colorPickerAbsent);

        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_get_ColorPickerChanged", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_get_ColorPickerChanged(global::System.IntPtr builder, out int colorPickerChanged);

        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_set_ColorPickerChanged", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_set_ColorPickerChanged(global::System.IntPtr builder, int colorPickerChanged);

        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_get_ColorPickerNew", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_get_ColorPickerNew(global::System.IntPtr builder, out int colorPickerNew);

        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_set_ColorPickerNew", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_set_ColorPickerNew(global::System.IntPtr builder, int colorPickerNew);

        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_get_ColorPickerSame", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_get_ColorPickerSame(global::System.IntPtr builder, out int colorPickerSame);

        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_set_ColorPickerSame", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_set_ColorPickerSame(global::System.IntPtr builder, int colorPickerSame);

        /// <summary>
        /// CompareOptionType crosses the boundary as its underlying int. Neither member has an
        /// explicit value, so declaration order decides the numbers: Face is 0 and DistanceMap is
        /// 1. Reordering or inserting members changes what the native side reads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_get_CompareMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_get_CompareMethod(global::System.IntPtr builder, out NXOpen.GeometricUtilities.BodyCompareBuilder.CompareOptionType compareMethod);

        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_set_CompareMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_set_CompareMethod(global::System.IntPtr builder, NXOpen.GeometricUtilities.BodyCompareBuilder.CompareOptionType compareMethod);

        /// <summary>
        /// The deviation floor moves as a raw double in both directions, with no unit conversion on
        /// the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_get_DeviationFloor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_get_DeviationFloor(global::System.IntPtr builder, out double deviationFloor);

        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_set_DeviationFloor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_set_DeviationFloor(global::System.IntPtr builder, double deviationFloor);

        /// <summary>
        /// This is paired with the floor import above. Both are plain doubles passed by value, and
        /// the managed code never relates the two.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_get_FloorRange", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_get_FloorRange(global::System.IntPtr builder, out double floorRange);

        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_set_FloorRange", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_set_FloorRange(global::System.IntPtr builder, double floorRange);

        /// <summary>
        /// MarshalAs U1 reads the native result as a single byte, where zero is false and any other
        /// value is true. Without it, default P/Invoke bool marshalling would read a four-byte
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_get_IsCompareDone", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_get_IsCompareDone(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isCompareDone);

        /// <summary>
        /// FaceChangeCriteriaOption is marshalled as its int by declaration order: Shape is 0, Any
        /// is 1 and Deviation is 2. For example, setting Deviation sends 2, and reading back 1
        /// yields Any.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_get_OptionMenu", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_get_OptionMenu(global::System.IntPtr builder, out NXOpen.GeometricUtilities.BodyCompareBuilder.FaceChangeCriteriaOption optionMenu);

        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_set_OptionMenu", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_set_OptionMenu(global::System.IntPtr builder, NXOpen.GeometricUtilities.BodyCompareBuilder.FaceChangeCriteriaOption optionMenu);

        /// <summary>
        /// Both selection getters return a raw pointer, not a Tag, which the properties map back to
        /// managed objects. Only getters are imported for the two body selections.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_get_SelectControlBody", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_get_SelectControlBody(global::System.IntPtr builder, out global::System.IntPtr selectControlBody);

        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_get_SelectSampleBody", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_get_SelectSampleBody(global::System.IntPtr builder, out global::System.IntPtr selectSampleBody);

        /// <summary>
        /// The tessellation tolerance is a double passed by value, using the same pattern as the
        /// deviation imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_get_TessellationTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_get_TessellationTolerance(global::System.IntPtr builder, out double tessellationTolerance);

        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_set_TessellationTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_set_TessellationTolerance(global::System.IntPtr builder, double tessellationTolerance);

        /// <summary>
        /// This flag is exchanged as a plain int, not a bool, so any integer value passes through
        /// unchanged in either direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_get_TranslucentControl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_get_TranslucentControl(global::System.IntPtr builder, out int translucentControl);

        [System.Runtime.InteropServices.DllImport ( "libmodl", EntryPoint = "XJA_BODY_COMPARE_BUILDER_set_TranslucentControl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_COMPARE_BUILDER_set_TranslucentControl(global::System.IntPtr builder, int translucentControl);

        /// <summary>
        /// The constructor is empty and reachable only from this assembly or derived classes.
        /// Creating the object therefore allocates nothing native; the object refers to a native
        /// builder only through the inherited Tag.
        /// </summary>
        protected internal BodyCompareBuilder() {}
        /// <summary>
        /// This adds nothing beyond the base Builder's initialization. The class has no managed
        /// fields to set up, because every value it exposes is read from the native builder on each
        /// access.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Repopulates the selections based on the engine and clears the flags
        /// <para>
        /// Created in NX2007.0.0
        /// </para>
        /// </summary>
        public void UpdateControlBodiesToEngine()
        {
            // Every member here begins with the same two calls in the same order, before any
            // native work. A new member should copy this prelude unchanged.
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // JAM.Lookup turns this.Tag into the pointer this import expects. The status code is
            // the only thing returned; nothing refreshed comes back through this call.
            err = JA_BODY_COMPARE_BUILDER_UpdateControlBodiesToEngine(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // A nonzero code becomes an exception, and there is no return value to test. The
            // method therefore either finishes or throws, for example with the exception built
            // from code 3 if the native side returns 3.
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Repopulates the selections based on the engine and clears the flags
        /// <para>
        /// Created in NX2007.0.0
        /// </para>
        /// </summary>
        public void UpdateSampleBodiesToEngine()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // This mirrors the control version but binds to the sample export. The wrapper makes
            // no call for the control side, so a caller refreshing both must call both methods.
            err = JA_BODY_COMPARE_BUILDER_UpdateSampleBodiesToEngine(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Sets the part for the control body selection
        /// <para>
        /// Created in NX2007.0.0
        /// </para>
        /// </summary>
        /// <param name="part">The part to set the control body to </param>
        public void SetControlPart(NXOpen.Part part)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // A null part is sent as Tag.Null rather than failing with a NullReferenceException on
            // part.Tag. The native builder decides whether Tag.Null clears the control part or is
            // rejected with a nonzero status.
            err = JA_BODY_COMPARE_BUILDER_SetControlPart(NXOpen.Utilities.JAM.Lookup(this.Tag), part == null ? global::NXOpen.Tag.Null : part.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Sets the part for the sample body selection
        /// <para>
        /// Created in NX2007.0.0
        /// </para>
        /// </summary>
        /// <param name="part">The part to set the sample body to </param>
        public void SetSamplePart(NXOpen.Part part)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // This uses the same null-to-Tag.Null mapping as SetControlPart. Neither method checks
            // whether the other has been called, so the two parts can be set in either order or to
            // the same Part.
            err = JA_BODY_COMPARE_BUILDER_SetSamplePart(NXOpen.Utilities.JAM.Lookup(this.Tag), part == null ? global::NXOpen.Tag.Null : part.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// If both bodies are still valid, perform the calculations.
        /// This operation should be called after making any changes to the dialog itself.
        /// <para>
        /// Created in NX2007.0.0
        /// </para>
        /// </summary>
        public void CompareAction()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // This passes this.Tag directly, matching the import's Tag parameter. No property
            // setter in this class calls CompareAction, so rerunning the comparison after a
            // setting changes is left entirely to the caller.
            err = JA_BODY_COMPARE_BUILDER_CompareAction(this.Tag);
            // When the native side cannot compare, for example because a body is no longer valid,
            // the failure shows up here only as an NXException built from the returned code.
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Generate the report information.
        /// <para>
        /// Created in NX2007.0.0
        /// </para>
        /// </summary>
        public void ReportAction()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // This passes the Tag directly. No report text or data is returned to managed code;
            // the call yields only a status, so the report's content is produced on the native
            // side.
            err = JA_BODY_COMPARE_BUILDER_ReportAction(this.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Reproduces the visualization of the comparison assuming all of the control parameters have not changed.
        /// <para>
        /// Created in NX2007.0.0
        /// </para>
        /// </summary>
        public void RecreateVisualizer()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // This passes the Tag directly. The wrapper does not check whether settings changed
            // since the last comparison, so after a setter call a caller following the summary's
            // condition would use CompareAction instead.
            err = JA_BODY_COMPARE_BUILDER_RecreateVisualizer(this.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// This method should be called by the dialog just before it needs to 
        /// update the color of the control and/or sample face.
        /// 
        /// <para>
        /// Created in NX2007.0.0
        /// </para>
        /// </summary>
        public void PreVisualizationProcess()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // The order is enforced only by the caller: neither this wrapper nor the colour
            // setters call it. Skipping it or calling it late cannot be detected here.
            err = JA_BODY_COMPARE_BUILDER_PreVisualizationProcess(this.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Performs all cleanup associated with comparing bodies.
        /// <para>
        /// Created in NX2007.0.0
        /// </para>
        /// </summary>
        public void DisposeVisualization()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // This cleanup runs on the native builder and is separate from the managed Builder
            // object. The wrapper neither releases this object nor clears its Tag, so later
            // members still call through the same Tag.
            err = JA_BODY_COMPARE_BUILDER_DisposeVisualization(this.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Sets up the convergent compare strategy.
        /// <para>
        /// Created in NX2007.0.0
        /// </para>
        /// </summary>
        public void CreateConvergentCompareStrategy()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // This uses the Lookup pointer, unlike the visualization actions above. Like every
            // action here, the only feedback it gives is success or an NXException.
            err = JA_BODY_COMPARE_BUILDER_CreateConvergentCompareStrategy(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Set the flag that determines if a body handed to the on_compare or on_unload methods was released.
        /// <para>
        /// Created in NX2007.0.0
        /// </para>
        /// </summary>
        public void ClearAllComparedPairs()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // The builder pointer is the only argument, so every compared pair the native side
            // holds is affected at once; there is no way to target a single pair from here.
            err = JA_BODY_COMPARE_BUILDER_ClearAllComparedPairs(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// 
        /// <para>
        /// Created in NX2007.0.0
        /// </para>
        /// </summary>
        public NXColor ColorPickerAbsent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                int err;
                // The native getter writes an int handle into value; the handle is not an NXColor
                // itself.
                err = JA_BODY_COMPARE_BUILDER_get_ColorPickerAbsent(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                // NXColor.Factory._Get maps the int handle to an NXColor. For example, a native
                // handle of 5 returns whatever colour the factory holds for 5. Each read repeats
                // this lookup instead of caching a result.
                return NXColor.Factory._Get(value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                // A null colour is sent as handle 0, so assigning null never throws on the managed
                // side. Whether 0 is accepted is decided by the native setter, and a refusal
                // returns a nonzero status that becomes an NXException.
                err = JA_BODY_COMPARE_BUILDER_set_ColorPickerAbsent(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? 0 : value.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// 
        /// <para>
        /// Created in NX2007.0.0
        /// </para>
        /// </summary>
        public NXColor ColorPickerChanged
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                int err;
                // The pattern is the same as ColorPickerAbsent: an int handle comes back and is
                // converted by the factory.
                err = JA_BODY_COMPARE_BUILDER_get_ColorPickerChanged(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return NXColor.Factory._Get(value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                // Null maps to 0 here too, and the handle is sent as is, with no comparison
                // against the other colour properties. Two categories can therefore be given the
                // same colour.
                err = JA_BODY_COMPARE_BUILDER_set_ColorPickerChanged(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? 0 : value.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// 
        /// <para>
        /// Created in NX2007.0.0
        /// </para>
        /// </summary>
        public NXColor ColorPickerNew
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                int err;
                // This reads the int handle through the New-colour export, with the same
                // conversion as the other colour getters.
                err = JA_BODY_COMPARE_BUILDER_get_ColorPickerNew(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return NXColor.Factory._Get(value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                // The value is sent as its Handle, or 0 for null. Nothing on the managed side
                // stores it, so a later read always asks the native builder.
                err = JA_BODY_COMPARE_BUILDER_set_ColorPickerNew(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? 0 : value.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// 
        /// <para>
        /// Created in NX2007.0.0
        /// </para>
        /// </summary>
        public NXColor ColorPickerSame
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                int err;
                // This reads the int handle through the Same-colour export, with the same factory
                // conversion as the other three colour getters.
                err = JA_BODY_COMPARE_BUILDER_get_ColorPickerSame(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return NXColor.Factory._Get(value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                // The null-to-0 mapping matches the other colour setters. Since the four setters
                // are independent calls, changing several colours means one native call per
                // property.
                err = JA_BODY_COMPARE_BUILDER_set_ColorPickerSame(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? 0 : value.Handle);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// 
        /// <para>
        /// Created in NX2007.0.0
        /// </para>
        /// </summary>
        public NXOpen.GeometricUtilities.BodyCompareBuilder.CompareOptionType CompareMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.BodyCompareBuilder.CompareOptionType value;
                int err;
                // The enum comes back as its raw int. A value the native side writes outside 0 and
                // 1 would still be returned as an unnamed CompareOptionType, because no check runs
                // here.
                err = JA_BODY_COMPARE_BUILDER_get_CompareMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No range check runs here. A value cast from an int outside the declared members,
                // such as (CompareOptionType)7, is passed through as 7, and only the native status
                // decides whether it is refused.
                NXOpen.GeometricUtilities.BodyCompareBuilder.CompareOptionType tmpvalue = (NXOpen.GeometricUtilities.BodyCompareBuilder.CompareOptionType) value;
                int err;
                err = JA_BODY_COMPARE_BUILDER_set_CompareMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpvalue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// 
        /// <para>
        /// Created in NX2007.0.0
        /// </para>
        /// </summary>
        public double DeviationFloor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value;
                int err;
                // Each read makes a fresh native call, so the value reflects the native builder at
                // that moment, not anything cached in this object.
                err = JA_BODY_COMPARE_BUILDER_get_DeviationFloor(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The double is passed by value with no managed check, so negative values, NaN or
                // infinity reach the native setter exactly as given.
                double tmpvalue = (double) value;
                int err;
                err = JA_BODY_COMPARE_BUILDER_set_DeviationFloor(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpvalue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// 
        /// <para>
        /// Created in NX2007.0.0
        /// </para>
        /// </summary>
        public double FloorRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value;
                int err;
                // The range is read as a raw double. This class never combines it with
                // DeviationFloor; any relation between the two exists only on the native side.
                err = JA_BODY_COMPARE_BUILDER_get_FloorRange(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // This is a plain double handed over unchanged, with no check on sign or size
                // against DeviationFloor. For example, setting 0.5 sends exactly 0.5.
                double tmpvalue = (double) value;
                int err;
                err = JA_BODY_COMPARE_BUILDER_set_FloorRange(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpvalue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// 
        /// <para>
        /// Created in NX2007.0.0
        /// </para>
        /// </summary>
        public bool IsCompareDone
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                int err;
                // The value is read through a one-byte bool, as declared on the import. There is
                // no setter, so this object can only observe the flag; every access makes a native
                // call and nothing is cached.
                err = JA_BODY_COMPARE_BUILDER_get_IsCompareDone(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
        }

        /// <summary>
        /// 
        /// <para>
        /// Created in NX2007.0.0
        /// </para>
        /// </summary>
        public NXOpen.GeometricUtilities.BodyCompareBuilder.FaceChangeCriteriaOption OptionMenu
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.BodyCompareBuilder.FaceChangeCriteriaOption value;
                int err;
                // This returns the raw int as a FaceChangeCriteriaOption. For example, a native 2
                // reads as Deviation.
                err = JA_BODY_COMPARE_BUILDER_get_OptionMenu(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum is sent unchecked as its int, for example Shape as 0. An out-of-range
                // cast value travels as is, and the native status alone can reject it.
                NXOpen.GeometricUtilities.BodyCompareBuilder.FaceChangeCriteriaOption tmpvalue = (NXOpen.GeometricUtilities.BodyCompareBuilder.FaceChangeCriteriaOption) value;
                int err;
                err = JA_BODY_COMPARE_BUILDER_set_OptionMenu(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpvalue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// 
        /// <para>
        /// Created in NX2007.0.0
        /// </para>
        /// </summary>
        public NXOpen.SelectBodyList SelectControlBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr value;
                int err;
                // The out value is a native pointer, not a Tag, and it must be mapped back before
                // use.
                err = JA_BODY_COMPARE_BUILDER_get_SelectControlBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                // JAM.Lookup turns the pointer into a Tag, and NXObjectManager.Get returns the
                // managed object for it, with the string naming the expected type. If that object
                // is not a SelectBodyList, the cast throws InvalidCastException.
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// 
        /// <para>
        /// Created in NX2007.0.0
        /// </para>
        /// </summary>
        public NXOpen.SelectBodyList SelectSampleBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr value;
                int err;
                // This follows the same pointer-out pattern as SelectControlBody, bound to the
                // sample export.
                err = JA_BODY_COMPARE_BUILDER_get_SelectSampleBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                // This uses the same Lookup, Get and cast chain as the control selection. Each
                // read goes through NXObjectManager again rather than a cached field.
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// 
        /// <para>
        /// Created in NX2007.0.0
        /// </para>
        /// </summary>
        public double TessellationTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value;
                int err;
                // This reads the current tolerance as a double straight from the native builder.
                err = JA_BODY_COMPARE_BUILDER_get_TessellationTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The tolerance is passed by value with no managed validation. A zero or negative
                // value reaches the native setter unchanged, and only a nonzero status from there
                // stops it.
                double tmpvalue = (double) value;
                int err;
                err = JA_BODY_COMPARE_BUILDER_set_TessellationTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpvalue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// 
        /// <para>
        /// Created in NX2007.0.0
        /// </para>
        /// </summary>
        public int TranslucentControl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                int err;
                // This is read as a plain int, so the caller sees whatever integer the native side
                // stores, not a bool.
                err = JA_BODY_COMPARE_BUILDER_get_TranslucentControl(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The int is sent unchanged with no range check. For example, setting 150 or -1
                // passes exactly that number, and any limit is applied natively.
                int tmpvalue = (int) value;
                int err;
                err = JA_BODY_COMPARE_BUILDER_set_TranslucentControl(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpvalue);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
