/*
 * Wraps a native die-engineering builder so that managed code can read and change the settings of
 * a trim angle check. Every public method and property follows the same path: it calls
 * JAM.StartCall and JAM.SetLicenseContext, resolves the builder's tag, calls the matching native
 * export, and throws an NXException for any non-zero return code. Array results come back as a
 * count plus a native pointer and are rebuilt into typed managed arrays. Single objects come back
 * as handles or tags and are mapped to managed objects through NXObjectManager. The class keeps no
 * fields of its own, so all builder state lives on the native side behind this.Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Tooling.DieEngTrimAngleCheckBuilder"/> for die engineering trim angle check
    /// </summary>
    public class DieEngTrimAngleCheckBuilder : Builder
    {
        /// <summary>
        /// Used for a return type in <see cref="NXOpen.Tooling.DieEngTrimAngleCheckBuilder.DirectionOption"/>
        /// </summary>
        public enum DirectionOptions
        {
            /// <summary>
            /// Represents the value NXOpen.Tooling.DieEngTrimAngleCheckBuilder.DirectionOptions.ByVector.
            /// </summary>
            ByVector,                //Indicates that the trim direction will be set By Vector.

            /// <summary>
            /// Represents the value NXOpen.Tooling.DieEngTrimAngleCheckBuilder.DirectionOptions.ByAngles.
            /// </summary>
            ByAngles                 //Indicates that the trim direction will be set By Angles.
        }


#pragma warning disable 1591

        /// <summary>
        /// Every native entry point below uses the Cdecl convention and returns an int status where
        /// zero means success. SuppressUnmanagedCodeSecurity skips the per-call security stack
        /// walk. Warning 1591 is disabled around these declarations so that the missing XML
        /// comments on them do not raise warnings.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_GetJoinedSelectedCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_GetJoinedSelectedCurves(IntPtr builder, out int numJoinedSelectedCurves, out IntPtr joinedSelectedCurves);

        /// <summary>
        /// The count argument must match the length of the tag array, because the native side is
        /// told the length only through this count.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_SetJoinedSelectedCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_SetJoinedSelectedCurves(IntPtr builder, int numJoinedSelectedCurves, Tag[] joinedSelectedCurves);

        /// <summary>
        /// The trim side getter follows the same count-plus-pointer output pattern as the
        /// joined-curve getter above, with the array built on the native side.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_GetTrimSideTags", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_GetTrimSideTags(IntPtr builder, out int numTrimSideTags, out IntPtr trimSideTags);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_SetTrimSideTags", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_SetTrimSideTags(IntPtr builder, int numTrimSideTags, Tag[] trimSideTags);

        /// <summary>
        /// Unlike the other exports, this one takes the builder as a raw Tag rather than as the
        /// IntPtr produced by JAM.Lookup. The caller must therefore pass this.Tag directly.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_JoinCurvesAndEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_JoinCurvesAndEdges(Tag builderTag, int numInputCrvs, Tag[] inputCrvs, double distTol, out int numOutputCrvs, out IntPtr outputCrvs);

        /// <summary>
        /// U1 marshals the out bool as a single byte, so the native side must write a one-byte
        /// boolean here.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_AutoFit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_AutoFit(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool autoFit);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_AutoFit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_AutoFit(IntPtr builder, bool autoFit);

        /// <summary>
        /// Expression-valued and collector-valued getters return a native handle in an IntPtr,
        /// which the wrapper resolves again through JAM.Lookup before mapping it to a managed
        /// object.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_CheckPointSpacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_CheckPointSpacing(IntPtr builder, out IntPtr checkPointSpacing);

        /// <summary>
        /// The enum crosses the boundary by value using its underlying int, so ByVector travels as
        /// 0 and ByAngles as 1, and the native side must use the same numbering.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_DirectionOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_DirectionOption(IntPtr builder, out NXOpen.Tooling.DieEngTrimAngleCheckBuilder.DirectionOptions directionOption);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_DirectionOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_DirectionOption(IntPtr builder, NXOpen.Tooling.DieEngTrimAngleCheckBuilder.DirectionOptions directionOption);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_ElevationAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_ElevationAngle(IntPtr builder, out IntPtr elevationAngle);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_HideSafeZone", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_HideSafeZone(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool hideSafeZone);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_HideSafeZone", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_HideSafeZone(IntPtr builder, bool hideSafeZone);

        /// <summary>
        /// LineScale is the only plain numeric setting and travels as a double in both directions,
        /// with no expression object involved.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_LineScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_LineScale(IntPtr builder, out double lineScale);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_LineScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_LineScale(IntPtr builder, double lineScale);

        /// <summary>
        /// MaxAngle, MinAngle and PlaneAngle have getter exports only, so the wrapper exposes them
        /// as read-only properties.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_MaxAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_MaxAngle(IntPtr builder, out IntPtr maxAngle);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_MinAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_MinAngle(IntPtr builder, out IntPtr minAngle);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_PlaneAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_PlaneAngle(IntPtr builder, out IntPtr planeAngle);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_TrimmingCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_TrimmingCurves(IntPtr builder, out IntPtr trimmingCurves);

        /// <summary>
        /// The trimming direction comes back as a Tag rather than an IntPtr, which is why its
        /// getter skips the second JAM.Lookup that the expression getters use.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_TrimmingDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_TrimmingDirection(IntPtr builder, out Tag trimmingDirection);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_TrimmingDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_TrimmingDirection(IntPtr builder, Tag trimmingDirection);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_TrimmingFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_TrimmingFaces(IntPtr builder, out IntPtr trimmingFaces);
#pragma warning restore 1591

        /// <summary>
        /// The constructor is protected internal and empty, so instances are not built directly by
        /// outside callers and all setup happens in initialize.
        /// </summary>
        protected internal DieEngTrimAngleCheckBuilder() { }

        /// <summary>
        /// The new keyword hides the base class initialize rather than overriding it, so only calls
        /// made through this type reach this version.
        /// </summary>
        internal new void initialize()
        {
            // This only forwards to the base class initialize; the class adds no setup of its own.
            base.initialize();
        }

        /// <summary>
        /// Return the selected curves joined by line(s) if one connects the two ends of two curves
        /// </summary>
        /// <param name="joinedSelectedCurves">Output curves</param>
        public void GetJoinedSelectedCurves(out NXOpen.Curve[] joinedSelectedCurves)
        {
            // Getters call StartCall with no argument, while setters and JoinCurvesAndEdges pass
            // "die_engineering". Changing that argument changes what every writer sends before its
            // native call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numJoinedSelectedCurves;
            // The pointer starts as IntPtr.Zero so that it has a defined value even though the
            // native call is expected to fill it.
            IntPtr jJoinedSelectedCurves = System.IntPtr.Zero;
            // JAM.Lookup turns this.Tag into the IntPtr builder handle that the native export
            // expects.
            int jaErrorCode = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_GetJoinedSelectedCurves(JAM.Lookup(this.Tag), out numJoinedSelectedCurves, out jJoinedSelectedCurves);
            // On a non-zero code the method throws before the out array is assigned, so callers
            // never receive a partial result.
            if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
            // The count and pointer together describe the native array. For example, a count of 3
            // yields a Curve[3], and the cast requires ToObjectArray to produce an array of that
            // element type.
            joinedSelectedCurves = (NXOpen.Curve[])JAM.ToObjectArray(typeof(NXOpen.Curve), numJoinedSelectedCurves, jJoinedSelectedCurves);
        }

        /// <summary>
        /// Set the selected curves joined by line(s) if one connects the two ends of two curves
        /// </summary>
        /// <param name="joinedSelectedCurves">Input curves</param>
        public void SetJoinedSelectedCurves(NXOpen.Curve[] joinedSelectedCurves)
        {
            // This is a writer, so StartCall receives "die_engineering" before the builder is
            // resolved.
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int jaErrorCode;
            IntPtr jBuilder = JAM.Lookup(this.Tag);
            // A null array throws a NullReferenceException here, before any native call. An empty
            // array sends a count of zero.
            int jNumJoinedSelectedCurves = joinedSelectedCurves.Length;
            // The managed curves are reduced to their tags, because the native side works with
            // tags only.
            Tag[] jJoinedSelectedCurves = JAM.ToTagArray(joinedSelectedCurves);
            jaErrorCode = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_SetJoinedSelectedCurves(jBuilder, jNumJoinedSelectedCurves, jJoinedSelectedCurves);
            if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
        }

        /// <summary>
        /// Return the trim side directions
        /// </summary>
        /// <param name="trimSideTags">Output directions</param>
        public void GetTrimSideTags(out NXOpen.Direction[] trimSideTags)
        {
            // Reading the trim sides uses the argument-free StartCall, like the other getters.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numTrimSideTags;
            IntPtr jTrimSideTags = System.IntPtr.Zero;
            int jaErrorCode = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_GetTrimSideTags(JAM.Lookup(this.Tag), out numTrimSideTags, out jTrimSideTags);
            if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
            // Each returned tag is mapped to a Direction. With a count of 2, the caller receives a
            // Direction[2] in the order the native side returned the tags.
            trimSideTags = (NXOpen.Direction[])JAM.ToObjectArray(typeof(NXOpen.Direction), numTrimSideTags, jTrimSideTags);
        }

        /// <summary>
        /// Set the trim side directions
        /// </summary>
        /// <param name="trimSideTags">Input directions</param>
        public void SetTrimSideTags(NXOpen.Direction[] trimSideTags)
        {
            // Writers of the trim sides pass "die_engineering", like the other setters.
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int jaErrorCode;
            IntPtr jBuilder = JAM.Lookup(this.Tag);
            // A null array fails here on Length before the native setter is reached, so the stored
            // trim sides stay unchanged.
            int jNumTrimSideTags = trimSideTags.Length;
            Tag[] jTrimSideTags = JAM.ToTagArray(trimSideTags);
            jaErrorCode = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_SetTrimSideTags(jBuilder, jNumTrimSideTags, jTrimSideTags);
            if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
        }

        /// <summary>
        /// Join curves or edges by additional lines if the end of a curve and the end of another curve are within specified distance tolerance
        /// </summary>
        /// <param name="inputCrvs">Input curves</param>
        /// <param name="distTol">Distance tolerance</param>
        /// <param name="outputCrvs">Output curves</param>
        public void JoinCurvesAndEdges(NXOpen.ICurve[] inputCrvs, double distTol, out NXOpen.ICurve[] outputCrvs)
        {
            // This method produces new output rather than only reading, and it uses the writer
            // form of StartCall.
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int numOutputCrvs;
            IntPtr jOutputCrvs = System.IntPtr.Zero;
            // The builder is passed by its Tag here, not through JAM.Lookup, to match this
            // export's Tag parameter.
            Tag jBuilderTag = this.Tag;
            // A null input array throws here on Length before anything is sent to the native side.
            int jNumInputCrvs = inputCrvs.Length;
            Tag[] jInputCrvs = JAM.ToTagArray(inputCrvs);
            // distTol is passed through unchanged; the wrapper does not check its range.
            int jaErrorCode = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_JoinCurvesAndEdges(jBuilderTag, jNumInputCrvs, jInputCrvs, distTol, out numOutputCrvs, out jOutputCrvs);
            if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
            // The output count comes from the native call and can differ from the input count. The
            // result is typed as ICurve so that it can hold either curves or edges.
            outputCrvs = (NXOpen.ICurve[])JAM.ToObjectArray(typeof(NXOpen.ICurve), numOutputCrvs, jOutputCrvs);
        }

        /// <summary>
        /// Represents the <term>AutoFit</term> for die engineering trim angle check builder
        /// </summary>
        public bool AutoFit
        {
            // Each get runs a fresh native call, so reading the property twice makes two round
            // trips rather than using a cached value.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool jAutoFit;
                // The out bool is filled through the one-byte marshaling declared on the extern.
                int jaErrorCode = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_AutoFit(JAM.Lookup(this.Tag), out jAutoFit);
                if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
                return jAutoFit;
            }
            set
            {
                // Setting the value uses the writer form of StartCall, then sends the value to the
                // native setter.
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool jAutoFit = value;
                int jaErrorCode = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_AutoFit(JAM.Lookup(this.Tag), jAutoFit);
                if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
            }
        }

        /// <summary>
        /// Represents the <term>CheckPointSpacing</term> for die engineering trim angle check builder
        /// </summary>
        public NXOpen.Expression CheckPointSpacing
        {
            // Read-only: no setter exists, so the expression object itself cannot be replaced
            // through this class.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jCheckPointSpacing;
                int jaErrorCode = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_CheckPointSpacing(JAM.Lookup(this.Tag), out jCheckPointSpacing);
                if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
                // The handle returned by the native call is resolved through JAM.Lookup, then
                // NXObjectManager.Get maps it to the managed object, which is cast to Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(jCheckPointSpacing));
            }
        }

        /// <summary>
        /// Represents the <term>DirectionOption</term> for die engineering trim angle check builder
        /// </summary>
        public NXOpen.Tooling.DieEngTrimAngleCheckBuilder.DirectionOptions DirectionOption
        {
            // Reading returns whichever of ByVector or ByAngles the native builder holds. No
            // default is applied on the managed side.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The enum is received directly as an out value, with no conversion step in
                // between.
                NXOpen.Tooling.DieEngTrimAngleCheckBuilder.DirectionOptions jDirectionOption;
                int jaErrorCode = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_DirectionOption(JAM.Lookup(this.Tag), out jDirectionOption);
                if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
                return jDirectionOption;
            }
            set
            {
                // Any DirectionOptions value, including a value cast from an int outside the
                // declared members, is passed through unchecked to the native setter.
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                NXOpen.Tooling.DieEngTrimAngleCheckBuilder.DirectionOptions jDirectionOption = value;
                int jaErrorCode = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_DirectionOption(JAM.Lookup(this.Tag), jDirectionOption);
                if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
            }
        }

        /// <summary>
        /// Represents the <term>ElevationAngle</term> for die engineering trim angle check builder
        /// </summary>
        public NXOpen.Expression ElevationAngle
        {
            // Read-only, like the other expression properties. It returns the expression object
            // the builder holds for this angle.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jElevationAngle;
                int jaErrorCode = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_ElevationAngle(JAM.Lookup(this.Tag), out jElevationAngle);
                if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(jElevationAngle));
            }
        }

        /// <summary>
        /// Represents the <term>HideSafeZone</term> for die engineering trim angle check builder
        /// </summary>
        public bool HideSafeZone
        {
            // HideSafeZone follows the same bool round trip as AutoFit.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool jHideSafeZone;
                // A failed read throws before any value is returned.
                int jaErrorCode = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_HideSafeZone(JAM.Lookup(this.Tag), out jHideSafeZone);
                if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
                return jHideSafeZone;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool jHideSafeZone = value;
                int jaErrorCode = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_HideSafeZone(JAM.Lookup(this.Tag), jHideSafeZone);
                if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
            }
        }

        /// <summary>
        /// Represents the <term>LineScale</term> for die engineering trim angle check builder
        /// </summary>
        public double LineScale
        {
            // Each read fetches the current double from the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double jLineScale;
                int jaErrorCode = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_LineScale(JAM.Lookup(this.Tag), out jLineScale);
                if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
                return jLineScale;
            }
            // The wrapper sends any double as it is, including zero or negative values, and leaves
            // validation to the native setter's return code.
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double jLineScale = value;
                int jaErrorCode = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_LineScale(JAM.Lookup(this.Tag), jLineScale);
                if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
            }
        }

        /// <summary>
        /// Represents the <term>MaxAngle</term> for die engineering trim angle check builder
        /// </summary>
        public NXOpen.Expression MaxAngle
        {
            // The maximum angle is exposed as a read-only expression object, resolved the same way
            // as CheckPointSpacing.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jMaxAngle;
                int jaErrorCode = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_MaxAngle(JAM.Lookup(this.Tag), out jMaxAngle);
                if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(jMaxAngle));
            }
        }

        /// <summary>
        /// Represents the <term>MinAngle</term> for die engineering trim angle check builder
        /// </summary>
        public NXOpen.Expression MinAngle
        {
            // The minimum angle is exposed as a read-only expression object. The wrapper does not
            // compare it with MaxAngle.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jMinAngle;
                int jaErrorCode = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_MinAngle(JAM.Lookup(this.Tag), out jMinAngle);
                if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(jMinAngle));
            }
        }

        /// <summary>
        /// Represents the <term>PlaneAngle</term> for die engineering trim angle check builder
        /// </summary>
        public NXOpen.Expression PlaneAngle
        {
            // The plane angle is exposed as a read-only expression object.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jPlaneAngle;
                int jaErrorCode = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_PlaneAngle(JAM.Lookup(this.Tag), out jPlaneAngle);
                if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(jPlaneAngle));
            }
        }

        /// <summary>
        /// Represents the <term>TrimmingCurves</term> for die engineering trim angle check builder
        /// </summary>
        public NXOpen.ScCollector TrimmingCurves
        {
            // The getter returns the builder's selection collector for trimming curves rather than
            // a curve array. Callers change the selection through the returned collector.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jTrimmingCurves;
                int jaErrorCode = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_TrimmingCurves(JAM.Lookup(this.Tag), out jTrimmingCurves);
                if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
                // The double step (JAM.Lookup on the handle, then NXObjectManager.Get) matches the
                // expression getters, with a cast to ScCollector instead.
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(jTrimmingCurves));
            }
        }

        /// <summary>
        /// Represents the <term>TrimmingDirection</term> for die engineering trim angle check builder
        /// </summary>
        public NXOpen.Direction TrimmingDirection
        {
            // Unlike the expression properties, this property can be both read and replaced.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag jTrimmingDirection;
                int jaErrorCode = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_TrimmingDirection(JAM.Lookup(this.Tag), out jTrimmingDirection);
                if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
                // The native call yields a Tag, which goes straight to NXObjectManager.Get without
                // a JAM.Lookup step.
                return (NXOpen.Direction)NXObjectManager.Get(jTrimmingDirection);
            }
            // Assigning null is allowed and is sent as Tag.Null rather than throwing.
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                NXOpen.Direction jTrimmingDirection = value;
                // The null check maps a missing direction to Tag.Null. Any other value sends the
                // direction's own Tag.
                int jaErrorCode = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_TrimmingDirection(JAM.Lookup(this.Tag), jTrimmingDirection == null ? Tag.Null : jTrimmingDirection.Tag);
                if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
            }
        }

        /// <summary>
        /// Represents the <term>TrimmingFaces</term> for die engineering trim angle check builder
        /// </summary>
        public NXOpen.ScCollector TrimmingFaces
        {
            // The getter returns the builder's collector for trimming faces, resolved the same way
            // as TrimmingCurves.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jTrimmingFaces;
                int jaErrorCode = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_TrimmingFaces(JAM.Lookup(this.Tag), out jTrimmingFaces);
                if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(jTrimmingFaces));
            }
        }

    }

}
