/*
 * Wraps a native offset-curve builder whose settings are each read and written through their own
 * native entry point. Every member resolves the builder's Tag to a native pointer with JAM.Lookup,
 * calls StartCall and then SetLicenseContext, and turns any nonzero return into an NXException
 * before it touches outputs. Getters call StartCall with no arguments, while every setter passes
 * the two names shown, so reads and writes start differently. Object-valued members map between
 * wrapper objects and tags, and a null wrapper is sent as Tag.Null.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a "Offset Curve - 3D Builder" class.
    ///   <para> To create a new instance of this class, use @link NXOpen.Tooling.ToolingManager.CreateOffsetCurve3DBuilder   @endlink   </para>
    ///   <para> For information about the usage of "Offset Curve - 3D Builder", please refer to  @link NXOpen.Tooling.ToolingManager.CreateOffsetCurve3DBuilder    @endlink  .</para>
    /// </summary>
#if NXOPEN_REPEAT // repeat: the attribute stands on the other declaration of this class
    [Obsolete("Deprecated in NX10.0.0.   Please use NXOpen.Features.Offset3DCurveBuilder instead ")]
#endif
    public partial class OffsetCurve3DBuilder : NXOpen.Builder
    {
#if NXOPEN_REPEAT // repeat: OffsetCurve3DBuilder.JA_OFFSET_CURVE3D_BUILDER_GetAllReverseDirectionFlags is built from its other declaration in this class
        /// <summary>
        /// Unlike the collection's imports, every builder function here takes the IntPtr that
        /// JAM.Lookup returns for the builder, not its Tag.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_OFFSET_CURVE3D_BUILDER_GetAllReverseDirectionFlags", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CURVE3D_BUILDER_GetAllReverseDirectionFlags(IntPtr builder, out int numReverseFlags, out IntPtr allReverseDirectionFlags);
#endif
#if NXOPEN_REPEAT // repeat: OffsetCurve3DBuilder.JA_OFFSET_CURVE3D_BUILDER_SetAllReverseDirectionFlags is built from its other declaration in this class
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_OFFSET_CURVE3D_BUILDER_SetAllReverseDirectionFlags", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CURVE3D_BUILDER_SetAllReverseDirectionFlags(IntPtr builder, int numReverseFlags, byte[] allReverseDirectionFlags);
#endif
#if NXOPEN_REPEAT // repeat: OffsetCurve3DBuilder.JA_OFFSET_CURVE3D_BUILDER_get_DistanceTolerance is built from its other declaration in this class
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_OFFSET_CURVE3D_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CURVE3D_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
#endif
#if NXOPEN_REPEAT // repeat: OffsetCurve3DBuilder.JA_OFFSET_CURVE3D_BUILDER_set_DistanceTolerance is built from its other declaration in this class
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_OFFSET_CURVE3D_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CURVE3D_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
#endif
#if NXOPEN_REPEAT // repeat: OffsetCurve3DBuilder.JA_OFFSET_CURVE3D_BUILDER_get_OffsetCurves is built from its other declaration in this class
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_OFFSET_CURVE3D_BUILDER_get_OffsetCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CURVE3D_BUILDER_get_OffsetCurves(IntPtr builder, out IntPtr offsetCurves);
#endif
#if NXOPEN_REPEAT // repeat: OffsetCurve3DBuilder.JA_OFFSET_CURVE3D_BUILDER_get_OffsetDistance is built from its other declaration in this class
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_OFFSET_CURVE3D_BUILDER_get_OffsetDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CURVE3D_BUILDER_get_OffsetDistance(IntPtr builder, out double offsetDistance);
#endif
#if NXOPEN_REPEAT // repeat: OffsetCurve3DBuilder.JA_OFFSET_CURVE3D_BUILDER_set_OffsetDistance is built from its other declaration in this class
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_OFFSET_CURVE3D_BUILDER_set_OffsetDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CURVE3D_BUILDER_set_OffsetDistance(IntPtr builder, double offsetDistance);
#endif
#if NXOPEN_REPEAT // repeat: OffsetCurve3DBuilder.JA_OFFSET_CURVE3D_BUILDER_get_OffsetViewDirection is built from its other declaration in this class
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_OFFSET_CURVE3D_BUILDER_get_OffsetViewDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CURVE3D_BUILDER_get_OffsetViewDirection(IntPtr builder, out Tag offsetViewDirection);
#endif
#if NXOPEN_REPEAT // repeat: OffsetCurve3DBuilder.JA_OFFSET_CURVE3D_BUILDER_set_OffsetViewDirection is built from its other declaration in this class
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_OFFSET_CURVE3D_BUILDER_set_OffsetViewDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CURVE3D_BUILDER_set_OffsetViewDirection(IntPtr builder, Tag  offsetViewDirection);
#endif
#if NXOPEN_REPEAT // repeat: OffsetCurve3DBuilder.JA_OFFSET_CURVE3D_BUILDER_get_ReverseDirection is built from its other declaration in this class
        /// <summary>
        /// The out flag is read as a single byte because of the U1 marshalling attribute.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_OFFSET_CURVE3D_BUILDER_get_ReverseDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CURVE3D_BUILDER_get_ReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
#endif
#if NXOPEN_REPEAT // repeat: OffsetCurve3DBuilder.JA_OFFSET_CURVE3D_BUILDER_set_ReverseDirection is built from its other declaration in this class
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_OFFSET_CURVE3D_BUILDER_set_ReverseDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OFFSET_CURVE3D_BUILDER_set_ReverseDirection(IntPtr builder, bool reverseDirection);
#endif

#if NXOPEN_REPEAT // repeat: OffsetCurve3DBuilder.OffsetCurve3DBuilder is built from its other declaration in this class
        /// <summary>
        /// Because the constructor is protected internal, code outside the assembly cannot
        /// construct the class directly; the body is empty, and initialize only forwards to
        /// Builder.
        /// </summary>
        protected internal OffsetCurve3DBuilder() { }
#endif
        
#if NXOPEN_REPEAT // repeat: OffsetCurve3DBuilder.initialize is built from its other declaration in this class
        internal void initialize() { base.initialize(); }
#endif
        #region Members

        /// <summary>
        /// Returns a set of flags indicating whether each offset curve should be created in the reverse direction.
        ///
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.   ")]
        public void GetAllReverseDirectionFlags(out bool[] allReverseDirectionFlags)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        	// The native side reports a count and a pointer to the flags; the pointer starts at
        	// zero so that it has a defined value before the call.
        	int numReverseFlags;
            IntPtr allReverseDirectionFlagsNative = System.IntPtr.Zero;
            // JAM.Lookup(Tag) converts the builder's tag into the native pointer that every import
            // expects, and this runs again on each call rather than being stored.
            int error = JA_OFFSET_CURVE3D_BUILDER_GetAllReverseDirectionFlags(NXOpen.Utilities.JAM.Lookup(Tag), out numReverseFlags, out allReverseDirectionFlagsNative);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Runs only after a successful call and converts numReverseFlags entries at the
            // pointer into managed bools, so a count of 3 yields a bool[3] in native order.
            allReverseDirectionFlags = NXOpen.Utilities.JAM.ToBoolArray(numReverseFlags, allReverseDirectionFlagsNative);
        
        }

        /// <summary>
        /// Sets a reverse direction flag for each offset curve to be created.
        ///
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.   Please use NXOpen.Features.Offset3DCurveBuilder.FlipOffsetCurveDirection instead ")]
        public void SetAllReverseDirectionFlags(bool[] allReverseDirectionFlags)
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count sent is the array's length, and the values go as the byte array from
            // ToByteArray, so {true, false} becomes a count of 2 with two bytes; a null array
            // throws NullReferenceException at .Length before the native call runs.
            int error = JA_OFFSET_CURVE3D_BUILDER_SetAllReverseDirectionFlags(NXOpen.Utilities.JAM.Lookup(Tag), allReverseDirectionFlags.Length, NXOpen.Utilities.JAM.ToByteArray(allReverseDirectionFlags));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        
        }

        /// <summary>
        /// Distance tolerance
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.   Please use NXOpen.GeometricUtilities.CurveFitData.Tolerance  instead ")]
        public double DistanceTolerance
        {
            get
            {
            // Getter pattern shared by every property: start the call, set the context, read into
            // a local through an out parameter, throw on nonzero, then return the local; the
            // setters mirror it and pass the value by value.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double distanceTolerance;
            int error = JA_OFFSET_CURVE3D_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag),out distanceTolerance);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return distanceTolerance;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double distanceTolerance = value;
            // The value is handed on without a managed range check, so a zero or negative
            // tolerance is accepted or rejected only through the native error code.
            int error = JA_OFFSET_CURVE3D_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), distanceTolerance);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            

            }
        }
        /// <summary>
        /// Output curve
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.   Please use NXOpen.Features.Offset3DCurveBuilder.OffsetCurves instead ")]
        public NXOpen.Section OffsetCurves
        {
            // Read-only: there is no setter, so callers work through the returned Section rather
            // than by assigning a new one.
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr offsetCurves;
            // The section comes back as a native pointer, not a tag, so JAM.Lookup maps it back to
            // a tag before NXObjectManager.Get returns its wrapper.
            int error = JA_OFFSET_CURVE3D_BUILDER_get_OffsetCurves(NXOpen.Utilities.JAM.Lookup(Tag),out offsetCurves);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetCurves));
            }
        }
        /// <summary>
        /// Offset distance
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.   Please use NXOpen.Features.Offset3DCurveBuilder.OffsetDistance  instead ")]
        public double OffsetDistance
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double offsetDistance;
            int error = JA_OFFSET_CURVE3D_BUILDER_get_OffsetDistance(NXOpen.Utilities.JAM.Lookup(Tag),out offsetDistance);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return offsetDistance;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double offsetDistance = value;
            // The distance is sent unchanged, with no managed check or rounding, so a zero or
            // negative value reaches the native call as given.
            int error = JA_OFFSET_CURVE3D_BUILDER_set_OffsetDistance(NXOpen.Utilities.JAM.Lookup(Tag), offsetDistance);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            

            }
        }
        /// <summary>
        /// Offset vector
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.   Please use NXOpen.Features.Offset3DCurveBuilder.OffsetViewDirection instead ")]
        public NXOpen.Direction OffsetViewDirection
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag offsetViewDirection;
            int error = JA_OFFSET_CURVE3D_BUILDER_get_OffsetViewDirection(NXOpen.Utilities.JAM.Lookup(Tag),out offsetViewDirection);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The native getter returns a Tag directly, so unlike OffsetCurves no pointer lookup
            // is needed before the cast to Direction.
            return (Direction)NXOpen.Utilities.NXObjectManager.Get(offsetViewDirection);
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Direction offsetViewDirection = value;
            // A null Direction is sent as Tag.Null rather than causing a throw, so null passes
            // through to the native call.
            int error = JA_OFFSET_CURVE3D_BUILDER_set_OffsetViewDirection(NXOpen.Utilities.JAM.Lookup(Tag), null == offsetViewDirection ? Tag.Null : offsetViewDirection.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            

            }
        }
        /// <summary>
        /// Reverse direction
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.   Please use NXOpen.Features.Offset3DCurveBuilder.ReverseSide instead ")]
        public bool ReverseDirection
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool reverseDirection;
            // This single builder-wide flag comes from its own native function, apart from the
            // per-curve array that GetAllReverseDirectionFlags and SetAllReverseDirectionFlags
            // handle.
            int error = JA_OFFSET_CURVE3D_BUILDER_get_ReverseDirection(NXOpen.Utilities.JAM.Lookup(Tag),out reverseDirection);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return reverseDirection;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The value is copied into a local named like the native parameter and then passed by
            // value; setting it does not touch any entry of the per-curve flag array.
            bool reverseDirection = value;
            int error = JA_OFFSET_CURVE3D_BUILDER_set_ReverseDirection(NXOpen.Utilities.JAM.Lookup(Tag), reverseDirection);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            

            }
        }
        #endregion
    }
}
