using System;
using System.Runtime.InteropServices;
namespace NXOpen.Tooling {
	/// <summary>
    /// Represents a <see cref="NXOpen.Tooling.OffsetCurve3DBuilder"/> 
    /// deprecated:: NXOpen.Tooling.OffsetCurve3DBuilder has been deprecated in NX10.0.0.   
    /// To achieve the same thing use NXOpen.Features.Offset3DCurveBuilder
    /// </summary>
    [Obsolete("Deprecated in NX10.0.0.   Please use NXOpen.Features.Offset3DCurveBuilder instead ")]
    public partial class OffsetCurve3DBuilder : Builder {
		/// <summary>
		/// Not built directly by callers; instances are wrapped around native builder tags.
		/// </summary>
		protected internal OffsetCurve3DBuilder() {}
		internal new void initialize() {
            base.initialize();
        }
#if NXOPEN_REPEAT // repeat: OffsetCurve3DBuilder.GetAllReverseDirectionFlags is built from its other declaration in this class
		/// <summary>
        /// Get all reverse direction flags; one flag for each curve to be constructed
        /// </summary>
        /// deprecated:: NXOpen.Tooling.OffsetCurve3DBuilder.GetAllReverseDirectionFlags has been deprecated in NX10.0.0.   
		[Obsolete("Deprecated in NX10.0.0.   ")]
		public void GetAllReverseDirectionFlags(out bool[] allReverseDirectionFlags) {
			// Getters call StartCall with no arguments, while setters pass "nx_freeform_2" and
			// "die_engineering"; keep that split when adding members.
			NXOpen.Utilities.JAM.StartCall();
		    int numReverseFlags;
			IntPtr allReverseDirectionFlags1__ = IntPtr.Zero;
			// The native side returns a count and a pointer to the flag buffer; the count tells
			// the conversion below how many flags to read.
			int error__ = OffsetCurve3DBuilder.JA_OFFSET_CURVE3D_BUILDER_GetAllReverseDirectionFlags(NXOpen.Utilities.JAM.Lookup(this.Tag), out numReverseFlags, out allReverseDirectionFlags1__);

			if (error__ != 0) {
				throw NXException.Create(error__);
			}
			// The array length comes from numReverseFlags, one flag per curve to construct, so
			// zero curves give an empty array.
			allReverseDirectionFlags = NXOpen.Utilities.JAM.ToBoolArray(numReverseFlags, allReverseDirectionFlags1__);
		}
#endif
        /// <exclude />

        [DllImportAttribute("libautomotivebuilders", EntryPoint = "XJA_OFFSET_CURVE3D_BUILDER_GetAllReverseDirectionFlags", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_OFFSET_CURVE3D_BUILDER_GetAllReverseDirectionFlags(IntPtr builder, out Int32 numReverseFlags, out IntPtr allReverseDirectionFlags);
#if NXOPEN_REPEAT // repeat: OffsetCurve3DBuilder.SetAllReverseDirectionFlags is built from its other declaration in this class
		/// <summary>
        /// Set all reverse direction flags; one flag for each curve to be constructed
        /// </summary>
        /// deprecated:: NXOpen.Tooling.OffsetCurve3DBuilder.SetAllReverseDirectionFlags has been deprecated in NX10.0.0.   
        /// Please use NXOpen.Features.Offset3DCurveBuilder.FlipOffsetCurveDirection instead
		[Obsolete("Deprecated in NX10.0.0.   Please use NXOpen.Features.Offset3DCurveBuilder.FlipOffsetCurveDirection instead ")]
		public void SetAllReverseDirectionFlags(bool[] allReverseDirectionFlags) {
			// Unlike the getter, this setter starts the call with "nx_freeform_2" and
			// "die_engineering".
			NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
			// The count sent is the array length, so it always matches the bytes passed; a null
			// array throws NullReferenceException here, before any native call.
			int error__ = OffsetCurve3DBuilder.JA_OFFSET_CURVE3D_BUILDER_SetAllReverseDirectionFlags(NXOpen.Utilities.JAM.Lookup(this.Tag), allReverseDirectionFlags.Length, NXOpen.Utilities.JAM.ToByteArray(allReverseDirectionFlags));
			if (error__ != 0) {
				throw NXException.Create(error__);
			}
		}
#endif
        /// <exclude />

        [DllImportAttribute("libautomotivebuilders", EntryPoint = "XJA_OFFSET_CURVE3D_BUILDER_SetAllReverseDirectionFlags", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_OFFSET_CURVE3D_BUILDER_SetAllReverseDirectionFlags(IntPtr builder, Int32 numReverseFlags, byte[] allReverseDirectionFlags);
#if NXOPEN_REPEAT // repeat: OffsetCurve3DBuilder.DistanceTolerance is built from its other declaration in this class
		/// <summary>
        /// The distance tolerance to use when constructing the 3D curve.
        /// </summary>
        /// deprecated:: NXOpen.Tooling.OffsetCurve3DBuilder.DistanceTolerance has been deprecated in NX10.0.0.   
        /// Please use NXOpen.GeometricUtilities.CurveFitData.Tolerance  instead
        [Obsolete("Deprecated in NX10.0.0.   Please use NXOpen.GeometricUtilities.CurveFitData.Tolerance  instead ")]
		public double DistanceTolerance {
			get {
				NXOpen.Utilities.JAM.StartCall();
		        double distanceTolerance;
				// Each getter looks up the native handle for this.Tag on every call, and stores
				// nothing on the managed side.
				int error__ = OffsetCurve3DBuilder.JA_OFFSET_CURVE3D_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance);
				if (error__ != 0) {
					throw NXException.Create(error__);
				}
				return distanceTolerance;
			}
			set {
				// Setters pass the value through unchanged; any range check happens in native
				// code, and a rejected value shows up as an NXException.
				NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
				double distanceTolerance1__ = value;
				int error__ = OffsetCurve3DBuilder.JA_OFFSET_CURVE3D_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceTolerance1__);
				if (error__ != 0) {
					throw NXException.Create(error__);
				}
			}
		}
#endif
        /// <exclude />
        [DllImportAttribute("libautomotivebuilders", EntryPoint = "XJA_OFFSET_CURVE3D_BUILDER_get_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_OFFSET_CURVE3D_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        /// <exclude />

        [DllImportAttribute("libautomotivebuilders", EntryPoint = "XJA_OFFSET_CURVE3D_BUILDER_set_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_OFFSET_CURVE3D_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
#if NXOPEN_REPEAT // repeat: OffsetCurve3DBuilder.OffsetCurves is built from its other declaration in this class
		/// <summary>
        /// The constructed curves.
        /// </summary>
        /// deprecated:: NXOpen.Tooling.OffsetCurve3DBuilder.OffsetCurves has been deprecated in NX10.0.0.   
        /// Please use NXOpen.Features.Offset3DCurveBuilder.OffsetCurves instead
        [Obsolete("Deprecated in NX10.0.0.   Please use NXOpen.Features.Offset3DCurveBuilder.OffsetCurves instead ")]
		public NXOpen.Section OffsetCurves {
			get {
				NXOpen.Utilities.JAM.StartCall();
		        IntPtr offsetCurves__;
				int error__ = OffsetCurve3DBuilder.JA_OFFSET_CURVE3D_BUILDER_get_OffsetCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetCurves__);
				if (error__ != 0) {
					throw NXException.Create(error__);
				}
				// The native call returns a pointer, so it is mapped back to a tag and then to the
				// managed Section.
				return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetCurves__));
			}
		}
#endif
        /// <exclude />
        [DllImportAttribute("libautomotivebuilders", EntryPoint = "XJA_OFFSET_CURVE3D_BUILDER_get_OffsetCurves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_OFFSET_CURVE3D_BUILDER_get_OffsetCurves(IntPtr builder, out IntPtr offsetCurves);
#if NXOPEN_REPEAT // repeat: OffsetCurve3DBuilder.OffsetDistance is built from its other declaration in this class
		/// <summary>
        /// The distance that the profile curves will be offset to create the new 3D curves.
        /// </summary>
        /// deprecated:: NXOpen.Tooling.OffsetCurve3DBuilder.OffsetDistance has been deprecated in NX10.0.0.   
        /// Please use NXOpen.Features.Offset3DCurveBuilder.OffsetDistance  instead
        [Obsolete("Deprecated in NX10.0.0.   Please use NXOpen.Features.Offset3DCurveBuilder.OffsetDistance  instead ")]
		public double OffsetDistance {
			get {
				NXOpen.Utilities.JAM.StartCall();
		        double offsetDistance;
				int error__ = OffsetCurve3DBuilder.JA_OFFSET_CURVE3D_BUILDER_get_OffsetDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetDistance);
				if (error__ != 0) {
					throw NXException.Create(error__);
				}
				return offsetDistance;
			}
			set {
				// Same call start as the other setters; the value is sent as is, with no sign
				// check on the managed side.
				NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
				double offsetDistance1__ = value;
				int error__ = OffsetCurve3DBuilder.JA_OFFSET_CURVE3D_BUILDER_set_OffsetDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetDistance1__);
				if (error__ != 0) {
					throw NXException.Create(error__);
				}
			}
		}
#endif
        /// <exclude />
        [DllImportAttribute("libautomotivebuilders", EntryPoint = "XJA_OFFSET_CURVE3D_BUILDER_get_OffsetDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_OFFSET_CURVE3D_BUILDER_get_OffsetDistance(IntPtr builder, out double offsetDistance);
        /// <exclude />

        [DllImportAttribute("libautomotivebuilders", EntryPoint = "XJA_OFFSET_CURVE3D_BUILDER_set_OffsetDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_OFFSET_CURVE3D_BUILDER_set_OffsetDistance(IntPtr builder, double offsetDistance);
#if NXOPEN_REPEAT // repeat: OffsetCurve3DBuilder.OffsetViewDirection is built from its other declaration in this class
		/// <summary>
        /// The direction to offset on
        /// </summary>
        /// deprecated:: NXOpen.Tooling.OffsetCurve3DBuilder.OffsetViewDirection has been deprecated in NX10.0.0.   
        /// Please use NXOpen.Features.Offset3DCurveBuilder.OffsetViewDirection instead
        [Obsolete("Deprecated in NX10.0.0.   Please use NXOpen.Features.Offset3DCurveBuilder.OffsetViewDirection instead ")]
		public NXOpen.Direction OffsetViewDirection {
			get {
				NXOpen.Utilities.JAM.StartCall();
		        Tag offsetViewDirection__;
				int error__ = OffsetCurve3DBuilder.JA_OFFSET_CURVE3D_BUILDER_get_OffsetViewDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetViewDirection__);
				if (error__ != 0) {
					throw NXException.Create(error__);
				}
				// A zero tag from native code gives whatever NXObjectManager.Get returns for it;
				// the cast adds no check of its own.
				return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(offsetViewDirection__);
			}
			set {
				NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
				NXOpen.Direction offsetViewDirection1__ = value;
				// A null Direction is sent as tag 0, which clears the direction and does not
				// throw.
				int error__ = OffsetCurve3DBuilder.JA_OFFSET_CURVE3D_BUILDER_set_OffsetViewDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)offsetViewDirection1__ == null ? (Tag) 0 : offsetViewDirection1__.Tag);
				if (error__ != 0) {
					throw NXException.Create(error__);
				}
			}
		}
#endif
        /// <exclude />
        [DllImportAttribute("libautomotivebuilders", EntryPoint = "XJA_OFFSET_CURVE3D_BUILDER_get_OffsetViewDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_OFFSET_CURVE3D_BUILDER_get_OffsetViewDirection(IntPtr builder, out Tag offsetViewDirection);
        /// <exclude />

        [DllImportAttribute("libautomotivebuilders", EntryPoint = "XJA_OFFSET_CURVE3D_BUILDER_set_OffsetViewDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_OFFSET_CURVE3D_BUILDER_set_OffsetViewDirection(IntPtr builder, Tag offsetViewDirection);
#if NXOPEN_REPEAT // repeat: OffsetCurve3DBuilder.ReverseDirection is built from its other declaration in this class
		/// <summary>
        /// Option whether to reverse the side of the offset
        /// </summary>
        /// deprecated:: NXOpen.Tooling.OffsetCurve3DBuilder.ReverseDirection has been deprecated in NX10.0.0.   
        /// Please use NXOpen.Features.Offset3DCurveBuilder.ReverseSide instead
        [Obsolete("Deprecated in NX10.0.0.   Please use NXOpen.Features.Offset3DCurveBuilder.ReverseSide instead ")]
		public bool ReverseDirection {
			get {
				NXOpen.Utilities.JAM.StartCall();
		        bool reverseDirection;
				// The native side writes a one-byte bool, matching the U1 marshalling on the
				// import below.
				int error__ = OffsetCurve3DBuilder.JA_OFFSET_CURVE3D_BUILDER_get_ReverseDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseDirection);
				if (error__ != 0) {
					throw NXException.Create(error__);
				}
				return reverseDirection;
			}
			set {
				NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
				bool reverseDirection1__ = value;
				// The setter import has no U1 attribute, so the default bool marshalling is used
				// here, unlike the getter.
				int error__ = OffsetCurve3DBuilder.JA_OFFSET_CURVE3D_BUILDER_set_ReverseDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseDirection1__);
				if (error__ != 0) {
					throw NXException.Create(error__);
				}
			}

		}	
#endif
        /// <exclude />
        [DllImportAttribute("libautomotivebuilders", EntryPoint = "XJA_OFFSET_CURVE3D_BUILDER_get_ReverseDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_OFFSET_CURVE3D_BUILDER_get_ReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reverseDirection);
        /// <exclude />

        [DllImportAttribute("libautomotivebuilders", EntryPoint = "XJA_OFFSET_CURVE3D_BUILDER_set_ReverseDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]

        [return: MarshalAs(UnmanagedType.I4)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_OFFSET_CURVE3D_BUILDER_set_ReverseDirection(IntPtr builder, bool reverseDirection);
    }
}
