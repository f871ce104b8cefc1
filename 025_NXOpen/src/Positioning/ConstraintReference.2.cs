namespace NXOpen.Positioning
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;

    ///<summary>
    ///Represents the constraint reference on a component. </summary>
    ///<seealso cref="NXOpen.NXObject" />
    public class ConstraintReference : NXObject
    {
        #pragma warning disable 809

        #region Nested Types

        ///<summary>
        /// Represents the order of a geometry constraint
        /// </summary>
        public enum ConstraintOrder
        {
            ///<summary>
            /// Unknown order
            ///</summary>
            Unknown = 0,

            ///<summary>
            /// Inside order
            ///</summary>
            Inside = 1,

            ///<summary>
            /// Outside order
            ///</summary>
            Outside = 2
        };

        ///<summary>
        /// Represents the solver geometry type
        /// </summary>
        public enum GeometryType
        {
            /// <summary>
            /// Every value is matched on the native side, so none may be renumbered. Unknown is the
            /// only negative value and is also the getter's starting value.
            /// </summary>
            Unknown = -1,
            Point = 0,
            Line = 1,
            Circle = 2,
            Plane = 3,
            Cylinder = 4,
            ///<summary>
            /// Sphere geometry type
            ///</summary>
            Sphere = 5,
            SweepSurface = 6,
            ParametricSurface = 7,
            ParametricCurve = 8,
            SplineCurve = 9,
            Torus = 10,
            Cone = 11,
            Ellipse = 12,
            SplineSurface = 13,
            /// <summary>
            /// Stands apart from the 0 to 13 run, so code must not treat the values as a dense
            /// range.
            /// </summary>
            CoordinateSystem = 1001
        };

        ///<summary>
        /// Represents the half space for a geometry constraint
        /// </summary>
        public enum HalfSpace
        {
            ///<summary>
            /// Infer
            ///</summary>
            Infer = 0,

            ///<summary>
            /// Positive
            ///</summary>
            Positive = 1,

            ///<summary>
            /// Negative
            ///</summary>
            Negative = 2
        };

        #endregion


        #pragma warning restore 809

        #region External Methods

        /// <summary>
        /// Every import below returns a status in which zero means success; the wrappers turn any
        /// non-zero status into an NXException.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_REFERENCE_get_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_get_geometry(Tag constraintReference, out Tag geometry);

        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_REFERENCE_get_prototype_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_get_prototype_geometry(Tag constraintReference, out Tag geometry);

        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_REFERENCE_get_movable_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_get_movable_object(Tag constraintReference, out Tag movableObjectId);

        /// <summary>
        /// Native booleans in the out parameters are marshalled as one byte (U1), so the native
        /// side must write exactly one byte; the setters pass bool with default marshalling.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_REFERENCE_get_uses_geometry_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_get_uses_geometry_axis(Tag constraintReference, [MarshalAs(UnmanagedType.U1)]out bool geometry);

        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_REFERENCE_set_fix_hint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_set_fix_hint(Tag constraintReference, bool set);

        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_REFERENCE_set_fix_hint_for_update", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_set_fix_hint_for_update(Tag constraintReference, bool set);

        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_REFERENCE_get_use_port_rotate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_get_use_port_rotate(Tag constraintReference, [MarshalAs(UnmanagedType.U1)]out bool useRotate);

        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_REFERENCE_get_has_perpendicular_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_get_has_perpendicular_vector(Tag constraintReference, [MarshalAs(UnmanagedType.U1)]out bool hasPerpendicularVector);

        /// <summary>
        /// Vector3d and Point3d cross by layout as plain structs, so their field order must match
        /// the native side.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_REFERENCE_get_prototype_perpendicular_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_get_prototype_perpendicular_vector(Tag constraintReference, out Vector3d perpendicularVector);

        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_REFERENCE_set_prototype_perpendicular_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_set_prototype_perpendicular_vector(Tag constraintReference, ref Vector3d perpendicularVector);

        /// <summary>
        /// The parameter is named constraint, but the wrapper passes this reference's own tag.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_REFERENCE_get_constraint_reference_half_space", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_get_constraint_reference_half_space(Tag constraint, out HalfSpace halfSpace);

        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_REFERENCE_set_constraint_reference_half_space", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_set_constraint_reference_half_space(Tag constraint, HalfSpace halfSpace);

        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_REFERENCE_get_geometry_direction_reversed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_get_geometry_direction_reversed(Tag constraintReference, [MarshalAs(UnmanagedType.U1)]out bool geometryDirectionReversed);

        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_REFERENCE_set_geometry_direction_reversed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_set_geometry_direction_reversed(Tag constraintReference, bool geometryDirectionReversed);

        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_REFERENCE_get_help_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_get_help_point(Tag constraintReference, out NXOpen.Point3d helpPoint);

        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_REFERENCE_set_help_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_set_help_point(Tag constraintReference, ref NXOpen.Point3d helpPoint);

        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_REFERENCE_get_order", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_get_order(Tag constraintReference, out ConstraintOrder order);

        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_REFERENCE_get_solver_geometry_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_get_solver_geometry_type(Tag constraintReference, out GeometryType geometryType);

        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_REFERENCE_get_use_port_rotate_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_get_use_port_rotate_flag(Tag constraintReference, [MarshalAs(UnmanagedType.U1)]out bool useRotate);

        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_REFERENCE_set_use_port_rotate_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_REFERENCE_set_use_port_rotate_flag(Tag constraintReference, bool useRotate);
        #endregion
        #pragma warning disable 109

        /// <summary>
        ///  Constructor
        /// </summary>
        protected internal ConstraintReference() : base()
        #pragma warning restore
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///Returns the geometry associated with this object </summary>
        ///<returns>
        ///the geometry of the constraint reference 
        ///</returns>
        ///<remarks>
        ///<para>The base projection curve, edge or face associated with this constraint reference.  This value may be NULL in the case of a parameterized reference such as is provided for planes as well as for points, lines and cylinders.</para>
        ///<para>License requirements : None</para>
        ///</remarks>
        public NXOpen.NXObject GetGeometry()
        {
            
            // Every public call announces itself to the "assemblies" module before the native call
            // runs.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // Starts at Tag.Null so a native call that leaves the out value unset still yields a
            // defined value.
            Tag geometryTag = Tag.Null;
            int __result = JA_CONSTRAINT_REFERENCE_get_geometry(Tag, out geometryTag);
            if (__result != 0)
                throw NXException.Create(__result);
            // A null tag may be returned for parameterized references with no base geometry, so
            // callers must handle a possibly null result.
            return (NXObject)NXOpen.Utilities.NXObjectManager.Get(geometryTag);
        }

        ///<summary>
        ///Returns the prototype geometry associated with this object </summary>
        ///<returns>
        ///the prototype geometry of the constraint reference 
        ///</returns>
        ///<remarks>
        ///<para>The prototype projection curve, edge or face associated with this constraint reference.  This value may be NULL in the case of a parameterized prototype reference such as is provided for planes as well as for points, lines and cylinders.</para>
        ///<para>License requirements : None</para>
        ///</remarks>
        public NXOpen.NXObject GetPrototypeGeometry()
        {
            
            NXOpen.Utilities.JAM.StartCall("assemblies");
            Tag geometryTag = Tag.Null;
            int __result = JA_CONSTRAINT_REFERENCE_get_prototype_geometry(Tag, out geometryTag);
            if (__result != 0)
                throw NXException.Create(__result);
            // As with GetGeometry, a parameterized prototype reference can give a null tag here.
            return (NXObject)NXOpen.Utilities.NXObjectManager.Get(geometryTag);
        }

        ///<summary>
        ///Returns the movable geometry object associated with this object </summary>
        ///<returns>
        ///the movable object of the constraint reference 
        ///</returns>
        ///<remarks>
        ///<para>The movable object belonging to this constraint reference if any.</para>
        ///<para>License requirements : None</para>
        ///</remarks>
        public NXOpen.NXObject GetMovableObject()
        {
            
            NXOpen.Utilities.JAM.StartCall("assemblies");
            Tag movableObjectIdTag = Tag.Null;
            int __result = JA_CONSTRAINT_REFERENCE_get_movable_object(Tag, out movableObjectIdTag);
            if (__result != 0)
                throw NXException.Create(__result);
            // The result may be empty when the reference has no movable object.
            return (NXObject)NXOpen.Utilities.NXObjectManager.Get(movableObjectIdTag);
        }

        ///<summary>
        ///Returns true if the geometry associated with this object, relative to the movable object is rotated or directed </summary>
        ///<returns>
        ///rotated or directed 
        ///</returns>
        public bool GetUsesGeometryAxis()
        {
            
            NXOpen.Utilities.JAM.StartCall("assemblies");
            bool geometry = false;
            int __result = JA_CONSTRAINT_REFERENCE_get_uses_geometry_axis(Tag, out geometry);
            if (__result != 0)
                throw NXException.Create(__result);
            return geometry;
        }

        ///<summary>
        ///Sets the fix hint for update of a constraint reference on this object </summary>
        ///<remarks>
        ///<para>Sets the fix hint for update of a constraint reference.  Fix constraints reference to their position in the prototype when they are updated.</para>
        ///<para>Use SetFixHintForUpdate instead.</para>
        ///<para>License requirements : None</para>
        ///</remarks>
        public void SetFixHint(
            bool set
        )
        {
            
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // Calls a different native entry point from SetFixHintForUpdate, so the two are not
            // interchangeable aliases.
            int __result = JA_CONSTRAINT_REFERENCE_set_fix_hint(Tag, set);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        ///<summary>
        ///Sets the fix hint for update of a constraint reference on this object </summary>
        ///<remarks>
        ///<para>Sets the fix hint for update of a constraint reference.  Fix constraints reference to their position in the prototype when they are updated.</para>
        ///<para>License requirements : None</para>
        ///</remarks>
        public void SetFixHintForUpdate(
            bool set
        )
        {
            
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int __result = JA_CONSTRAINT_REFERENCE_set_fix_hint_for_update(Tag, set);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        ///<summary>
        ///Returns if the user has selected the rotation position in spin/glide windows 
        ///</summary>
        ///<returns>
        ///useRotate Use Rotate flag 
        ///</returns>
        ///<remarks>
        ///<para>Use UsePortRotateFlag instead</para>
        ///<para> The use port rotate status allows the window boulders to match the current spin and glide position.  This ensures that subsequent reversals or other position limit changes do not cause the current window position to become 'lost'.  
        ///</para>
        ///<para>License requirements : None</para>
        ///</remarks>
        public bool GetUsePortRotate()
        {
            
            NXOpen.Utilities.JAM.StartCall("assemblies");
            bool useRotate = false;
            // Reads through a separate native entry point from the UsePortRotateFlag getter.
            int __result = JA_CONSTRAINT_REFERENCE_get_use_port_rotate(Tag, out useRotate);
            if (__result != 0)
                throw NXException.Create(__result);
            return useRotate;
        }

        ///<summary>
        ///Returns if the object has a prototype perpendicular vector or not</summary>
        ///<returns>
        ///has<para>Perpendicular Vector</para> 
        ///</returns>
        ///<remarks>
        ///<para>Returns true if the object has a prototype perpendicular vector and false if it does not</para>
        ///<para>License requirements : None</para>
        ///</remarks>
        public bool GetHasPerpendicularVector()
        {
            
            NXOpen.Utilities.JAM.StartCall("assemblies");
            bool hasPerpendicularVector = false;
            int __result = JA_CONSTRAINT_REFERENCE_get_has_perpendicular_vector(Tag, out hasPerpendicularVector);
            if (__result != 0)
                throw NXException.Create(__result);
            return hasPerpendicularVector;
        }

        ///<summary>
        ///Returns the prototype perpendicular vector</summary>
        ///<returns>
        ///Perpendicular Vector 
        ///</returns>
        ///<remarks>
        ///<para>Returns the prototype perpendicular vector.  This is only valid if the perpendicular vector is available</para>
        ///<para>License requirements : None</para>
        ///</remarks>
        public NXOpen.Vector3d GetPrototypePerpendicularVector()
        {
            
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Vector3d perpendicularVector = new NXOpen.Vector3d();
            // The remarks say the result is only meaningful when GetHasPerpendicularVector returns
            // true; the wrapper does not check this.
            int __result = JA_CONSTRAINT_REFERENCE_get_prototype_perpendicular_vector(Tag, out perpendicularVector);
            if (__result != 0)
                throw NXException.Create(__result);
            return perpendicularVector;
        }

        ///<summary>
        ///Sets the prototype perpendicular vector</summary>
        ///<param name="perpendicularVector">
        ///Perpendicular Vector 
        ///</param>
        ///<remarks>
        ///<para>Sets the prototype perpendicular vector</para>
        ///<para>License requirements : None</para>
        ///</remarks>
        public void SetPrototypePerpendicularVector(
            NXOpen.Vector3d perpendicularVector
        )
        {
            
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // The struct goes by ref only to match the native pointer signature; it is the
            // caller's copy, so the argument is left unchanged.
            int __result = JA_CONSTRAINT_REFERENCE_set_prototype_perpendicular_vector(Tag, ref perpendicularVector);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>Gets or sets the constraint reference half space option.<para>For getter, it is only applicable for geometry solver with TangentInside relation. So </para><para>for NONE relation, it will return HalfSpace.Infer; for other relation than </para><para>TangentInside, it will return HalfSpace.Infer for retro compatible reason.</para></summary>
        public HalfSpace ConstraintReferenceHalfSpace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                HalfSpace halfSpace = HalfSpace.Infer;
                // The getter only reports a real half space for TangentInside relations; other
                // relations come back as Infer.
                int __result = JA_CONSTRAINT_REFERENCE_get_constraint_reference_half_space(Tag, out halfSpace);
                if (__result != 0)
                    throw NXException.Create(__result);
                return halfSpace;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                HalfSpace halfSpace = value;
                int __result = JA_CONSTRAINT_REFERENCE_set_constraint_reference_half_space(Tag, halfSpace);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        // End of editable ConstraintReferenceHalfSpace property
        /// <summary>Gets or sets the constraint reference geometry direction reversed attribute.<para>Defines the value for the constraint reference geometry direction reversed </para><para>attribute.</para></summary>
        public bool GeometryDirectionReversed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                bool geometryDirectionReversed = false;
                int __result = JA_CONSTRAINT_REFERENCE_get_geometry_direction_reversed(Tag, out geometryDirectionReversed);
                if (__result != 0)
                    throw NXException.Create(__result);
                return geometryDirectionReversed;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                bool geometryDirectionReversed = value;
                int __result = JA_CONSTRAINT_REFERENCE_set_geometry_direction_reversed(Tag, geometryDirectionReversed);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        // End of editable GeometryDirectionReversed property
        /// <summary>Gets or sets the help point of a constraint reference. that is only valid for pin and revolute joint<para>circular constraint reference.</para></summary>
        public NXOpen.Point3d HelpPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Point3d helpPoint = new NXOpen.Point3d();
                int __result = JA_CONSTRAINT_REFERENCE_get_help_point(Tag, out helpPoint);
                if (__result != 0)
                    throw NXException.Create(__result);
                return helpPoint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Point3d helpPoint = value;
                // Per the summary, only circular references on pin and revolute joints accept a
                // help point; others presumably fail with a non-zero status.
                int __result = JA_CONSTRAINT_REFERENCE_set_help_point(Tag, ref helpPoint);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        // End of editable HelpPoint property
        /// <summary>Returns the order of this geometry constraint.</summary>
        public ConstraintOrder Order
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                ConstraintOrder order = ConstraintOrder.Unknown;
                int __result = JA_CONSTRAINT_REFERENCE_get_order(Tag, out order);
                if (__result != 0)
                    throw NXException.Create(__result);
                return order;
            }
        }

        // End of non-editable Order property
        /// <summary>Gets the solver geometry type from this object. <para>Returns the geometry type.</para></summary>
        public GeometryType SolverGeometryType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                // Unknown (-1) is the default if the native side writes nothing.
                GeometryType geometryType = GeometryType.Unknown;
                int __result = JA_CONSTRAINT_REFERENCE_get_solver_geometry_type(Tag, out geometryType);
                if (__result != 0)
                    throw NXException.Create(__result);
                return geometryType;
            }
        }

        // End of non-editable SolverGeometryType property
        /// <summary>Gets or sets the option to use/do not use port rotate flag for this geometry constraint.<para>The use port rotate flag allows the window boulders to match the </para><para>current spin and glide position. This ensures that subsequent reversals </para><para>or other position limit changes do not cause the current window position </para><para>to become 'lost'.</para></summary>
        public bool UsePortRotateFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                bool useRotate = false;
                int __result = JA_CONSTRAINT_REFERENCE_get_use_port_rotate_flag(Tag, out useRotate);
                if (__result != 0)
                    throw NXException.Create(__result);
                return useRotate;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                bool useRotate = value;
                int __result = JA_CONSTRAINT_REFERENCE_set_use_port_rotate_flag(Tag, useRotate);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        // End of editable UsePortRotateFlag property
    }
}
