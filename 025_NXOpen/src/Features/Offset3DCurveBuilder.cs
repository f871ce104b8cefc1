/*
 * Lets managed code read and change the settings of a 3D curve offset feature: which curves are
 * offset, the distance expression, the view direction, the side, whether the result is
 * associative, and how curves are fitted. Every member follows one pattern: call JAM.StartCall and
 * JAM.SetLicenseContext, pass the builder's looked-up tag to a native routine in
 * libjacurvefeatures, throw NXException on a nonzero status, then map any returned handle to a
 * managed object through NXObjectManager. Members that change the builder pass "solid_modeling" to
 * StartCall, while getters pass nothing.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.Offset3DCurve">Offset3DCurve</see> builder
    /// </summary>
    public class Offset3DCurveBuilder : FeatureBuilder
    {
        /// <summary>
        /// Method for flip Direction
        /// </summary>
        /// <param name="inputCurve">Curve of the feature that has to be flipped.</param>
        /// <param name="point">point to recognize the direction</param>
        /// <param name="reverseDirection"> whether to reverse the direction of built curve or not for Normal Offset 
        ///</param>
	    ///<exception cref="NXOpen.NXException"><c>NXOpen.NXException</c></exception>
        public void FlipOffsetCurveDirection(ICurve inputCurve,Point3d point,bool reverseDirection)
        {
            // Like every setter in this class, and unlike the getters, this starts the call with
            // "solid_modeling".
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // A null curve is sent as tag 0; otherwise the curve must also be a TaggedObject, or
            // the cast throws InvalidCastException before any native call. The point goes by
            // reference, but point is this method's own copy of the caller's struct, so anything
            // the native code writes into it never reaches the caller's Point3d.
            int skelResult = JA_OFFSET3D_CURVE_BUILDER_flip_offset_curve_direction(JAM.Lookup(base.Tag ), (inputCurve == null) ? (Tag)0 : ((NXOpen.TaggedObject)inputCurve).Tag ,ref point,reverseDirection);
            // A nonzero status aborts with NXException; on zero the method returns normally and
            // gives back no value.
            if (skelResult != 0) { throw NXException.Create(skelResult); }
        }
        /// <summary>
        /// Makes an object for <see cref="Type">Type</see> 'Offset3DCurveBuilder'. <p> This api is a special purpose api. Close is the primary intended user of this api. </p> <p> Note: You cannot get objects for all types of NX Open objects. To find out if you can get an object for type 'Offset3DCurveBuilder', use Type.TryGetObject. </p>
        /// </summary>
        protected internal Offset3DCurveBuilder()
        {
        }

        /// <summary>
        /// Initializes the instance.
        /// </summary>
        internal void initialize()
        {
            // Setup is left to FeatureBuilder; this class keeps no managed fields, so every
            // property below reads or writes through a native call on each access rather than
            // through a cached value.
            base.initialize();
        }

        ///<summary>
        /// Returns the Associative property.
        ///</summary> 
        /// <returns>Associative Property</returns> 
	    ///<exception cref="NXOpen.NXException"><c>NXOpen.NXException</c></exception>
        public bool Associative
        {
            get 
            {
                JAM.StartCall();JAM.SetLicenseContext();
                bool skelResult;
                // The out flag is marshalled as a single byte (the U1 attribute on the import),
                // and the getter returns it only after the status check.
                int result = JA_OFFSET3D_CURVE_BUILDER_get_Associative(JAM.Lookup(base.Tag), out skelResult);
                if (result != 0) {throw NXException.Create(result);}
                return skelResult;
            }
            set 
            {
                JAM.StartCall("solid_modeling");JAM.SetLicenseContext();
                bool i1 = value;
                // The new value goes straight to the native builder; nothing is cached here, so a
                // later get reads back whatever the native side holds.
                int result = JA_OFFSET3D_CURVE_BUILDER_set_Associative(JAM.Lookup(base.Tag), i1);
                if (result != 0) {throw NXException.Create(result);}
            }
        }

        ///<summary>
        /// Returns the Curve fit data
        ///</summary> 
        /// <returns>curve fit data</returns> 
	    ///<exception cref="NXOpen.NXException"><c>NXOpen.NXException</c></exception>
        public NXOpen.GeometricUtilities.CurveFitData CurveFitData
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr skelResult;
                // The handle comes back as an IntPtr and is turned by JAM.Lookup into the form
                // NXObjectManager.Get takes.
                int result = JA_OFFSET3D_CURVE_BUILDER_get_curve_fit_data(JAM.Lookup(base.Tag), out skelResult);
                if (result != 0) {throw NXException.Create(result);}
                // Read-only: callers can obtain this fit data object but cannot assign a different
                // one through this builder; the explicit cast throws InvalidCastException if a
                // non-null mapped object is not CurveFitData.
                return (NXOpen.GeometricUtilities.CurveFitData)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(skelResult));
           }
        }

        ///<summary>
        /// collection of the offset curves to be built
        ///</summary> 
        /// <returns>Collection of offset curves</returns> 
	    ///<exception cref="NXOpen.NXException"><c>NXOpen.NXException</c></exception>
        public Section OffsetCurves
        {
            get 
            {
                JAM.StartCall();JAM.SetLicenseContext();
                global::System.IntPtr skelResult;
                // Same shape as the fit data getter: IntPtr out, JAM.Lookup, then NXObjectManager
                // maps it to the managed Section.
                int result = JA_OFFSET3D_CURVE_BUILDER_get_OffsetCurves(JAM.Lookup(base.Tag), out skelResult);
                if (result != 0) {throw NXException.Create(result);}
                return (Section)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(skelResult));
            }
            set 
            {
                JAM.StartCall("solid_modeling");JAM.SetLicenseContext();
                Section i1 = value;
                // A null section is sent as IntPtr.Zero; otherwise its tag is converted by
                // JAM.Lookup into the pointer form the native routine takes, mirroring how the
                // getter converts the returned pointer back.
                int result = JA_OFFSET3D_CURVE_BUILDER_set_OffsetCurves(JAM.Lookup(base.Tag), i1 == null ? global::System.IntPtr.Zero : JAM.Lookup(((global::NXOpen.TaggedObject)i1).Tag));
                // On a nonzero status the exception is thrown after the native call, so the caller
                // learns the assignment failed rather than seeing it silently dropped.
                if (result != 0) {throw NXException.Create(result);}
            }
        }

        ///<summary>
        /// Returns the Offset Distance of the curve feature
        ///</summary> 
        /// <returns> Offset Distance</returns> 
	    ///<exception cref="NXOpen.NXException"><c>NXOpen.NXException</c></exception>
        public Expression OffsetDistance
        {
            get 
            {
                JAM.StartCall();JAM.SetLicenseContext();
                global::System.IntPtr skelResult;
                // Read-only: the distance is handed out as an Expression object, and this builder
                // offers no way to assign a different one.
                int result = JA_OFFSET3D_CURVE_BUILDER_get_OffsetDistance(JAM.Lookup(base.Tag), out skelResult);
                if (result != 0) {throw NXException.Create(result);}
                // The cast to Expression throws InvalidCastException if a non-null mapped object
                // is of another type.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(skelResult));
            }
        }

        ///<summary>
        /// Returns the view direction of the offset.
        ///</summary> 
        /// <returns>view direction of the offset</returns> 
	    ///<exception cref="NXOpen.NXException"><c>NXOpen.NXException</c></exception>
        public Direction OffsetViewDirection
        {
            get 
            {
                JAM.StartCall();JAM.SetLicenseContext();
                NXOpen.Tag skelResult;
                // Unlike the other object getters here, this native routine writes a Tag directly,
                // so the result goes to NXObjectManager without a JAM.Lookup step.
                int result = JA_OFFSET3D_CURVE_BUILDER_get_OffsetViewDirection(JAM.Lookup(base.Tag), out skelResult);
                if (result != 0) {throw NXException.Create(result);}
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(skelResult);
            }
            set 
            {
                JAM.StartCall("solid_modeling");JAM.SetLicenseContext();
                Direction i1 = value;
                // The direction's Tag is passed as is, with tag 0 for null, matching the Tag-typed
                // getter; the OffsetCurves setter instead converts through JAM.Lookup because its
                // native routine takes an IntPtr.
                int result = JA_OFFSET3D_CURVE_BUILDER_set_OffsetViewDirection(JAM.Lookup(base.Tag), i1 == null ? (NXOpen.Tag)0 : i1.Tag);
                if (result != 0) {throw NXException.Create(result);}
            }
        }

        ///<summary>
        /// Returns the Reverse Side property
        ///</summary> 
        /// <returns>Reverse Side Property</returns> 
	    ///<exception cref="NXOpen.NXException"><c>NXOpen.NXException</c></exception>
        public bool ReverseSide
        {
            get 
            {
                JAM.StartCall();JAM.SetLicenseContext();
                bool skelResult;
                // As with Associative, the flag comes back as one byte and is returned only when
                // the status is zero.
                int result = JA_OFFSET3D_CURVE_BUILDER_get_ReverseSide(JAM.Lookup(base.Tag), out skelResult);
                if (result != 0) {throw NXException.Create(result);}
                return skelResult;
            }
            set 
            {
                JAM.StartCall("solid_modeling");JAM.SetLicenseContext();
                bool i1 = value;
                // The native parameter for this flag is named reverseDirection, the same name
                // FlipOffsetCurveDirection uses for its own flag, but the two go to different
                // native entry points and are set independently.
                int result = JA_OFFSET3D_CURVE_BUILDER_set_ReverseSide(JAM.Lookup(base.Tag), i1);
                if (result != 0) {throw NXException.Create(result);}
            }
        }
        #region P/Invokes
        /// <summary>
        /// Each import binds a managed stub to an export whose EntryPoint string carries a leading
        /// X that the managed name drops, using the cdecl convention; the point is passed by
        /// reference, so the native side receives its address.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint="XJA_OFFSET3D_CURVE_BUILDER_flip_offset_curve_direction", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET3D_CURVE_BUILDER_flip_offset_curve_direction(global::System.IntPtr builder, Tag inputCurve, ref global::NXOpen.Point3d point, bool reverseDirection);

        /// <summary>
        /// The U1 attribute makes the out bool a single byte, nonzero read as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint="XJA_OFFSET3D_CURVE_BUILDER_get_Associative", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET3D_CURVE_BUILDER_get_Associative(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool associative);
        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint="XJA_OFFSET3D_CURVE_BUILDER_set_Associative", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET3D_CURVE_BUILDER_set_Associative(IntPtr builder, bool associative);

        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint="XJA_OFFSET3D_CURVE_BUILDER_get_curve_fit_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET3D_CURVE_BUILDER_get_curve_fit_data(IntPtr builder, out IntPtr fitCurveData);

        /// <summary>
        /// Returns the section handle as an IntPtr; the property getter converts it with JAM.Lookup
        /// before mapping it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint="XJA_OFFSET3D_CURVE_BUILDER_get_OffsetCurves", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET3D_CURVE_BUILDER_get_OffsetCurves(IntPtr builder, out IntPtr offsetCurves);
        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint="XJA_OFFSET3D_CURVE_BUILDER_set_OffsetCurves", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET3D_CURVE_BUILDER_set_OffsetCurves(IntPtr builder, IntPtr offsetCurves);

        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint="XJA_OFFSET3D_CURVE_BUILDER_get_OffsetDistance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET3D_CURVE_BUILDER_get_OffsetDistance(IntPtr builder, out IntPtr offsetDistance);

        /// <summary>
        /// This getter and the setter below exchange Tag values, not IntPtr handles, which is why
        /// the property code skips JAM.Lookup for the direction itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint="XJA_OFFSET3D_CURVE_BUILDER_get_OffsetViewDirection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET3D_CURVE_BUILDER_get_OffsetViewDirection(IntPtr builder, out Tag offsetViewDirection);
        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint="XJA_OFFSET3D_CURVE_BUILDER_set_OffsetViewDirection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET3D_CURVE_BUILDER_set_OffsetViewDirection(IntPtr builder, Tag offsetViewDirection);

        /// <summary>
        /// Reads the reverse side flag through the same one-byte U1 marshalling as the Associative
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint="XJA_OFFSET3D_CURVE_BUILDER_get_ReverseSide", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET3D_CURVE_BUILDER_get_ReverseSide(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseDirection);
        [System.Runtime.InteropServices.DllImport("libjacurvefeatures", EntryPoint="XJA_OFFSET3D_CURVE_BUILDER_set_ReverseSide", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET3D_CURVE_BUILDER_set_ReverseSide(IntPtr builder, bool reverseDirection);

    #endregion
    }
}
