/*
 * Exposes a native 3D offset-curve builder to .NET code. It keeps no values of its own, so every
 * property read or write and the flip call go straight to the native builder. Each member first
 * resolves this builder's Tag to a native pointer with JAM.Lookup, then calls one entry point in
 * libjacurvefeatures. Any nonzero status from that call is thrown as an NXException. Members that
 * return objects turn the native pointer or tag back into a managed wrapper through
 * NXObjectManager.Get. Getters open the call with a bare StartCall, while setters and the flip
 * method pass "solid_modeling".
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using NXOpen.Features;


namespace NXOpen.Features
{
    /// <summary>
    /// Builder to construct a <see cref="Offset3DCurve" />.
    /// </summary>
    /// <remarks>
    /// Please review the <see href="nx_api:M4:TN2207">NXOpen.Features.Offset3DCurveBuilder</see> document for more information about this .<br /> 
    /// 
    /// To create a new Offset3DCurveBuilder, use the <see cref="CurveFeatureCollection.Create3DOffsetCurveBuilder" /> method.<br /> 
    /// 
    /// To edit an existing Offset3DCurveBuilder use <see cref="CurveFeatureCollection.Edit3DOffsetCurveBuilder" />.  Next change any of the values on the builder, and call 
    /// <see cref="NXOpen.Builder.Commit" /> to make the edits.<br />
    /// 
    /// Destroy this object when you are done exercising it, call <see cref="NXOpen.Builder.Destroy" />.<br /> 
    /// </remarks>
    /// <seealso cref="CurveFeatureCollection.Create3DOffsetCurveBuilder" />
    /// <seealso cref="CurveFeatureCollection.Edit3DOffsetCurveBuilder" />
    /// <seealso href="nx_api:R4:CFD5AA187E4E7674">[External Link] Offsetting Features from a Surface Model</seealso>
    public class Offset3DCurveBuilder : FeatureBuilder
    {
        /// <summary>
        /// Every import here uses Cdecl and returns an int status, with 0 meaning success; the
        /// builder is passed as a native pointer, not as a Tag. The point goes by ref, so a write
        /// by the native side lands in FlipOffsetCurveDirection's own parameter copy and never
        /// reaches the caller's variable.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_OFFSET3D_CURVE_BUILDER_flip_offset_curve_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET3D_CURVE_BUILDER_flip_offset_curve_direction(IntPtr builder, Tag inputCurve, ref Point3d point, bool reverseDirection);

        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte for
        /// the flag.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_OFFSET3D_CURVE_BUILDER_get_Associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET3D_CURVE_BUILDER_get_Associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);

        /// <summary>
        /// The setter passes its bool with default marshaling, without the one-byte MarshalAs used
        /// by the matching getter.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_OFFSET3D_CURVE_BUILDER_set_Associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET3D_CURVE_BUILDER_set_Associative(IntPtr builder, bool associative);

        /// <summary>
        /// Hands back a native pointer, not a Tag, so the caller must resolve it with JAM.Lookup
        /// before NXObjectManager can find the managed object.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_OFFSET3D_CURVE_BUILDER_get_curve_fit_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET3D_CURVE_BUILDER_get_curve_fit_data(IntPtr builder, out IntPtr fitCurveData);

        /// <summary>
        /// Like the curve-fit getter, the Section comes back as a native pointer and must be looked
        /// up to get its Tag.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_OFFSET3D_CURVE_BUILDER_get_OffsetCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET3D_CURVE_BUILDER_get_OffsetCurves(IntPtr builder, out IntPtr offsetCurves);

        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_OFFSET3D_CURVE_BUILDER_set_OffsetCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET3D_CURVE_BUILDER_set_OffsetCurves(IntPtr builder, IntPtr offsetCurves);

        /// <summary>
        /// There is no matching setter import; callers change the distance through the returned
        /// Expression object.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_OFFSET3D_CURVE_BUILDER_get_OffsetDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET3D_CURVE_BUILDER_get_OffsetDistance(IntPtr builder, out IntPtr offsetDistance);

        /// <summary>
        /// Unlike the Section and Expression imports, the view direction travels as a Tag, so no
        /// pointer lookup is needed either way.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_OFFSET3D_CURVE_BUILDER_get_OffsetViewDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET3D_CURVE_BUILDER_get_OffsetViewDirection(IntPtr builder, out Tag offsetViewDirection);

        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_OFFSET3D_CURVE_BUILDER_set_OffsetViewDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET3D_CURVE_BUILDER_set_OffsetViewDirection(IntPtr builder, Tag offsetViewDirection);

        /// <summary>
        /// The native parameter is named reverseDirection, but it backs the ReverseSide property,
        /// not the flip method's argument.
        /// </summary>
        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_OFFSET3D_CURVE_BUILDER_get_ReverseSide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET3D_CURVE_BUILDER_get_ReverseSide(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);

        [DllImport ("libjacurvefeatures", EntryPoint = "XJA_OFFSET3D_CURVE_BUILDER_set_ReverseSide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET3D_CURVE_BUILDER_set_ReverseSide(IntPtr builder, bool reverseDirection);


        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so the FeatureBuilder setup
        /// is all that runs.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Being protected internal, this constructor can't be called from other assemblies except
        /// by subclasses, so callers get builders from the collection methods.
        /// </summary>
        protected internal Offset3DCurveBuilder(){}

        /// <summary>
        /// To invert the direction of the offset curve.
        /// </summary>
        /// <param name="inputCurve">Input curve to offset</param>
        /// <param name="point">New start point of the offset</param>
        /// <param name="reverseDirection">Reverse direction</param>
        /// <exception cref="NXOpen.NXException"></exception>
        public void FlipOffsetCurveDirection(NXOpen.ICurve inputCurve, NXOpen.Point3d point, bool reverseDirection)
        {
            // Opens the native call with the "solid_modeling" string, as every setter in this
            // class does, before anything else touches native code.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // A null curve becomes Tag.Null. A non-null curve is cast to TaggedObject to read its
            // Tag, so an ICurve that isn't a TaggedObject throws InvalidCastException before any
            // native call.
            int ex = JA_OFFSET3D_CURVE_BUILDER_flip_offset_curve_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), inputCurve == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)inputCurve).Tag, ref point, reverseDirection);
            // Any nonzero status stops here; nothing is returned and the caller sees only the
            // exception.
            if (ex != 0) 
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// To set the associative attribute of the builder object
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public bool Associative
        {
            get 
            {
                // Reads open with the bare StartCall, without the string the setters pass.
                NXOpen.Utilities.JAM.StartCall();
                bool associative;
                int ex = JA_OFFSET3D_CURVE_BUILDER_get_Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out associative);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
                return associative;
            }
            set 
            {
                // Changing associativity goes through the same "solid_modeling" start as the other
                // writes.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool associative = value;
                int ex = JA_OFFSET3D_CURVE_BUILDER_set_Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), associative);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// To set the curve fite data object if the offset curve is not an exact curve
        /// and has boundary data. You can set this curve fit data into the fit curve data
        /// collection.
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public NXOpen.GeometricUtilities.CurveFitData CurveFitData
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                // Receives a native pointer, which must be resolved to a Tag on the return line.
                IntPtr fitCurveData;
                int ex = JA_OFFSET3D_CURVE_BUILDER_get_curve_fit_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out fitCurveData);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
                // Two steps: JAM.Lookup turns the pointer into a Tag, and NXObjectManager.Get
                // yields the managed CurveFitData. There is no setter, so callers edit the
                // returned object.
                return (NXOpen.GeometricUtilities.CurveFitData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(fitCurveData));
            }
        }

        /// <summary>
        /// The curves selected by the user
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public Section OffsetCurves
        {
            get 
            {
                // The Section is fetched fresh from native code on each read.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr offsetCurves;
                int ex = JA_OFFSET3D_CURVE_BUILDER_get_OffsetCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetCurves);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
                // Resolves the returned pointer to a Tag and wraps it as a Section; the cast
                // throws if the managed object is some other type.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetCurves));
            }
            set 
            {
                // Writing the Section is a modeling change, so it uses the "solid_modeling" start.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                Section offsetCurves = value;
                // A null Section is sent as IntPtr.Zero; otherwise its Tag is turned into the
                // native pointer the import expects.
                int ex = JA_OFFSET3D_CURVE_BUILDER_set_OffsetCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetCurves == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(offsetCurves.Tag));
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The distance with which input curve need to be offset
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public NXOpen.Expression OffsetDistance
        {
            get 
            {
                // The distance is read-only here; the returned Expression is the object to change.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr offsetDistance;
                int ex = JA_OFFSET3D_CURVE_BUILDER_get_OffsetDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetDistance);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
                // Same pointer-to-Tag-to-wrapper path as the curve-fit and Section getters, cast
                // to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetDistance));
            }
        }

        /// <summary>
        /// The vector to which input curves are to be projected
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public NXOpen.Direction OffsetViewDirection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                // The view direction arrives as a Tag, so no pointer lookup follows.
                Tag offsetViewDirection;
                int ex = JA_OFFSET3D_CURVE_BUILDER_get_OffsetViewDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetViewDirection);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
                // The Tag goes straight to NXObjectManager.Get and is cast to Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(offsetViewDirection);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Direction offsetViewDirection = value;
                // A null Direction is passed as Tag.Null; otherwise its Tag is sent as is.
                int ex = JA_OFFSET3D_CURVE_BUILDER_set_OffsetViewDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetViewDirection == null ? NXOpen.Tag.Null : offsetViewDirection.Tag);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// To reverse the direction for offset
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public bool ReverseSide
        {
            get 
            {
                // Reads the reverse flag back from the native builder, so it reflects whatever the
                // native side now holds.
                NXOpen.Utilities.JAM.StartCall();
                bool reverseDirection;
                int ex = JA_OFFSET3D_CURVE_BUILDER_get_ReverseSide(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseDirection);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
                // This returns the value the native call wrote, not any value cached on the
                // managed side.
                return reverseDirection;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool reverseDirection = value;
                // The flag is written to the native builder at once; no value is cached in this
                // object.
                int ex = JA_OFFSET3D_CURVE_BUILDER_set_ReverseSide(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseDirection);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
