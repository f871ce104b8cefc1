/*
 * Wraps a native angle-dimension builder, identified by the inherited Tag, behind .NET members
 * that each forward to one exported function in libdraw, or in libpart for Validate. Each member
 * that reaches native code follows the same path: call JAM.StartCall, invoke the native entry,
 * throw an NXException built from any nonzero status, then convert the output back into a managed
 * value or object. Property setters and the four action methods pass "drafting" to StartCall,
 * while getters and Validate pass no argument. Object references cross the boundary as tags, with
 * null mapped to Tag.Null on the way in and tags resolved through NXObjectManager.Get on the way
 * out. The class declares no fields, so all builder state it reports is read back from the native
 * side on each access.
 */
namespace NXOpen.Drawings
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;

    /// <summary>
    ///Represents a <see cref="NXOpen.Drawings.AssociativeAngleBuilder"/> </summary>
    ///<para>
    /// To create an instance of this class, use <see cref="NXOpen.Drawings.DimensionCollection.CreateAngleBuilder"/>
    ///</para>
    public class AssociativeAngleBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// This import and the next two take the builder as a Tag value, and their wrappers pass
        /// Tag directly; most other imports take an IntPtr from JAM.Lookup(Tag). The parameter type
        /// declared here must match what the wrapper passes.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_AlternateAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_AlternateAngle(Tag builder);

        /// <summary>
        /// Takes only the builder tag; the managed side supplies no default values for the scalar
        /// it creates.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_CreateScalarObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_CreateScalarObject(Tag builder);

        /// <summary>
        /// The bool parameter carries no MarshalAs attribute, so it uses the default parameter
        /// marshalling for bool, unlike the getter imports below that declare a one-byte U1 output.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_SetIsMeasure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_SetIsMeasure(Tag builder, bool isMeasure);

        /// <summary>
        /// Unlike the three imports above, the builder arrives as a looked-up IntPtr, followed by
        /// the scalar tag and the angle as a plain double.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_CreateScalarObjectFromData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_CreateScalarObjectFromData(IntPtr builder, Tag scalarTag, double angleValue);

        /// <summary>
        /// The Expression comes back as an IntPtr rather than a Tag, so the Angle getter must pass
        /// it through JAM.Lookup before NXObjectManager.Get can resolve it; FirstObject and
        /// SecondObject follow the same pattern.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_Angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_Angle(IntPtr builder, out IntPtr angle);

        /// <summary>
        /// The double is written by the native call into the out argument; the managed wrapper
        /// applies no range check to it.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_AngleValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_AngleValue(IntPtr builder, out double angleValue);

        /// <summary>
        /// Any double is forwarded unchanged, including negative values or NaN, so any limits on
        /// the angle are left to the native side.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_set_AngleValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_set_AngleValue(IntPtr builder, double angleValue);

        /// <summary>
        /// U1 marshalling reads the output as a single byte, where zero becomes false and any
        /// nonzero byte becomes true.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_Associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_Associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);

        /// <summary>
        /// No set counterpart exists for Angle, FirstObject or SecondObject; this setter and the
        /// other set imports pair with getter/setter properties only.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_set_Associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_set_Associative(IntPtr builder, bool associative);

        /// <summary>
        /// The enum crosses as its underlying int, so DrawingSheet is 0, TrueAngle 1 and
        /// SpecifyPlane 2 by declaration order; reordering or inserting members would change the
        /// numbers sent and read.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_EvaluationPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_EvaluationPlane(IntPtr builder, out AssociativeAngleBuilder.EvaluationPlaneType evaluationPlane);

        /// <summary>
        /// The managed side does not check that the value is a defined member, so an int cast to
        /// EvaluationPlaneType, such as 7, is passed through as is.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_set_EvaluationPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_set_EvaluationPlane(IntPtr builder, AssociativeAngleBuilder.EvaluationPlaneType evaluationPlane);

        /// <summary>
        /// The view comes back as a Tag, not an IntPtr, so its getter resolves it without
        /// JAM.Lookup.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_FirstMapView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_FirstMapView(IntPtr builder, out Tag firstMapView);

        /// <summary>
        /// The wrapper sends Tag.Null when the property is set to null.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_set_FirstMapView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_set_FirstMapView(IntPtr builder, Tag firstMapView);

        /// <summary>
        /// Output is an IntPtr to a selection object; no set import is declared, matching the
        /// getter-only FirstObject property.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_FirstObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_FirstObject(IntPtr builder, out IntPtr firstObject);

        /// <summary>
        /// ObjectType also crosses as an int: Object is 0 and Vector is 1.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_FirstObjectType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_FirstObjectType(IntPtr builder, out AssociativeAngleBuilder.ObjectType objtype);

        /// <summary>
        /// As with the evaluation plane, an undefined ObjectType value is not rejected before this
        /// call.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_set_FirstObjectType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_set_FirstObjectType(IntPtr builder, AssociativeAngleBuilder.ObjectType objtype);

        /// <summary>
        /// The direction is returned as a plain Tag and resolved by NXObjectManager.Get in the
        /// wrapper.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_FirstVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_FirstVector(IntPtr builder, out Tag firstVector);

        /// <summary>
        /// A null Direction in the wrapper is sent here as Tag.Null.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_set_FirstVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_set_FirstVector(IntPtr builder, Tag firstVector);

        /// <summary>
        /// Plane tag output, resolved without JAM.Lookup.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_Plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_Plane(IntPtr builder, out Tag plane);

        /// <summary>
        /// Receives Tag.Null when the Plane property is set to null.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_set_Plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_set_Plane(IntPtr builder, Tag plane);

        /// <summary>
        /// Scalar tag output, resolved directly through NXObjectManager.Get.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_ScalarObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_ScalarObject(IntPtr builder, out Tag scalarObject);

        /// <summary>
        /// Sets the scalar by tag; null from the wrapper arrives as Tag.Null.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_set_ScalarObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_set_ScalarObject(IntPtr builder, Tag scalarObject);

        /// <summary>
        /// This import and those that follow for the second side mirror the first-side imports one
        /// for one, with the same Tag or IntPtr shapes.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_SecondMapView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_SecondMapView(IntPtr builder, out Tag secondMapView);

        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_set_SecondMapView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_set_SecondMapView(IntPtr builder, Tag secondMapView);

        /// <summary>
        /// Like FirstObject, the second selection object comes back as an IntPtr and has no set
        /// import.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_SecondObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_SecondObject(IntPtr builder, out IntPtr secondObject);

        /// <summary>
        /// Same int encoding of ObjectType as the first side: Object 0, Vector 1.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_SecondObjectType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_SecondObjectType(IntPtr builder, out AssociativeAngleBuilder.ObjectType objtype);

        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_set_SecondObjectType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_set_SecondObjectType(IntPtr builder, AssociativeAngleBuilder.ObjectType objtype);

        /// <summary>
        /// Second direction returned as a Tag.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_get_SecondVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_get_SecondVector(IntPtr builder, out Tag secondVector);

        [DllImport ("libdraw", EntryPoint = "XJA_ASSOCIATIVE_ANGLE_BUILDER_set_SecondVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ANGLE_BUILDER_set_SecondVector(IntPtr builder, Tag secondVector);

        /// <summary>
        /// Validation comes from libpart rather than libdraw and takes the builder as a Tag value;
        /// its bool output is one byte as with Associative.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Represents plane types.
        /// </summary>
        public enum EvaluationPlaneType
        {
            /// <summary>
            /// Plane of the drawing sheet
            /// </summary>
            DrawingSheet,

            /// <summary>
            /// True angle
            /// </summary>
            TrueAngle,

            /// <summary>
            /// Specify a plane
            /// </summary>
            SpecifyPlane
        }


        /// <summary>
        /// Represents associative object types.
        /// </summary>
        public enum ObjectType
        {
            /// <summary>
            /// Select an object
            /// </summary>
            Object,

            /// <summary>
            /// Select a vector
            /// </summary>
            Vector
        }


        /// <summary>
        /// Do not call this constructor, instead use an instance of the <see cref="NXOpen.Drawings.DimensionCollection"/> class to create a <see cref="NXOpen.Drawings.AssociativeAngleBuilder"/>.
        /// </summary>
        protected internal AssociativeAngleBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, so any setup for this builder happens there; being
        /// internal, it is reachable only from inside this assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// See <see cref="AssociativeAngleBuilder.Angle"/>
        /// </summary>
        public void AlternateAngle()
        {
            // Each action method starts its call with the "drafting" argument before touching
            // native code.
            JAM.StartCall("drafting");
            // Passes Tag directly, matching the Tag-typed import, rather than a JAM.Lookup result.
            int result = JA_ASSOCIATIVE_ANGLE_BUILDER_AlternateAngle(Tag);
            // A status of zero means success; any other value becomes an NXException and the
            // method returns nothing.
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Creates default scalar object
        /// See <see cref="AssociativeAngleBuilder.ScalarObject"/>
        /// </summary>
        public void CreateScalarObject()
        {
            // Same call sequence as AlternateAngle.
            JAM.StartCall("drafting");
            // Only the builder is passed; this call takes no scalar and no value from the caller.
            int result = JA_ASSOCIATIVE_ANGLE_BUILDER_CreateScalarObject(Tag);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Indicates whether or not angle dimension will be used for measurement only.
        /// See <see cref="AssociativeAngleBuilder.Angle"/>
        /// </summary>
        public void SetIsMeasure(bool isMeasure)
        {
            // Same call sequence as the other action methods.
            JAM.StartCall("drafting");
            // The flag goes straight through with the builder tag; nothing is stored on the
            // managed object.
            int result = JA_ASSOCIATIVE_ANGLE_BUILDER_SetIsMeasure(Tag, isMeasure);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Create new dimension with given scalar object.
        /// See <see cref="AssociativeAngleBuilder.ScalarObject"/>
        /// </summary>
        public void CreateScalarObjectFromData(Scalar scalarTag, double angleValue)
        {
            // Same call sequence as the other action methods.
            JAM.StartCall("drafting");
            // Unlike the other three action methods, the builder goes through JAM.Lookup here; a
            // null scalar becomes Tag.Null, so callers may pass null alongside an angle such as
            // 45.0.
            int result = JA_ASSOCIATIVE_ANGLE_BUILDER_CreateScalarObjectFromData(JAM.Lookup(Tag), scalarTag == null ? Tag.Null : scalarTag.Tag, angleValue);
            // A failing status raises an NXException, so no partial result is left to inspect on
            // the managed side.
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        ///  Represents the Expression of <see cref="NXOpen.Drawings.AssociativeAngleBuilder.AngleValue"/> associated with this builder. 
        /// <para>
        /// To create an instance of this class, use <see cref="NXOpen.Drawings.DimensionCollection.CreateAngleBuilder"/>
        /// </para>
        /// </summary>

        public Expression Angle
        {
            // Angle has only a getter; the Expression is read from the builder, never assigned
            // from managed code.
            get
            {
                // Getters call StartCall with no argument, unlike setters and actions.
                JAM.StartCall();
                IntPtr angle;
                // The out value is an IntPtr, matching the import's declaration.
                int result = JA_ASSOCIATIVE_ANGLE_BUILDER_get_Angle(JAM.Lookup(Tag), out angle);
                if (result != 0)
                    throw NXException.Create(result);

                // JAM.Lookup turns the pointer back into a tag before NXObjectManager.Get resolves
                // it; the explicit cast throws InvalidCastException if a non-Expression object
                // comes back, and passes a null result through as null.
                return (Expression) NXObjectManager.Get(JAM.Lookup(angle));
            }
        }

        /// <summary>
        /// Represents AngleValue
        /// <para>
        /// To create an instance of this class, use <see cref="NXOpen.Drawings.DimensionCollection.CreateAngleBuilder"/>
        /// </para>
        /// </summary>
        public double AngleValue
        {
            // Each read queries the native builder again; nothing is cached.
            get
            {
                JAM.StartCall();
                double angleValue;
                // The builder handle comes from JAM.Lookup(Tag) because this import takes an
                // IntPtr.
                int result = JA_ASSOCIATIVE_ANGLE_BUILDER_get_AngleValue(JAM.Lookup(Tag), out angleValue);
                if (result != 0)
                    throw NXException.Create(result);

                  // Returned exactly as the native side wrote it.
                  return  angleValue;
            }
            // The setter is paired with the getter, but whether a written value reads back
            // unchanged is decided on the native side.
            set
            {
                // Setters pass "drafting" to StartCall, as the action methods do.
                JAM.StartCall("drafting");
                double angleValue = value;
                // Forwards the double unchanged, with no clamping or unit conversion on the
                // managed side.
                int result = JA_ASSOCIATIVE_ANGLE_BUILDER_set_AngleValue(JAM.Lookup(Tag), angleValue);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Represents Associative
        /// <para>
        /// To create an instance of this class, use <see cref="NXOpen.Drawings.DimensionCollection.CreateAngleBuilder"/>
        /// </para>
        /// </summary>
        public bool Associative
        {
            // Reads the flag fresh from the native builder on each access.
            get
            {
                JAM.StartCall();
                bool associative;
                // The one-byte U1 output declared on the import is what fills this bool.
                int result = JA_ASSOCIATIVE_ANGLE_BUILDER_get_Associative(JAM.Lookup(Tag), out associative);
                if (result != 0)
                    throw NXException.Create(result);

                  // Returned as read; a native nonzero byte reads back as true.
                  return  associative;
            }
            set
            {
                // Same "drafting" start as the other setters.
                JAM.StartCall("drafting");
                bool associative = value;
                // Sent through the import that declares no MarshalAs attribute on the bool.
                int result = JA_ASSOCIATIVE_ANGLE_BUILDER_set_Associative(JAM.Lookup(Tag), associative);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Represents EvaluationPlane
        /// <para>
        /// To create an instance of this class, use <see cref="NXOpen.Drawings.DimensionCollection.CreateAngleBuilder"/>
        /// </para>
        /// </summary>
        public AssociativeAngleBuilder.EvaluationPlaneType EvaluationPlane
        {
            // Reads the current plane mode on each access.
            get
            {
                JAM.StartCall();
                AssociativeAngleBuilder.EvaluationPlaneType evaluationPlane;
                // The native int is read straight into the enum, so a native value of 1 comes back
                // as TrueAngle.
                int result = JA_ASSOCIATIVE_ANGLE_BUILDER_get_EvaluationPlane(JAM.Lookup(Tag), out evaluationPlane);
                if (result != 0)
                    throw NXException.Create(result);

                  // An int outside 0 to 2 would still be returned, as an undefined enum value.
                  return  evaluationPlane;
            }
            set
            {
                // Same "drafting" start as the other setters.
                JAM.StartCall("drafting");
                AssociativeAngleBuilder.EvaluationPlaneType evaluationPlane = value;
                // Setting SpecifyPlane sends 2; the Plane property holds the plane that goes with
                // that mode.
                int result = JA_ASSOCIATIVE_ANGLE_BUILDER_set_EvaluationPlane(JAM.Lookup(Tag), evaluationPlane);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Represents the View of <see cref="NXOpen.Drawings.AssociativeAngleBuilder.FirstVector"/> associated with this builder. 
        /// <para>
        /// To create an instance of this class, use <see cref="NXOpen.Drawings.DimensionCollection.CreateAngleBuilder"/>
        /// </para>
        /// </summary>

        public View FirstMapView
        {
            // Reads the first view on each access.
            get
            {
                JAM.StartCall();
                Tag firstMapView;
                // The output is a Tag, so no JAM.Lookup step is needed before resolving it.
                int result = JA_ASSOCIATIVE_ANGLE_BUILDER_get_FirstMapView(JAM.Lookup(Tag), out firstMapView);
                if (result != 0)
                    throw NXException.Create(result);

                // The cast to View throws InvalidCastException if a different object type is
                // returned.
                return (View) NXObjectManager.Get(firstMapView);
            }
            set
            {
                // Same "drafting" start as the other setters.
                JAM.StartCall("drafting");
                View firstMapView = value;
                // Null clears the view by sending Tag.Null; otherwise the view's own Tag is sent.
                int result = JA_ASSOCIATIVE_ANGLE_BUILDER_set_FirstMapView(JAM.Lookup(Tag), firstMapView == null ? Tag.Null : firstMapView.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Represents FirstObject
        /// <para>
        /// To create an instance of this class, use <see cref="NXOpen.Drawings.DimensionCollection.CreateAngleBuilder"/>
        /// </para>
        /// </summary>

        public SelectNXObject FirstObject
        {
            // FirstObject has only a getter.
            get
            {
                JAM.StartCall();
                IntPtr firstObject;
                // The selection object comes back as an IntPtr, like Angle.
                int result = JA_ASSOCIATIVE_ANGLE_BUILDER_get_FirstObject(JAM.Lookup(Tag), out firstObject);
                if (result != 0)
                    throw NXException.Create(result);

                // After JAM.Lookup, the type name "NXOpen.SelectNXObject" is passed to
                // NXObjectManager.Get along with the tag, unlike the tag-only lookups used for
                // views, directions and planes.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(firstObject), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Represents FirstObjectType
        /// <para>
        /// To create an instance of this class, use <see cref="NXOpen.Drawings.DimensionCollection.CreateAngleBuilder"/>
        /// </para>
        /// </summary>
        public AssociativeAngleBuilder.ObjectType FirstObjectType
        {
            // Reads the first side's selection mode on each access.
            get
            {
                JAM.StartCall();
                AssociativeAngleBuilder.ObjectType objtype;
                // A native value of 1 arrives as ObjectType.Vector, 0 as ObjectType.Object.
                int result = JA_ASSOCIATIVE_ANGLE_BUILDER_get_FirstObjectType(JAM.Lookup(Tag), out objtype);
                if (result != 0)
                    throw NXException.Create(result);

                  return  objtype;
            }
            set
            {
                // Same "drafting" start as the other setters.
                JAM.StartCall("drafting");
                AssociativeAngleBuilder.ObjectType objtype = value;
                // Setting Vector sends 1 to the native builder.
                int result = JA_ASSOCIATIVE_ANGLE_BUILDER_set_FirstObjectType(JAM.Lookup(Tag), objtype);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Represents the Direction of <see cref="NXOpen.Drawings.AssociativeAngleBuilder.FirstVector"/> associated with this builder. 
        /// <para>
        /// To create an instance of this class, use <see cref="NXOpen.Drawings.DimensionCollection.CreateAngleBuilder"/>
        /// </para>
        /// </summary>
        public Direction FirstVector
        {
            // Reads the first direction on each access.
            get
            {
                JAM.StartCall();
                Tag firstVector;
                int result = JA_ASSOCIATIVE_ANGLE_BUILDER_get_FirstVector(JAM.Lookup(Tag), out firstVector);
                if (result != 0)
                    throw NXException.Create(result);

                // Resolved directly from the Tag; the cast throws InvalidCastException if the
                // object is not a Direction.
                return (Direction) NXObjectManager.Get(firstVector);
            }
            set
            {
                // Same "drafting" start as the other setters.
                JAM.StartCall("drafting");
                Direction firstVector = value;
                // Null becomes Tag.Null; otherwise the direction's own Tag is sent.
                int result = JA_ASSOCIATIVE_ANGLE_BUILDER_set_FirstVector(JAM.Lookup(Tag), firstVector == null ? Tag.Null : firstVector.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Represents the Plane of <see cref="NXOpen.Drawings.AssociativeAngleBuilder.EvaluationPlane"/> associated with this builder. 
        /// <para>
        /// To create an instance of this class, use <see cref="NXOpen.Drawings.DimensionCollection.CreateAngleBuilder"/>
        /// </para>
        /// </summary>
        public Plane Plane
        {
            // Reads the plane on each access.
            get
            {
                JAM.StartCall();
                Tag plane;
                int result = JA_ASSOCIATIVE_ANGLE_BUILDER_get_Plane(JAM.Lookup(Tag), out plane);
                if (result != 0)
                    throw NXException.Create(result);

                // Resolved directly from the Tag and cast to Plane.
                return (Plane) NXObjectManager.Get(plane);
            }
            set
            {
                // Same "drafting" start as the other setters.
                JAM.StartCall("drafting");
                Plane plane = value;
                // Null becomes Tag.Null before the call.
                int result = JA_ASSOCIATIVE_ANGLE_BUILDER_set_Plane(JAM.Lookup(Tag), plane == null ? Tag.Null : plane.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Represents ScalarObject
        /// <para>
        /// To create an instance of this class, use <see cref="NXOpen.Drawings.DimensionCollection.CreateAngleBuilder"/>
        /// </para>
        /// </summary>
        public Scalar ScalarObject
        {
            // Reads the scalar on each access.
            get
            {
                JAM.StartCall();
                Tag scalarObject;
                int result = JA_ASSOCIATIVE_ANGLE_BUILDER_get_ScalarObject(JAM.Lookup(Tag), out scalarObject);
                if (result != 0)
                    throw NXException.Create(result);

                // Resolved directly from the Tag and cast to Scalar.
                return (Scalar) NXObjectManager.Get(scalarObject);
            }
            set
            {
                // Same "drafting" start as the other setters.
                JAM.StartCall("drafting");
                Scalar  scalarObject = value;
                // Null becomes Tag.Null; a scalar can also be passed through
                // CreateScalarObjectFromData together with an angle value.
                int result = JA_ASSOCIATIVE_ANGLE_BUILDER_set_ScalarObject(JAM.Lookup(Tag), scalarObject == null ? Tag.Null : scalarObject.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Represents the View of <see cref="NXOpen.Drawings.AssociativeAngleBuilder.SecondVector"/> associated with this builder. 
        /// <para>
        /// To create an instance of this class, use <see cref="NXOpen.Drawings.DimensionCollection.CreateAngleBuilder"/>
        /// </para>
        /// </summary>

        public View SecondMapView
        {
            // The second-side view property mirrors FirstMapView call for call.
            get
            {
                JAM.StartCall();
                Tag secondMapView;
                int result = JA_ASSOCIATIVE_ANGLE_BUILDER_get_SecondMapView(JAM.Lookup(Tag), out secondMapView);
                if (result != 0)
                    throw NXException.Create(result);

                // Cast to View; throws InvalidCastException if another type is returned.
                return (View) NXObjectManager.Get(secondMapView);
            }
            set
            {
                JAM.StartCall("drafting");
                View secondMapView = value;
                // Null becomes Tag.Null.
                int result = JA_ASSOCIATIVE_ANGLE_BUILDER_set_SecondMapView(JAM.Lookup(Tag), secondMapView == null ? Tag.Null : secondMapView.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Represents SecondObject
        /// <para>
        /// To create an instance of this class, use <see cref="NXOpen.Drawings.DimensionCollection.CreateAngleBuilder"/>
        /// </para>
        /// </summary>

        public SelectNXObject SecondObject
        {
            // Getter-only, mirroring FirstObject.
            get
            {
                JAM.StartCall();
                IntPtr secondObject;
                int result = JA_ASSOCIATIVE_ANGLE_BUILDER_get_SecondObject(JAM.Lookup(Tag), out secondObject);
                if (result != 0)
                    throw NXException.Create(result);

                // Same two-step resolution as FirstObject: JAM.Lookup, then NXObjectManager.Get
                // with the SelectNXObject type name.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(secondObject), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Represents SecondObjectType
        /// <para>
        /// To create an instance of this class, use <see cref="NXOpen.Drawings.DimensionCollection.CreateAngleBuilder"/>
        /// </para>
        /// </summary>
        public AssociativeAngleBuilder.ObjectType SecondObjectType
        {
            get
            {
                JAM.StartCall();
                AssociativeAngleBuilder.ObjectType objtype;
                // Same int encoding as the first side: 0 is Object, 1 is Vector.
                int result = JA_ASSOCIATIVE_ANGLE_BUILDER_get_SecondObjectType(JAM.Lookup(Tag), out objtype);
                if (result != 0)
                    throw NXException.Create(result);

                  return  objtype;
            }
            set
            {
                JAM.StartCall("drafting");
                AssociativeAngleBuilder.ObjectType objtype = value;
                // Setting Vector sends 1.
                int result = JA_ASSOCIATIVE_ANGLE_BUILDER_set_SecondObjectType(JAM.Lookup(Tag), objtype);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Represents the Direction of <see cref="NXOpen.Drawings.AssociativeAngleBuilder.SecondVector"/> associated with this builder. 
        /// <para>
        /// To create an instance of this class, use <see cref="NXOpen.Drawings.DimensionCollection.CreateAngleBuilder"/>
        /// </para>
        /// </summary>
        public Direction SecondVector
        {
            get
            {
                JAM.StartCall();
                Tag secondVector;
                int result = JA_ASSOCIATIVE_ANGLE_BUILDER_get_SecondVector(JAM.Lookup(Tag), out secondVector);
                if (result != 0)
                    throw NXException.Create(result);

                // Cast to Direction after resolving the Tag.
                return (Direction) NXObjectManager.Get(secondVector);
            }
            set
            {
                JAM.StartCall("drafting");
                Direction secondVector = value;
                // Null becomes Tag.Null.
                int result = JA_ASSOCIATIVE_ANGLE_BUILDER_set_SecondVector(JAM.Lookup(Tag), secondVector == null ? Tag.Null : secondVector.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  Validates the contents of this component builder.
        /// </summary>
        /// <returns>return</returns>
        public bool Validate()
        {
            // Validate starts its call with no argument, like the getters.
            JAM.StartCall();
            bool result;
            // Passes Tag directly, matching the Tag-typed libpart import.
            int returnValue = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            // A nonzero status means the validation call itself failed and throws; it is separate
            // from the validity result.
            if (returnValue != 0)
                throw NXException.Create(returnValue);

            // A builder that fails validation returns false here rather than throwing.
            return result;
        }
    }
}
