/*
 * Wraps native curve-length and curve-on-surface features, their builders, and custom attributes
 * as managed objects. Every accessor follows the same path: JAM.StartCall opens the call,
 * JAM.SetLicenseContext runs next, and the native function is called through Platform Invoke. Any
 * nonzero return code is turned into an NXException, and returned handles are mapped back to
 * managed wrappers through NXObjectManager.Get. CurveLengthBuilder passes its Tag straight to the
 * native side. CurveOnSurfaceBuilder instead passes JAM.Lookup(this.Tag) as a pointer and maps
 * returned pointers back through JAM.Lookup. CustomAttribute is a transient object addressed by
 * its Handle rather than a tag, and its native side is released in FreeResource.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen
{
namespace Features
{
    /// <summary>
    /// Managed view of a curve-length feature; it adds no members of its own beyond forwarding
    /// initialize. The attribute silences the code-analysis rule that flags a type name matching a
    /// namespace name.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    public class CurveLength : NXOpen.Features.Feature
    {
        /// <summary>
        /// The constructor is protected internal, so callers outside this assembly cannot create
        /// the wrapper directly; only this assembly or subclasses can.
        /// </summary>
        protected internal CurveLength()
        :base()
        {
        }
        /// <summary>
        /// Hides Feature's initialize with new instead of overriding it, so only calls made through
        /// a CurveLength reference reach this method; it does nothing but forward to the base.
        /// </summary>
        new internal void initialize()
        {
            base.initialize();
        }
    }
}
}
namespace NXOpen
{
namespace Features
{
    /// <summary>
    /// Builder for curve-length features. Each property reads or writes one setting of the native
    /// builder identified by this.Tag. No value is cached in the wrapper, so every get asks the
    /// native builder again and every set goes straight to it.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    public class CurveLengthBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Protected internal, like the feature wrapper, so instances come from inside this
        /// assembly rather than from callers.
        /// </summary>
        protected internal CurveLengthBuilder()
        :base()
        {
        }
        /// <summary>
        /// Forwards to FeatureBuilder's initialize; being declared new, it runs only when called
        /// through a CurveLengthBuilder reference.
        /// </summary>
        new internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Native getter for the builder's curve options. Any nonzero return is treated as an error
        /// code, and the tag in the out parameter is used only when the code is zero.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_CURVELENGTH_BUILDER_get_curve_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CURVELENGTH_BUILDER_get_curve_options( NXOpen.Tag curvelengthFeatureBuilder, out NXOpen.Tag curveOptions);
        /// <summary>
        /// Return the curve options
        /// </summary>
        /// <value>
        /// </value>
        public NXOpen.GeometricUtilities.CurveOptions CurveOptions
        {
            get
            {
                // StartCall and then SetLicenseContext run before the native call, in that order;
                // every accessor in this file opens with the same pair.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                /* Extract any arguments */
                /* Call the real function */
                Tag tmp_curveOptions_1;
                // tmp_curveOptions_1 is read only after errorCode is checked, so a failed call
                // throws before the value reaches the cast below.
                int errorCode = JA_CURVELENGTH_BUILDER_get_curve_options( this.Tag, out tmp_curveOptions_1);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // NXObjectManager.Get maps the tag to its managed wrapper. The cast throws
                // InvalidCastException if that wrapper is not a CurveOptions.
                NXOpen.GeometricUtilities.CurveOptions ret = (NXOpen.GeometricUtilities.CurveOptions)NXObjectManager.Get(tmp_curveOptions_1);
                return ret;
            }
        }
        /// <summary>
        /// Native getter for the curve length data object owned by the builder, returned as a tag
        /// through the out parameter.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_CURVELENGTH_BUILDER_get_curvelength_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CURVELENGTH_BUILDER_get_curvelength_data( NXOpen.Tag curvelengthFeatureBuilder, out NXOpen.Tag curvelengthData);
        /// <summary>
        /// Return the curve length data
        /// </summary>
        /// <value>
        /// </value>
        public NXOpen.GeometricUtilities.CurveLengthData CurvelengthData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                /* Extract any arguments */
                /* Call the real function */
                Tag tmp_curvelengthData_1;
                // Same shape as the curve options getter: the tag is written by the native call
                // and checked through errorCode before use.
                int errorCode = JA_CURVELENGTH_BUILDER_get_curvelength_data( this.Tag, out tmp_curvelengthData_1);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // The returned tag is turned into a CurveLengthData wrapper. A wrapper of any
                // other type makes the cast throw.
                NXOpen.GeometricUtilities.CurveLengthData ret = (NXOpen.GeometricUtilities.CurveLengthData)NXObjectManager.Get(tmp_curvelengthData_1);
                return ret;
            }
        }
        /// <summary>
        /// Native getter for the distance tolerance; the value comes back as a double through the
        /// out parameter.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_CURVELENGTH_BUILDER_get_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CURVELENGTH_BUILDER_get_distance_tolerance( NXOpen.Tag curvelengthFeatureBuilder, out double distanceTolerance);
        /// <summary>
        /// Native setter for the distance tolerance; the double is passed by value.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_CURVELENGTH_BUILDER_set_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CURVELENGTH_BUILDER_set_distance_tolerance( NXOpen.Tag curvelengthFeatureBuilder, double distanceTolerance);
        /// <summary>
        /// Returns curve length tolerance which is used to determine 
        /// if   two datums are coincident. The default values is 0.01.
        /// </summary>
        /// <value>
        /// </value>
        public double DistanceTolerance
        {
            // Returns the native value unchanged; no rounding or unit conversion happens in the
            // wrapper.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                /* Extract any arguments */
                /* Call the real function */
                double tmp_distanceTolerance_1;
                int errorCode = JA_CURVELENGTH_BUILDER_get_distance_tolerance( this.Tag, out tmp_distanceTolerance_1);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                double ret = tmp_distanceTolerance_1;
                return ret;
            }
            // The value is sent as is, with no range check on the managed side. A negative or NaN
            // tolerance is therefore rejected only if the native setter returns a nonzero code,
            // which is then thrown.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                /* Extract any arguments */
                double inDistanceTolerance = value;
                /* Call the real function */
                int errorCode = JA_CURVELENGTH_BUILDER_set_distance_tolerance( this.Tag, inDistanceTolerance);
                // On failure the exception is raised after the native call, so whether the builder
                // kept the old tolerance depends on the native side.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        /// <summary>
        /// Native getter for the section that describes the measured path, returned as a tag.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_CURVELENGTH_BUILDER_get_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CURVELENGTH_BUILDER_get_section( NXOpen.Tag curvelengthFeatureBuilder, out NXOpen.Tag section);
        /// <summary>
        /// Native setter that takes the section's tag; Tag.Null is what the property sends for a
        /// null Section.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_CURVELENGTH_BUILDER_set_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CURVELENGTH_BUILDER_set_section( NXOpen.Tag curvelengthFeatureBuilder, NXOpen.Tag section);
        /// <summary>
        /// Returns section which defines the path of curvelength in
        /// AAG mode.If the initial tolerant path has no suppress
        /// mark, the section storing the initial tolerant path when
        /// the curve length feature is created will be returned.
        /// Otherwise AAG mode wil return null object.
        /// Sets section which defines a path for computing the curvelength
        /// This specifies a new path in the feature creation update.
        /// So user can change path in the dialog such as:critical point,
        /// reselect curve to build another path in the "Path Reuse"
        /// mode.
        /// </summary>
        /// <value>
        /// </value>
        public Section Section
        {
            // Maps the returned tag to a Section wrapper through NXObjectManager.Get. The cast
            // throws if the object behind the tag is of another type.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                /* Extract any arguments */
                /* Call the real function */
                Tag tmp_section_1;
                int errorCode = JA_CURVELENGTH_BUILDER_get_section( this.Tag, out tmp_section_1);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                Section ret = (Section)NXObjectManager.Get(tmp_section_1);
                return ret;
            }
            // A null Section is sent as Tag.Null rather than dereferenced, so assigning null never
            // throws NullReferenceException here. What Tag.Null means to the builder is decided
            // natively.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                /* Extract any arguments */
                Section inSection = value;
                /* Call the real function */
                int errorCode = JA_CURVELENGTH_BUILDER_set_section( this.Tag, inSection == null ? NXOpen.Tag.Null : inSection.Tag);
                // Any nonzero code from the native setter surfaces as NXException after the call.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
    }
}
}
namespace NXOpen
{
namespace Features
{
    /// <summary>
    /// Managed view of a curve-on-surface feature. Like CurveLength, it only forwards initialize to
    /// Feature.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    public class CurveOnSurface : NXOpen.Features.Feature
    {
        /// <summary>
        /// Protected internal constructor; instances are created inside this assembly or by
        /// subclasses.
        /// </summary>
        protected internal CurveOnSurface()
        :base()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        new internal void initialize()
        {
            base.initialize();
        }
    }
}
}
namespace NXOpen
{
namespace Features
{
    /// <summary>
    /// Builder for curve-on-surface features. Every native call here takes JAM.Lookup(this.Tag), a
    /// pointer, rather than the tag itself. Object results come back as pointers, which JAM.Lookup
    /// turns back into a value that NXObjectManager.Get accepts.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    public class CurveOnSurfaceBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Protected internal, matching the other builder and feature wrappers.
        /// </summary>
        protected internal CurveOnSurfaceBuilder()
        :base()
        {
        }
        /// <summary>
        /// Forwards to FeatureBuilder's initialize; declared new, so it is reached only through
        /// this type.
        /// </summary>
        new internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Native getter for the angle tolerance. It takes the builder pointer, not the tag, unlike
        /// the CurveLengthBuilder imports.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_CURVE_ON_SURFACE_BUILDER_get_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CURVE_ON_SURFACE_BUILDER_get_angle_tolerance( IntPtr featureBuilder, out double angleTolerance);
        /// <summary>
        /// Native setter for the angle tolerance; the double is passed by value.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_CURVE_ON_SURFACE_BUILDER_set_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CURVE_ON_SURFACE_BUILDER_set_angle_tolerance( IntPtr featureBuilder, double angleTolerance);
        /// <summary>
        /// Returns angle tolerance in radians which is used while
        /// comparing two angles. Default values returned by this
        /// property is 0.01.
        /// </summary>
        /// <value>
        /// </value>
        public double AngleTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                /* Extract any arguments */
                /* Call the real function */
                double tmp_angleTolerance_1;
                // JAM.Lookup converts this.Tag into the pointer the native function expects; the
                // same conversion happens in every accessor of this builder.
                int errorCode = JA_CURVE_ON_SURFACE_BUILDER_get_angle_tolerance( JAM.Lookup(this.Tag), out tmp_angleTolerance_1);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                double ret = tmp_angleTolerance_1;
                return ret;
            }
            // No check is made on the managed side; the native setter alone decides whether the
            // angle is acceptable and reports refusal through errorCode.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                /* Extract any arguments */
                double inAngleTolerance = value;
                /* Call the real function */
                int errorCode = JA_CURVE_ON_SURFACE_BUILDER_set_angle_tolerance( JAM.Lookup(this.Tag), inAngleTolerance);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        /// <summary>
        /// Native getter that writes a pointer to the constraint manager rather than a tag.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_CURVE_ON_SURFACE_BUILDER_get_constraint_manager", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CURVE_ON_SURFACE_BUILDER_get_constraint_manager( IntPtr featureBuilder, out IntPtr constraintManager);
        /// <summary>
        /// Returns a pointer to the constraint manager. Returns assert
        /// if a failure is encountered.
        /// </summary>
        /// <value>
        /// </value>
        public GeometricConstraintDataManager ConstraintManager
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                /* Extract any arguments */
                /* Call the real function */
                IntPtr tmp_constraintManager_1;
                // The out pointer is meaningful only when errorCode is zero, which is checked
                // before it is used.
                int errorCode = JA_CURVE_ON_SURFACE_BUILDER_get_constraint_manager( JAM.Lookup(this.Tag), out tmp_constraintManager_1);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Two-step mapping: JAM.Lookup converts the returned pointer, NXObjectManager.Get
                // yields the wrapper, and the cast to GeometricConstraintDataManager throws if the
                // wrapper has another type.
                GeometricConstraintDataManager ret = (GeometricConstraintDataManager)NXObjectManager.Get(JAM.Lookup(tmp_constraintManager_1));
                return ret;
            }
        }
        /// <summary>
        /// Native getter for the curve fit data; like the other object getters of this builder, it
        /// returns a pointer.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_CURVE_ON_SURFACE_BUILDER_get_curve_fit_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CURVE_ON_SURFACE_BUILDER_get_curve_fit_data( IntPtr builder, out IntPtr curveFitData);
        /// <summary>
        /// Returns a pointer to the resultant CurveFitData. If the
        /// CurveFitData is absent or Unable to obtain The CurveFitData
        /// returns NULL. The CurveFitData is cloned to avoid propagation
        /// of changes. Be sure to free the pointer when done using
        /// it. 
        /// </summary>
        /// <value>
        /// </value>
        public NXOpen.GeometricUtilities.CurveFitData CurveFitData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                /* Extract any arguments */
                /* Call the real function */
                IntPtr tmp_curveFitData_1;
                // The builder is passed as a pointer from JAM.Lookup, and the result is checked
                // through errorCode before use.
                int errorCode = JA_CURVE_ON_SURFACE_BUILDER_get_curve_fit_data( JAM.Lookup(this.Tag), out tmp_curveFitData_1);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // The returned pointer goes through JAM.Lookup and NXObjectManager.Get, then is
                // cast to CurveFitData.
                NXOpen.GeometricUtilities.CurveFitData ret = (NXOpen.GeometricUtilities.CurveFitData)NXObjectManager.Get(JAM.Lookup(tmp_curveFitData_1));
                return ret;
            }
        }
        /// <summary>
        /// Native getter for the curve fit options object, returned as a pointer.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_CURVE_ON_SURFACE_BUILDER_get_curve_fit_properties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CURVE_ON_SURFACE_BUILDER_get_curve_fit_properties( IntPtr featureBuilder, out IntPtr curveFitProperties);
        /// <summary>
        /// Returns a pointer to the curve fit properties. Returns
        /// assert if a failure is encountered.
        /// </summary>
        /// <value>
        /// </value>
        public NXOpen.GeometricUtilities.CurveFitOptions CurveFitProperties
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                /* Extract any arguments */
                /* Call the real function */
                IntPtr tmp_curveFitProperties_1;
                // Same lookup, call and error check as the other object getters of this builder.
                int errorCode = JA_CURVE_ON_SURFACE_BUILDER_get_curve_fit_properties( JAM.Lookup(this.Tag), out tmp_curveFitProperties_1);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Mapped through JAM.Lookup and NXObjectManager.Get; the cast requires the wrapper
                // to be a CurveFitOptions.
                NXOpen.GeometricUtilities.CurveFitOptions ret = (NXOpen.GeometricUtilities.CurveFitOptions)NXObjectManager.Get(JAM.Lookup(tmp_curveFitProperties_1));
                return ret;
            }
        }
        /// <summary>
        /// Native getter for the curve-on-surface distance tolerance, a separate native function
        /// from the curve-length one.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_CURVE_ON_SURFACE_BUILDER_get_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CURVE_ON_SURFACE_BUILDER_get_distance_tolerance( IntPtr featureBuilder, out double distanceTolerance);
        /// <summary>
        /// Native setter for the distance tolerance.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_CURVE_ON_SURFACE_BUILDER_set_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CURVE_ON_SURFACE_BUILDER_set_distance_tolerance( IntPtr featureBuilder, double distanceTolerance);
        /// <summary>
        /// Returns distance tolerance.
        /// Defines distance tolerance used to decide whether two
        /// curves are one point or not. Its default value is 0.01.
        /// Useful Values are [0.0,MaxDouble]
        /// </summary>
        /// <value>
        /// </value>
        public double DistanceTolerance
        {
            // Returns the stored native value unchanged.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                /* Extract any arguments */
                /* Call the real function */
                double tmp_distanceTolerance_1;
                int errorCode = JA_CURVE_ON_SURFACE_BUILDER_get_distance_tolerance( JAM.Lookup(this.Tag), out tmp_distanceTolerance_1);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                double ret = tmp_distanceTolerance_1;
                return ret;
            }
            // The value goes to the native setter without any check here, so the range described
            // above is enforced, if at all, only by the native code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                /* Extract any arguments */
                double inDistanceTolerance = value;
                /* Call the real function */
                int errorCode = JA_CURVE_ON_SURFACE_BUILDER_set_distance_tolerance( JAM.Lookup(this.Tag), inDistanceTolerance);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        /// <summary>
        /// Native getter for the face collector; it writes a pointer that is mapped back to a
        /// managed collector.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_CURVE_ON_SURFACE_BUILDER_get_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CURVE_ON_SURFACE_BUILDER_get_faces( IntPtr featureBuilder, out IntPtr faceCollector);
        /// <summary>
        /// Returns Face collector.
        /// Returns an id to the face collector which is used to store
        /// the selected faces. Should be called after Update of the
        /// curve on surface type has been done in order to get valid
        /// results else might return null.
        /// 
        /// </summary>
        /// <value>
        /// </value>
        public ScCollector Faces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                /* Extract any arguments */
                /* Call the real function */
                IntPtr tmp_faceCollector_1;
                // The call fills tmp_faceCollector_1 only for use after the error check below.
                int errorCode = JA_CURVE_ON_SURFACE_BUILDER_get_faces( JAM.Lookup(this.Tag), out tmp_faceCollector_1);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // The collector pointer is turned into an ScCollector through JAM.Lookup and
                // NXObjectManager.Get; the cast throws if another type comes back.
                ScCollector ret = (ScCollector)NXObjectManager.Get(JAM.Lookup(tmp_faceCollector_1));
                return ret;
            }
        }
        /// <summary>
        /// The periodicity flag is marshalled back as a single byte (UnmanagedType.U1) into the
        /// managed bool.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_CURVE_ON_SURFACE_BUILDER_get_is_periodic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CURVE_ON_SURFACE_BUILDER_get_is_periodic(IntPtr featureBuilder,
             [MarshalAs(UnmanagedType.U1)]out bool periodicity );
        /// <summary>
        /// Native setter for the periodicity flag.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_CURVE_ON_SURFACE_BUILDER_set_is_periodic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CURVE_ON_SURFACE_BUILDER_set_is_periodic(IntPtr featureBuilder,
             bool periodicity );
        /// <summary>
        /// Is the Curve on surface periodic or not.
        ///  If periodicity is set to true the returned
        /// Curve will be periodic else it will not be.
        /// </summary>
        /// <value>
        /// </value>
        public bool IsPeriodic
        {
            // Reads the flag through the getter above; the value is returned unchanged.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                /* Extract any arguments */
                /* Call the real function */
                bool tmp_periodicity_1;
                int errorCode = JA_CURVE_ON_SURFACE_BUILDER_get_is_periodic(JAM.Lookup(this.Tag), out tmp_periodicity_1);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                bool ret = tmp_periodicity_1;
                return ret;
            }
            // Sends the new flag to the native builder. A nonzero code is thrown after the call,
            // so the flag is not confirmed as stored until the setter returns.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                /* Extract any arguments */
                bool inPeriodicity = value;
                /* Call the real function */
                int errorCode = JA_CURVE_ON_SURFACE_BUILDER_set_is_periodic(JAM.Lookup(this.Tag), inPeriodicity);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
    }
}
}
namespace NXOpen
{
namespace Features
{
    /// <summary>
    /// This is a CAD CustomAttribute, a serializing and restoring point for
    /// custom references based on expression values. Every part of
    /// references and CAD features should be restored instantaneously
    /// with CADAttribute ags.
    /// 
    /// </summary>
    public class CustomAttribute : NXOpen.TransientObject
    {
        /// <summary>
        /// Native release function for the attribute; FreeResource below is its only caller in this
        /// file.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint="XJA_CUSTOM_ATTRIBUTE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CUSTOM_ATTRIBUTE_dispose(System.IntPtr  itself);
        /// <summary>
        /// Wraps an existing native pointer by handing it to TransientObject; the attribute is
        /// addressed by that Handle, not by a tag.
        /// </summary>
        protected internal CustomAttribute(System.IntPtr  ptr):base(ptr){}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Overrides TransientObject's release hook to dispose the native attribute through its
        /// Handle. A nonzero code is thrown as NXException, so a failed release surfaces wherever
        /// FreeResource is invoked.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_CUSTOM_ATTRIBUTE_dispose(this.Handle);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        /// <summary>
        /// The members hold the distinct bit values 1, 2, 4 and 8. Each method below still takes a
        /// single Property value per call.
        /// </summary>
        public enum Property
        {
            /// <summary>
            ///  Should be output attribute for parent's feature or
            ///  not. Defualt off
            /// </summary>
            IsOutputAttribute = 1,
            /// <summary>
            ///  Should be owned by feature
            /// </summary>
            IsOwnedAttribute = 2,
            /// <summary>
            ///  Is expression referencing target body
            /// </summary>
            IsReferencingTargetBody = 4,
            /// <summary>
            ///  Mandatory input for parent's feature
            /// </summary>
            MandatoryInput = 8,
        }
        /// <summary>
        /// Members have no explicit values, so each one's number is its position. The native
        /// get_type_value call writes a raw number into this enum, so reordering or inserting
        /// members would change how native results are read.
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Unknown is 0, the default value of the enum, so a Type that was never written reads
            /// as Unknown.
            /// </summary>
            Unknown,
            Expression,
            /// <summary>
            /// Each scalar kind is followed by its Vla form, so Expression is 1 and ExpressionVla
            /// is 2, and the list continues in pairs up to StringVla at 12.
            /// </summary>
            ExpressionVla,
            Tag,
            TagVla,
            Bool,
            BoolVla,
            Integer,
            IntegerVla,
            Double,
            DoubleVla,
            String,
            StringVla,
        }
        /// <summary>
        /// Native call that adds one property to the attribute identified by its pointer; the enum
        /// is passed as its integer value.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint="XJA_CUSTOM_ATTRIBUTE_add_property", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CUSTOM_ATTRIBUTE_add_property(System.IntPtr  attr, NXOpen.Features.CustomAttribute.Property attributeProperty);
        /// <summary>
        /// Native call that removes one property; the enum is passed by value.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint="XJA_CUSTOM_ATTRIBUTE_remove_property", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CUSTOM_ATTRIBUTE_remove_property(System.IntPtr  attr, NXOpen.Features.CustomAttribute.Property attributeProperty);
        /// <summary>
        /// Native check for one property; the answer comes back as a single-byte bool.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint="XJA_CUSTOM_ATTRIBUTE_has_property", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CUSTOM_ATTRIBUTE_has_property(System.IntPtr  attr, NXOpen.Features.CustomAttribute.Property attributeProperty, [MarshalAs(UnmanagedType.U1)] out bool attributePropertyCheck);
        /// <summary>
        /// Native call that writes both a count and a pointer to that many property values.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint="XJA_CUSTOM_ATTRIBUTE_get_properties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CUSTOM_ATTRIBUTE_get_properties(System.IntPtr  attr, out int numProperties, out System.IntPtr properties);
        /// <summary>
        /// Add a property to the parameter
        /// </summary>
        public void AddProperty(CustomAttribute.Property attributeProperty)
        {
            // Passes exactly one Property value. Whether adding an already present property is an
            // error is left to the native side; any nonzero code is thrown.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            /* Extract any arguments */
            /* Call the real function */
            int errorCode = JA_CUSTOM_ATTRIBUTE_add_property(this.Handle, attributeProperty);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        /// <summary>
        /// remove a property to the parameter
        /// </summary>
        public void RemoveProperty(CustomAttribute.Property attributeProperty)
        {
            // Removal also goes entirely to the native side. A property that is not present is an
            // error only if the native function returns a nonzero code.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            /* Extract any arguments */
            /* Call the real function */
            int errorCode = JA_CUSTOM_ATTRIBUTE_remove_property(this.Handle, attributeProperty);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        /// <summary>
        /// Check if the attribute has a certain property
        /// </summary>
        public bool HasProperty(CustomAttribute.Property attributeProperty)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            /* Extract any arguments */
            /* Call the real function */
            bool attributePropertyCheckInternalParam;
            // The result is read only after errorCode is checked, so a failed lookup throws
            // instead of returning false.
            int errorCode = JA_CUSTOM_ATTRIBUTE_has_property(this.Handle, attributeProperty, out attributePropertyCheckInternalParam);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            bool ret = attributePropertyCheckInternalParam;
            return ret;
        }
        /// <summary>
        /// Get the properties of the custom attribute
        /// </summary>
        public NXOpen.Features.CustomAttribute.Property[] GetProperties()
        {
            // Fetches every property at once, instead of calling HasProperty once per enum member.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            /* Extract any arguments */
            /* Call the real function */
            int numPropertiesInternalParam;
            System.IntPtr propertiesInternalParam=System.IntPtr.Zero;
            // numPropertiesInternalParam and propertiesInternalParam are filled together and are
            // used only when errorCode is zero.
            int errorCode = JA_CUSTOM_ATTRIBUTE_get_properties(this.Handle, out numPropertiesInternalParam, out propertiesInternalParam);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // JAM.ToEnumArray receives the Property type, the count and the buffer pointer, and
            // its result is cast to Property[].
            NXOpen.Features.CustomAttribute.Property[] ret = (NXOpen.Features.CustomAttribute.Property[])NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.Features.CustomAttribute.Property), numPropertiesInternalParam, propertiesInternalParam);
            return ret;
        }
        /// <summary>
        /// Native getter that returns the name as a pointer to a locale-encoded string.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint="XJA_CUSTOM_ATTRIBUTE_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CUSTOM_ATTRIBUTE_get_name(System.IntPtr  attr, out System.IntPtr name);
        /// <summary>
        /// Returns or sets the name of the custom attribute.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                /* Extract any arguments */
                /* Call the real function */
                System.IntPtr tmp_name_1;
                int errorCode = JA_CUSTOM_ATTRIBUTE_get_name(this.Handle, out tmp_name_1);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // JAM.ToStringFromLocale builds the managed string from the native pointer
                // returned above.
                string ret = NXOpen.Utilities.JAM.ToStringFromLocale(tmp_name_1);
                return ret;
            }
            // The value is first converted into a native locale string, because the native setter
            // takes a pointer rather than a managed string.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                /* Extract any arguments */
                System.IntPtr inName = NXOpen.Utilities.JAM.ToLocaleString(value);
                /* Call the real function */
                int errorCode = JA_CUSTOM_ATTRIBUTE_set_name(this.Handle, inName);
                // The locale string is freed before errorCode is checked, so it is released even
                // when the native call fails and an exception follows.
                NXOpen.Utilities.JAM.FreeLocaleString(inName);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        /// <summary>
        /// Declared after the Name property that uses it; member order does not matter in C#.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint="XJA_CUSTOM_ATTRIBUTE_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CUSTOM_ATTRIBUTE_set_name(System.IntPtr  attr, System.IntPtr  name);
        /// <summary>
        /// Native getter that writes the attribute's type directly into the Type enum by its
        /// numeric value.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint="XJA_CUSTOM_ATTRIBUTE_get_type_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
         static extern int JA_CUSTOM_ATTRIBUTE_get_type_value(System.IntPtr  attr, out NXOpen.Features.CustomAttribute.Type type);
        /// <summary>
        /// Gets the type value of the certain Attribute.
        /// </summary>
        public NXOpen.Features.CustomAttribute.Type TypeValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                /* Extract any arguments */
                /* Call the real function */
                NXOpen.Features.CustomAttribute.Type type;
                // The native value lands straight in the enum. A number outside the declared
                // members is not rejected; it simply has no name.
                int errorCode = JA_CUSTOM_ATTRIBUTE_get_type_value(this.Handle, out type);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // The cast is to the same type, so it converts nothing and the native number is
                // returned as is.
                NXOpen.Features.CustomAttribute.Type ret = (NXOpen.Features.CustomAttribute.Type)type;
                return ret;
            }
        }
    }
}
}
