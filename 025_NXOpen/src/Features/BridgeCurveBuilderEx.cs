/*
 * Wraps a native bridge-curve builder held by the modelling kernel, turning its settings into .NET
 * properties and methods that each make one Platform Invoke call into libmodlfreeform. Every
 * member runs the same steps in the same order: JAM.StartCall, JAM.SetLicenseContext, JAM.Lookup
 * of this object's Tag to get the native handle, the native call, and an NXException built from
 * any nonzero status. Getters for sub-objects such as sections, expressions, connectivity and
 * shape builders receive a native handle, map it back through JAM.Lookup and NXObjectManager.Get,
 * and cast the result to the expected managed type. The class keeps no managed fields, so every
 * read asks the native side again and nothing is cached. Evaluate and UpdateOnEndVectorReversal
 * act on whatever state the setters have left in the native builder.
 */
namespace NXOpen.Features
{
    using System;

    /// <summary>
    /// Represents the Bridge Curve Builder (Extended) used to create bridge curves.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This class represents the Bridge Curve Builder (Extended) for building bridge curves. The bridge curve builder
    /// provides control over the shape and connectivity of the bridge curve, with controls for tangent magnitude,
    /// depth/skew, conic shape, template curve shape and radius constraints.
    /// </para>
    /// </remarks>
    public class BridgeCurveBuilderEx : FeatureBuilder
    {
        /// <summary>
        /// Each extern binds a managed name to an exported symbol through EntryPoint, and here the
        /// symbol carries an extra leading X that the C# name lacks. Renaming the C# method is
        /// harmless, but the EntryPoint string must match the library export exactly or the first
        /// call fails with EntryPointNotFoundException. All imports use Cdecl and return an int
        /// status in which zero means success.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_UpdateOnEndVectorReversal", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_UpdateOnEndVectorReversal(IntPtr builder);

        /// <summary>
        /// Takes only the builder handle and returns only a status code; nothing comes back through
        /// parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_Evaluate", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_Evaluate(IntPtr builder);

        /// <summary>
        /// Object getters return a raw native handle through an out IntPtr. The managed property
        /// must translate it with JAM.Lookup before NXObjectManager.Get can find the matching
        /// wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_ConstraintFaces", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_ConstraintFaces(IntPtr builder, out IntPtr constraintFaces);

        /// <summary>
        /// Same out-handle pattern; the property casts the resolved object to Expression.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_ConstraintRadius", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_ConstraintRadius(IntPtr builder, out IntPtr constraintRadius);

        /// <summary>
        /// Same out-handle pattern; the property casts the resolved object to CurveFitData.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_CurveFitData", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_CurveFitData(IntPtr builder, out IntPtr curveFitData);

        /// <summary>
        /// Same out-handle pattern; the property casts the resolved object to DepthSkewBuilder.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_DepthSkew", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_DepthSkew(IntPtr builder, out IntPtr depthSkew);

        /// <summary>
        /// Shares its parameter name with the start-side connectivity import, but the two resolve
        /// to separate exports and return separate objects.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_EndConnectivity", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_EndConnectivity(IntPtr builder, out IntPtr connectivity);

        /// <summary>
        /// Same out-handle pattern; the EndObject property also passes a type name when it resolves
        /// the handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_EndObject", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_EndObject(IntPtr builder, out IntPtr endObject);

        /// <summary>
        /// Represents the <see cref="BridgeCurveBuilderEx.EndObjectType" /> enumeration.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The <see cref="BridgeCurveBuilderEx.EndObjectType" /> property indicates the type of the end object.
        /// </para>
        /// </remarks>
        public enum EndObjectTypes
        {
            /// <summary>
            /// Indicates that a section is used for end object specification.
            /// </summary>
            Section,

            /// <summary>
            /// Indicates that an object is used for end object specification.
            /// </summary>
            Object,

            /// <summary>
            /// Indicates that a datum is used for end object specification.
            /// </summary>
            Datum,

            /// <summary>
            /// Indicates that a vector is used for end object specification.
            /// </summary>
            Vector
        }

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the native side sees the
        /// declaration order of EndObjectTypes: Section is 0, Object 1, Datum 2, Vector 3.
        /// Reordering or inserting members would change the numbers passed and read back.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_EndObjectType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_EndObjectType(IntPtr builder, out BridgeCurveBuilderEx.EndObjectTypes endObjectType);

        /// <summary>
        /// The enum is passed by value with no managed range check, so an integer cast to
        /// EndObjectTypes outside 0 to 3 reaches the native function unchanged, and only its status
        /// code can reject it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_set_EndObjectType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_set_EndObjectType(IntPtr builder, BridgeCurveBuilderEx.EndObjectTypes endObjectType);

        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_EndSection", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_EndSection(IntPtr builder, out IntPtr section);

        /// <summary>
        /// Unlike the other object getters, this one returns an NXOpen.Tag directly rather than an
        /// IntPtr, which is why the EndVector property skips JAM.Lookup on the result.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_EndVector", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_EndVector(IntPtr builder, out NXOpen.Tag endVector);

        /// <summary>
        /// Takes a Tag rather than a handle; the property turns a null Direction into Tag.Null
        /// before calling.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_set_EndVector", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_set_EndVector(IntPtr builder, NXOpen.Tag endVector);

        /// <summary>
        /// MarshalAs U1 makes the marshaller read the out bool as a single byte: zero becomes false
        /// and any other byte becomes true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_IsAssociative", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_IsAssociative(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool associative);

        /// <summary>
        /// The bool parameter here has no MarshalAs attribute, so the default bool marshalling
        /// applies to it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_set_IsAssociative", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_set_IsAssociative(IntPtr builder, bool associative);

        /// <summary>
        /// Represents the <see cref="BridgeCurveBuilderEx.RadiusConstraintMethod" />
        /// enumeration.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This enum specifies the radius constraint method.
        /// </para>
        /// </remarks>
        public enum RadiusConstraintMethods
        {
            /// <summary>
            /// Indicates that the radius is not constrained.
            /// </summary>
            None,

            /// <summary>
            /// Indicates the option to constrain the radius as minimum.
            /// </summary>
            Minimum,

            /// <summary>
            /// Indicates the option to constrain the radius as peak.
            /// </summary>
            Peak
        }

        /// <summary>
        /// RadiusConstraintMethods travel as ints in declaration order: None is 0, Minimum 1, Peak
        /// 2.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_RadiusConstraintMethod", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_RadiusConstraintMethod(IntPtr builder, out BridgeCurveBuilderEx.RadiusConstraintMethods radiusConstraintMethod);

        /// <summary>
        /// Passes the enum value unchecked, just as the other enum setters do.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_set_RadiusConstraintMethod", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_set_RadiusConstraintMethod(IntPtr builder, BridgeCurveBuilderEx.RadiusConstraintMethods radiusConstraintMethod);

        /// <summary>
        /// Same out-handle pattern; the Rho property resolves the handle to an Expression.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_Rho", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_Rho(IntPtr builder, out IntPtr rho);

        /// <summary>
        /// Represents the <see cref="BridgeCurveBuilderEx.ShapeControlMethod" />
        /// enumeration.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This enum specifies the shape control method of the curve.
        /// </para>
        /// </remarks>
        public enum ShapeControlMethods
        {
            /// <summary>
            /// Indicates that the shape is controlled by the tangent magnitude.
            /// </summary>
            TangentMagnitude,

            /// <summary>
            /// Indicates that the shape is controlled by depth and skew.
            /// </summary>
            DepthSkew,

            /// <summary>
            /// Indicates that the shape is controlled by a conic rho value.
            /// </summary>
            Conic,

            /// <summary>
            /// Indicates that the shape is controlled by a template curve.
            /// </summary>
            TemplateCurve
        }

        /// <summary>
        /// ShapeControlMethods travel as ints in declaration order: TangentMagnitude is 0,
        /// DepthSkew 1, Conic 2, TemplateCurve 3.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_ShapeControlMethod", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_ShapeControlMethod(IntPtr builder, out BridgeCurveBuilderEx.ShapeControlMethods shapeControlMethod);

        /// <summary>
        /// Passes the shape method by value; the property performs no check on how it relates to
        /// the Rho, DepthSkew, TangentMagnitude or TemplateCurve objects.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_set_ShapeControlMethod", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_set_ShapeControlMethod(IntPtr builder, BridgeCurveBuilderEx.ShapeControlMethods shapeControlMethod);

        /// <summary>
        /// Start-side counterpart of the end connectivity import; it returns its own handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_StartConnectivity", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_StartConnectivity(IntPtr builder, out IntPtr connectivity);

        /// <summary>
        /// Same out-handle pattern as EndObject; the property resolves it with the SelectNXObject
        /// type name.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_StartObject", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_StartObject(IntPtr builder, out IntPtr startObject);

        /// <summary>
        /// Represents the <see cref="BridgeCurveBuilderEx.StartObjectType" /> enumeration.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The <see cref="BridgeCurveBuilderEx.StartObjectType" /> property indicates the type of the start object.
        /// </para>
        /// </remarks>
        public enum StartObjectTypes
        {
            /// <summary>
            /// Indicates that a section is used for start object specification.
            /// </summary>
            Section,

            /// <summary>
            /// Indicates that an object is used for start object specification.
            /// </summary>
            Object
        }

        /// <summary>
        /// StartObjectTypes has only Section at 0 and Object at 1. Those two share their numbers
        /// with EndObjectTypes, but Datum and Vector exist only on the end side.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_StartObjectType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_StartObjectType(IntPtr builder, out BridgeCurveBuilderEx.StartObjectTypes startObjectType);

        /// <summary>
        /// A StartObjectTypes value cast from 2 or 3 would still be passed through, because nothing
        /// in managed code limits it to 0 or 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_set_StartObjectType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_set_StartObjectType(IntPtr builder, BridgeCurveBuilderEx.StartObjectTypes startObjectType);

        /// <summary>
        /// Same out-handle pattern; the property casts the resolved object to Section.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_StartSection", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_StartSection(IntPtr builder, out IntPtr section);

        /// <summary>
        /// Same out-handle pattern; the property casts the resolved object to
        /// TangentMagnitudeBuilder.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_TangentMagnitude", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_TangentMagnitude(IntPtr builder, out IntPtr tangentMagnitude);

        /// <summary>
        /// Same out-handle pattern; the property resolves it with the SelectCurve type name.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_TemplateCurve", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_TemplateCurve(IntPtr builder, out IntPtr templateCurve);

        /// <summary>
        /// Reads the flag as one byte, matching the U1 marshalling used for IsAssociative.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_get_UseNearestPointOnSection", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_get_UseNearestPointOnSection(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool useNearestPointOnSection);

        /// <summary>
        /// Like the IsAssociative setter import, this passes the bool with default marshalling.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_BUILDER_EX_set_UseNearestPointOnSection", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_BUILDER_EX_set_UseNearestPointOnSection(IntPtr builder, bool useNearestPointOnSection);

        /// <summary>
        /// The constructor does nothing; protected internal access limits direct construction to
        /// this assembly and derived classes.
        /// </summary>
        protected internal BridgeCurveBuilderEx()
        {
        }

        /// <summary>
        /// Forwards to the FeatureBuilder initialize and adds no setup of its own, since this class
        /// declares no instance fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Updates the bridge curve builder contents when the end vector is reversed.
        /// </summary>
        public void UpdateOnEndVectorReversal()
        {
            // This member passes the same two arguments to StartCall as the EndObjectType,
            // EndVector, RadiusConstraintMethod, ShapeControlMethod and StartObjectType setters,
            // whereas most getters pass none.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The builder is identified only by the handle from JAM.Lookup(this.Tag); no other
            // data crosses the boundary, so the call works on whatever end settings the native
            // builder already holds.
            int result = JA_BRIDGE_CURVE_BUILDER_EX_UpdateOnEndVectorReversal(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // Any nonzero status becomes an exception, so callers never see the raw code; on zero
            // the method simply returns.
            if (result != 0)
            {
                // NXException.Create only builds the exception from the status; the throw happens
                // here, so the stack trace starts in this wrapper.
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Evaluates the builder.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This method evaluates the builder.
        /// </para>
        /// </remarks>
        public void Evaluate()
        {
            // Evaluate passes the single argument features_modeling to StartCall, the same form
            // used by the IsAssociative and UseNearestPointOnSection accessors.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Nothing is returned to the caller; whatever the evaluation produces stays inside the
            // native builder.
            int result = JA_BRIDGE_CURVE_BUILDER_EX_Evaluate(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the <see cref="ScCollector" /> of constraint faces associated to the bridge curve
        /// builder.
        /// </summary>
        public NXOpen.ScCollector ConstraintFaces
        {
            // A read-only property: the native function is called on every access, so two reads
            // may return wrappers for whatever the native side reports each time.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr constraintFaces;
                // The out handle is assigned only by the native call, and it is used below only
                // when the status is zero.
                int result = JA_BRIDGE_CURVE_BUILDER_EX_get_ConstraintFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out constraintFaces);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // JAM.Lookup maps the raw handle, then NXObjectManager.Get supplies the managed
                // object. The explicit cast throws InvalidCastException if Get yields some other
                // type, while a null result passes the cast and is returned as null.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(constraintFaces));
            }
        }

        /// <summary>
        /// Gets the <see cref="Expression" /> associated to the bridge
        /// curve builder. The constraint radius.
        /// </summary>
        public NXOpen.Expression ConstraintRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr constraintRadius;
                // Same status check and resolution sequence as ConstraintFaces, with an Expression
                // as the result type.
                int result = JA_BRIDGE_CURVE_BUILDER_EX_get_ConstraintRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out constraintRadius);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // The Expression is resolved on every read, so callers must read it again to see
                // the object the native side currently holds.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(constraintRadius));
            }
        }

        /// <summary>
        /// Gets the <see cref="CurveFitData" /> associated to the bridge curve
        /// builder.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveFitData CurveFitData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr curveFitData;
                // Same status check and resolution sequence; the result is cast to CurveFitData.
                int result = JA_BRIDGE_CURVE_BUILDER_EX_get_CurveFitData(NXOpen.Utilities.JAM.Lookup(this.Tag), out curveFitData);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return (NXOpen.GeometricUtilities.CurveFitData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveFitData));
            }
        }

        /// <summary>
        /// Gets the <see cref="DepthSkewBuilder" /> associated to the bridge
        /// curve builder.
        /// </summary>
        public NXOpen.GeometricUtilities.DepthSkewBuilder DepthSkew
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr depthSkew;
                // Same sequence; the resolved object is the DepthSkewBuilder, which the DepthSkew
                // shape method presumably uses, though nothing here enforces that pairing.
                int result = JA_BRIDGE_CURVE_BUILDER_EX_get_DepthSkew(NXOpen.Utilities.JAM.Lookup(this.Tag), out depthSkew);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return (NXOpen.GeometricUtilities.DepthSkewBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(depthSkew));
            }
        }

        /// <summary>
        /// Gets the end <see cref="BridgeCurveConnectivity" /> associated to the
        /// bridge curve builder.
        /// </summary>
        public NXOpen.GeometricUtilities.BridgeCurveConnectivity EndConnectivity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr connectivity;
                // Resolves the end-side connectivity object. StartConnectivity follows the same
                // steps through a separate export, so the two are never the same call.
                int result = JA_BRIDGE_CURVE_BUILDER_EX_get_EndConnectivity(NXOpen.Utilities.JAM.Lookup(this.Tag), out connectivity);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return (NXOpen.GeometricUtilities.BridgeCurveConnectivity)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(connectivity));
            }
        }

        /// <summary>
        /// Gets the <see cref="SelectNXObject" /> selection associated with the end object of the bridge curve.
        /// </summary>
        public NXOpen.SelectNXObject EndObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr endObject;
                int result = JA_BRIDGE_CURVE_BUILDER_EX_get_EndObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out endObject);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // Unlike the plain object getters, this passes the type name NXOpen.SelectNXObject
                // to NXObjectManager.Get along with the handle, the same form StartObject and
                // TemplateCurve use.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endObject), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Returns or sets the type of the end object.
        /// </summary>
        public BridgeCurveBuilderEx.EndObjectTypes EndObjectType
        {
            // The getter calls StartCall with no arguments, while the setter below passes two, so
            // reading and writing this property do not go through identical call setup.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                BridgeCurveBuilderEx.EndObjectTypes endObjectType;
                // The enum is filled straight from the native int. A value with no matching member
                // would still come back as that number, because C# enums do not restrict their
                // values.
                int result = JA_BRIDGE_CURVE_BUILDER_EX_get_EndObjectType(NXOpen.Utilities.JAM.Lookup(this.Tag), out endObjectType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return endObjectType;
            }
            set
            {
                // Setters that change the curve definition pass these two StartCall arguments, in
                // the same order as UpdateOnEndVectorReversal.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var endObjectType = value;
                // A nonzero status here means the native builder did not accept the value; the
                // exception is the only signal, since the setter returns nothing.
                int result = JA_BRIDGE_CURVE_BUILDER_EX_set_EndObjectType(NXOpen.Utilities.JAM.Lookup(this.Tag), endObjectType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets the <see cref="Section" /> associated with the end object of the bridge curve.
        /// </summary>
        public NXOpen.Section EndSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr section;
                // Same out-handle resolution; the result is cast to Section, the end counterpart
                // of StartSection.
                int result = JA_BRIDGE_CURVE_BUILDER_EX_get_EndSection(NXOpen.Utilities.JAM.Lookup(this.Tag), out section);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(section));
            }
        }

        /// <summary>
        /// Returns or sets the <see cref="Direction" /> associated with the end vector of the bridge curve.
        /// </summary>
        public NXOpen.Direction EndVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag endVector;
                // Here the out parameter is a Tag, not an IntPtr, which determines how the result
                // is resolved below.
                int result = JA_BRIDGE_CURVE_BUILDER_EX_get_EndVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out endVector);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // The returned Tag goes straight to NXObjectManager.Get without JAM.Lookup,
                // matching the out NXOpen.Tag declaration of the native function.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(endVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var endVector = value;
                // A null Direction is sent as Tag.Null instead of causing a NullReferenceException
                // on .Tag; otherwise the direction's own Tag is passed. For example, assigning
                // null sends Tag.Null.
                int result = JA_BRIDGE_CURVE_BUILDER_EX_set_EndVector(NXOpen.Utilities.JAM.Lookup(this.Tag), endVector == null ? NXOpen.Tag.Null : endVector.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="bool" /> associated with the bridge curve builder.
        /// True indicates that the feature will be associative.
        /// </summary>
        public bool IsAssociative
        {
            get
            {
                // Both accessors of this flag use the single-argument StartCall form, unlike the
                // enum setters, which pass two arguments.
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool associative;
                // The one-byte out value is already converted to a C# bool by the marshaller by
                // the time the status is checked.
                int result = JA_BRIDGE_CURVE_BUILDER_EX_get_IsAssociative(NXOpen.Utilities.JAM.Lookup(this.Tag), out associative);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return associative;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var associative = value;
                // The flag is sent with the default bool marshalling declared on the import.
                int result = JA_BRIDGE_CURVE_BUILDER_EX_set_IsAssociative(NXOpen.Utilities.JAM.Lookup(this.Tag), associative);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns or sets the radius constraint method.
        /// </summary>
        public BridgeCurveBuilderEx.RadiusConstraintMethods RadiusConstraintMethod
        {
            get
            {
                // The getter uses the no-argument StartCall form, like the other getters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                BridgeCurveBuilderEx.RadiusConstraintMethods radiusConstraintMethod;
                int result = JA_BRIDGE_CURVE_BUILDER_EX_get_RadiusConstraintMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out radiusConstraintMethod);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return radiusConstraintMethod;
            }
            set
            {
                // Same two-argument StartCall form as the other enum setters.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var radiusConstraintMethod = value;
                // For example, assigning RadiusConstraintMethods.Peak sends 2 to the native
                // function; the ConstraintRadius expression is a separate object and is not
                // changed by this call.
                int result = JA_BRIDGE_CURVE_BUILDER_EX_set_RadiusConstraintMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), radiusConstraintMethod);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets the <see cref="Expression" /> associated to the bridge curve
        /// builder. The rho value used by the conic shape control.
        /// </summary>
        public NXOpen.Expression Rho
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr rho;
                // Same out-handle pattern; the handle refers to the rho Expression.
                int result = JA_BRIDGE_CURVE_BUILDER_EX_get_Rho(NXOpen.Utilities.JAM.Lookup(this.Tag), out rho);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // Only the Expression object is returned. Its value is read or changed through
                // that Expression, and this property has no setter.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rho));
            }
        }

        /// <summary>
        /// Returns or sets the shape control method of the curve.
        /// </summary>
        public BridgeCurveBuilderEx.ShapeControlMethods ShapeControlMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                BridgeCurveBuilderEx.ShapeControlMethods shapeControlMethod;
                // Reads the current shape method as an int mapped onto ShapeControlMethods, for
                // example 2 for Conic.
                int result = JA_BRIDGE_CURVE_BUILDER_EX_get_ShapeControlMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out shapeControlMethod);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return shapeControlMethod;
            }
            set
            {
                // Same two-argument StartCall form as the other enum setters.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var shapeControlMethod = value;
                // Switching the shape method does not touch the Rho, DepthSkew, TangentMagnitude
                // or TemplateCurve objects from managed code; each stays reachable through its own
                // property.
                int result = JA_BRIDGE_CURVE_BUILDER_EX_set_ShapeControlMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), shapeControlMethod);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets the start <see cref="BridgeCurveConnectivity" /> associated to the
        /// bridge curve builder.
        /// </summary>
        public NXOpen.GeometricUtilities.BridgeCurveConnectivity StartConnectivity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr connectivity;
                // Same resolution as EndConnectivity, through the start-side export.
                int result = JA_BRIDGE_CURVE_BUILDER_EX_get_StartConnectivity(NXOpen.Utilities.JAM.Lookup(this.Tag), out connectivity);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return (NXOpen.GeometricUtilities.BridgeCurveConnectivity)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(connectivity));
            }
        }

        /// <summary>
        /// Gets the <see cref="SelectNXObject" /> selection associated with the start object of the bridge curve.
        /// </summary>
        public NXOpen.SelectNXObject StartObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr startObject;
                int result = JA_BRIDGE_CURVE_BUILDER_EX_get_StartObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out startObject);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // Resolved with the NXOpen.SelectNXObject type name, like EndObject.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startObject), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Returns or sets the type of the start object.
        /// </summary>
        public BridgeCurveBuilderEx.StartObjectTypes StartObjectType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                BridgeCurveBuilderEx.StartObjectTypes startObjectType;
                // The value arrives as an int, where 0 is Section and 1 is Object.
                int result = JA_BRIDGE_CURVE_BUILDER_EX_get_StartObjectType(NXOpen.Utilities.JAM.Lookup(this.Tag), out startObjectType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return startObjectType;
            }
            set
            {
                // Same two-argument StartCall form as the end-type setter.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var startObjectType = value;
                // The value is passed unchecked; a number outside 0 to 1 is left to the native
                // function to reject.
                int result = JA_BRIDGE_CURVE_BUILDER_EX_set_StartObjectType(NXOpen.Utilities.JAM.Lookup(this.Tag), startObjectType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets the <see cref="Section" /> associated with the start object of the bridge curve.
        /// </summary>
        public NXOpen.Section StartSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr section;
                // Start-side counterpart of EndSection; the result is cast to Section.
                int result = JA_BRIDGE_CURVE_BUILDER_EX_get_StartSection(NXOpen.Utilities.JAM.Lookup(this.Tag), out section);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(section));
            }
        }

        /// <summary>
        /// Gets the <see cref="TangentMagnitudeBuilder" /> associated to the
        /// bridge curve builder.
        /// </summary>
        public NXOpen.GeometricUtilities.TangentMagnitudeBuilder TangentMagnitude
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr tangentMagnitude;
                // Same out-handle pattern; the handle refers to the tangent magnitude builder.
                int result = JA_BRIDGE_CURVE_BUILDER_EX_get_TangentMagnitude(NXOpen.Utilities.JAM.Lookup(this.Tag), out tangentMagnitude);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // Resolved without a type name and cast to TangentMagnitudeBuilder, so any other
                // object type throws InvalidCastException.
                return (NXOpen.GeometricUtilities.TangentMagnitudeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tangentMagnitude));
            }
        }

        /// <summary>
        /// Gets the <see cref="SelectCurve" /> associated to the bridge curve
        /// builder. The template curve for curve shape.
        /// </summary>
        public NXOpen.SelectCurve TemplateCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr templateCurve;
                // Same out-handle pattern; the handle refers to the template curve selection.
                int result = JA_BRIDGE_CURVE_BUILDER_EX_get_TemplateCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out templateCurve);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // Passes the NXOpen.SelectCurve type name to NXObjectManager.Get, like the
                // SelectNXObject getters.
                return (NXOpen.SelectCurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(templateCurve), "NXOpen.SelectCurve");
            }
        }

        /// <summary>
        /// Returns or sets whether the nearest point on the section is used.
        /// </summary>
        public bool UseNearestPointOnSection
        {
            get
            {
                // Both accessors of this flag use the single-argument StartCall form, like
                // IsAssociative and Evaluate.
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool useNearestPointOnSection;
                // The flag comes back as a single byte converted to bool by the marshaller, as the
                // U1 attribute on the import specifies.
                int result = JA_BRIDGE_CURVE_BUILDER_EX_get_UseNearestPointOnSection(NXOpen.Utilities.JAM.Lookup(this.Tag), out useNearestPointOnSection);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return useNearestPointOnSection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var useNearestPointOnSection = value;
                // The value goes to the native builder as given, and it is read back from the
                // native side on the next get.
                int result = JA_BRIDGE_CURVE_BUILDER_EX_set_UseNearestPointOnSection(NXOpen.Utilities.JAM.Lookup(this.Tag), useNearestPointOnSection);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
