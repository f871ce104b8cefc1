/*
 * Lets plug-in code configure an isoparametric curves builder that lives in the native modeling
 * engine; the class keeps no fields, so all state stays on the native side behind the inherited
 * Tag. Every member follows one path: start the call, set the license context, turn Tag into a
 * native builder pointer with JAM.Lookup, call the matching libmodlfreeform entry point, and turn
 * any nonzero status into an NXException. Getters return the native out value only after that
 * check passes. The two helper objects come back as native pointers and are resolved to managed
 * wrappers through NXObjectManager. Mutating members pass "solid_modeling" to JAM.StartCall; reads
 * pass nothing.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
using System;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.Features
{
    /// <summary>
    /// Class representing a IsoparametricCurvesBuilder.
    /// </summary>
    public class IsoparametricCurvesBuilder : FeatureBuilder
    {
        #region Overloads

        /// <summary>
        /// Sets the active points to the isoparametricCurvesBuilder.
        /// </summary>
        /// <param name="points">the active points</param>
        /// <param name="masterPoint">point as MasterPoint</param>
        public void SetActivePoints(Point[] points, Point masterPoint)
        {
            // Runs before any argument is read, with the same "solid_modeling" argument that every
            // setter and UpdateIsoparametricCurves pass.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // JAM.Lookup maps the inherited Tag to the native builder pointer that every entry
            // point takes first; it is redone on each call rather than stored, because the class
            // has no fields.
            IntPtr jaI_builder = JAM.Lookup(Tag);
            // The native side receives the array as a bare pointer, so its length must travel as a
            // separate argument. A null array throws NullReferenceException here, before anything
            // reaches the engine. An empty array sends a size of 0.
            int jaI_pointsSize = points.Length;
            // Converts the Point wrappers into the Tag array that the import marshals to the
            // engine.
            Tag[] jaI_points = JAM.ToTagArray(points);
            // The cast to object makes this a plain reference test that no operator overload on
            // Point can change. A missing master point is sent as Tag 0, so SetActivePoints(pts,
            // null) passes pts.Length, the tag array and a master tag of 0.
            Tag jaI_masterPoint = (object)masterPoint == null ? (Tag)0 : masterPoint.Tag;
            // The code treats a status of 0 as success. Any other value reaches NXException.Create
            // below, and the method ends by throwing.
            int jaO_result = JA_ISOPARAMETRIC_CURVES_BUILDER_SetActivePoints(jaI_builder, jaI_pointsSize, jaI_points, jaI_masterPoint);
            if (jaO_result != 0)
            {
               // The exception is built from the engine's own status code. The managed side never
               // validates the points or the master point itself, so every rejection surfaces only
               // here.
               throw NXException.Create(jaO_result);
            }
        }

        /// <summary>
        /// Updates isoparametric curves
        /// </summary>
        public void UpdateIsoparametricCurves()
        {
            // Uses the same prelude as SetActivePoints, but the only input is the builder pointer.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr jaI_builder = JAM.Lookup(Tag);
            // Sends nothing but the builder; a nonzero status throws below, and otherwise the
            // method returns with no value.
            int jaO_result = JA_ISOPARAMETRIC_CURVES_BUILDER_UpdateIsoparametricCurves(jaI_builder);
            if (jaO_result != 0)
            {
               throw NXException.Create(jaO_result);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets and sets the iso-parametric associativity flag.
        /// </summary>
        /// <returns>the associativity state</returns>
        public bool Associative
        {
            get
            {
                // Getters call StartCall without the "solid_modeling" argument that setters pass.
                // Nothing is cached in this class, so every read is a fresh native call.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaI_builder = JAM.Lookup(Tag);
                bool jaO_associative;
                // The import marshals this out flag as a single byte (UnmanagedType.U1).
                int jaO_result = JA_ISOPARAMETRIC_CURVES_BUILDER_get_Associative(jaI_builder, out jaO_associative);
                if (jaO_result != 0)
                {
                   throw NXException.Create(jaO_result);
                }
                // This line is reached only after a status of 0, so a failed read throws instead
                // of returning a default false.
                return jaO_associative;
            }
            set
            {
                // Setters pass "solid_modeling" to StartCall, as SetActivePoints and
                // UpdateIsoparametricCurves do.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr jaI_builder = JAM.Lookup(Tag);
                bool jaI_associative = value;
                // The flag goes straight to the engine with no managed check; a rejected value
                // shows up only as the NXException below.
                int jaO_result = JA_ISOPARAMETRIC_CURVES_BUILDER_set_Associative(jaI_builder, jaI_associative);
                if (jaO_result != 0)
                {
                   throw NXException.Create(jaO_result);
                }
            }
        }

        /// <summary>
        /// Gets the Constraint Manager
        /// </summary>
        public GeometricConstraintDataManager ConstraintManager
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaI_builder = JAM.Lookup(Tag);
                IntPtr jaO_constraintManager;
                // The engine hands back a raw native pointer, not a Tag or a managed object.
                int jaO_result = JA_ISOPARAMETRIC_CURVES_BUILDER_get_ConstraintManager(jaI_builder, out jaO_constraintManager);
                if (jaO_result != 0)
                {
                   throw NXException.Create(jaO_result);
                }
                // JAM.Lookup turns the pointer into a Tag, and NXObjectManager.Get supplies the
                // managed wrapper. The explicit cast throws InvalidCastException if that wrapper
                // is of another type.
                return((GeometricConstraintDataManager)NXObjectManager.Get(JAM.Lookup(jaO_constraintManager)));
            }
        }

        /// <summary>
        /// Gets and sets iso-parametric direction.
        /// </summary>
        /// <returns>the direction state</returns>
        public DirectionTypes Direction
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaI_builder = JAM.Lookup(Tag);
                DirectionTypes jaO_direction;
                // The enum crosses the boundary as its underlying int: 0 is IsoU, 1 is IsoV and 2
                // is IsoUV. An int outside that range still converts into the enum without error.
                int jaO_result = JA_ISOPARAMETRIC_CURVES_BUILDER_get_Direction(jaI_builder, out jaO_direction);
                if (jaO_result != 0)
                {
                   throw NXException.Create(jaO_result);
                }
                // Returned only after a status of 0.
                return jaO_direction;
            }
            set
            {
                // Same mutating prelude as the other setters.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr jaI_builder = JAM.Lookup(Tag);
                DirectionTypes jaI_direction = value;
                // Sends the enum's integer value, so IsoUV goes out as 2. Reordering the enum
                // members would change the numbers the engine receives.
                int jaO_result = JA_ISOPARAMETRIC_CURVES_BUILDER_set_Direction(jaI_builder, jaI_direction);
                if (jaO_result != 0)
                {
                   throw NXException.Create(jaO_result);
                }
            }
        }

        /// <summary>
        /// Gets and sets isSpacingEnabled.
        /// </summary>
        /// <returns>isSpacingEnabled</returns>
        public bool IsSpacingEnabled
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaI_builder = JAM.Lookup(Tag);
                bool jaO_isSpacingEnabled;
                // Read back through the same one-byte out flag marshaling as Associative.
                int jaO_result = JA_ISOPARAMETRIC_CURVES_BUILDER_get_IsSpacingEnabled(jaI_builder, out jaO_isSpacingEnabled);
                if (jaO_result != 0)
                {
                   throw NXException.Create(jaO_result);
                }
                return jaO_isSpacingEnabled;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr jaI_builder = JAM.Lookup(Tag);
                bool jaI_isSpacingEnabled = value;
                // Sets only this flag. Spacing is a separate property with its own native setter,
                // and nothing here changes it.
                int jaO_result = JA_ISOPARAMETRIC_CURVES_BUILDER_set_IsSpacingEnabled(jaI_builder, jaI_isSpacingEnabled);
                if (jaO_result != 0)
                {
                   throw NXException.Create(jaO_result);
                }
            }
        }

        /// <summary>
        /// Gets and sets isSwitchDirection.
        /// </summary>
        /// <returns>isSwitchDirection</returns>
        public bool IsSwitchDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaI_builder = JAM.Lookup(Tag);
                bool jaO_isSwitchDirection;
                // Like the other flag getters, this reads through a one-byte out parameter and
                // throws on a nonzero status.
                int jaO_result = JA_ISOPARAMETRIC_CURVES_BUILDER_get_IsSwitchDirection(jaI_builder, out jaO_isSwitchDirection);
                if (jaO_result != 0)
                {
                   throw NXException.Create(jaO_result);
                }
                return jaO_isSwitchDirection;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr jaI_builder = JAM.Lookup(Tag);
                bool jaI_isSwitchDirection = value;
                // Only the flag is sent; Direction is read and written through its own entry
                // points.
                int jaO_result = JA_ISOPARAMETRIC_CURVES_BUILDER_set_IsSwitchDirection(jaI_builder, jaI_isSwitchDirection);
                if (jaO_result != 0)
                {
                   throw NXException.Create(jaO_result);
                }
            }
        }

        /// <summary>
        /// Gets and sets isUEnabled.
        /// True if U direction is enabled.
        /// </summary>
        /// <returns>isUEnabled</returns>
        public bool IsUEnabled
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaI_builder = JAM.Lookup(Tag);
                bool jaO_isUEnabled;
                // U and V have separate flags with separate native entry points, so reading one
                // never reads the other.
                int jaO_result = JA_ISOPARAMETRIC_CURVES_BUILDER_get_IsUEnabled(jaI_builder, out jaO_isUEnabled);
                if (jaO_result != 0)
                {
                   throw NXException.Create(jaO_result);
                }
                return jaO_isUEnabled;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr jaI_builder = JAM.Lookup(Tag);
                bool jaI_isUEnabled = value;
                // Sets U alone; IsVEnabled is left to its own setter, and no managed code keeps
                // the two in step.
                int jaO_result = JA_ISOPARAMETRIC_CURVES_BUILDER_set_IsUEnabled(jaI_builder, jaI_isUEnabled);
                if (jaO_result != 0)
                {
                   throw NXException.Create(jaO_result);
                }
            }
        }

        /// <summary>
        /// Gets and sets isVEnabled.
        /// True if V direction is enabled.
        /// </summary>
        /// <returns>isVEnabled</returns>
        public bool IsVEnabled
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaI_builder = JAM.Lookup(Tag);
                bool jaO_isVEnabled;
                // Mirrors IsUEnabled, but calls the V entry point.
                int jaO_result = JA_ISOPARAMETRIC_CURVES_BUILDER_get_IsVEnabled(jaI_builder, out jaO_isVEnabled);
                if (jaO_result != 0)
                {
                   throw NXException.Create(jaO_result);
                }
                return jaO_isVEnabled;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr jaI_builder = JAM.Lookup(Tag);
                bool jaI_isVEnabled = value;
                // Sets V alone, with no check against the U flag or against Direction on the
                // managed side.
                int jaO_result = JA_ISOPARAMETRIC_CURVES_BUILDER_set_IsVEnabled(jaI_builder, jaI_isVEnabled);
                if (jaO_result != 0)
                {
                   throw NXException.Create(jaO_result);
                }
            }
        }

        /// <summary>
        /// Gets and sets Number.
        /// </summary>
        /// <returns>number</returns>
        public int Number
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaI_builder = JAM.Lookup(Tag);
                int jaO_number;
                // A plain int out parameter, which needs no marshaling attribute.
                int jaO_result = JA_ISOPARAMETRIC_CURVES_BUILDER_get_Number(jaI_builder, out jaO_number);
                if (jaO_result != 0)
                {
                   throw NXException.Create(jaO_result);
                }
                return jaO_number;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr jaI_builder = JAM.Lookup(Tag);
                int jaI_number = value;
                // There is no range check here. Zero, negative or very large counts are passed
                // unchanged, and only the engine's status decides whether they are accepted.
                int jaO_result = JA_ISOPARAMETRIC_CURVES_BUILDER_set_Number(jaI_builder, jaI_number);
                if (jaO_result != 0)
                {
                   throw NXException.Create(jaO_result);
                }
            }
        }

        /// <summary>
        /// Gets and sets iso-parametric placement type.
        /// </summary>
        /// <returns>the placement state</returns>
        public PlacementTypes Placement
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaI_builder = JAM.Lookup(Tag);
                PlacementTypes jaO_placement;
                // Marshaled as the underlying int: 0 is Uniform, 1 is ThroughPoints and 2 is
                // BetweenPoints.
                int jaO_result = JA_ISOPARAMETRIC_CURVES_BUILDER_get_Placement(jaI_builder, out jaO_placement);
                if (jaO_result != 0)
                {
                   throw NXException.Create(jaO_result);
                }
                return jaO_placement;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr jaI_builder = JAM.Lookup(Tag);
                PlacementTypes jaI_placement = value;
                // Sends the integer value, so BetweenPoints goes out as 2. The enum's member order
                // is part of the contract with the engine.
                int jaO_result = JA_ISOPARAMETRIC_CURVES_BUILDER_set_Placement(jaI_builder, jaI_placement);
                if (jaO_result != 0)
                {
                   throw NXException.Create(jaO_result);
                }
            }
        }

        /// <summary>
        /// Gets the select object.
        /// </summary>
        public SelectDisplayableObject SelectObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaI_builder = JAM.Lookup(Tag);
                IntPtr jaO_selectObject;
                // Getter only; the engine returns a native pointer to the selection object.
                int jaO_result = JA_ISOPARAMETRIC_CURVES_BUILDER_get_SelectObject(jaI_builder, out jaO_selectObject);
                if (jaO_result != 0)
                {
                   throw NXException.Create(jaO_result);
                }
                // Unlike ConstraintManager, this lookup also passes the type name
                // "NXOpen.SelectDisplayableObject" to NXObjectManager.Get before the cast.
                return((SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(jaO_selectObject), "NXOpen.SelectDisplayableObject"));
            }
        }

        /// <summary>
        /// Gets and sets the isoparametric spacing percentage.
        /// </summary>
        /// <returns>measurement</returns>
        public double Spacing
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaI_builder = JAM.Lookup(Tag);
                double jaO_spacing;
                // The double is returned by value through a plain out parameter.
                int jaO_result = JA_ISOPARAMETRIC_CURVES_BUILDER_get_Spacing(jaI_builder, out jaO_spacing);
                if (jaO_result != 0)
                {
                   throw NXException.Create(jaO_result);
                }
                return jaO_spacing;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr jaI_builder = JAM.Lookup(Tag);
                double jaI_spacing = value;
                // The double is sent as is. The managed side checks neither range nor sign nor
                // NaN, so values such as 150.0 or -5.0 reach the engine untouched.
                int jaO_result = JA_ISOPARAMETRIC_CURVES_BUILDER_set_Spacing(jaI_builder, jaI_spacing);
                if (jaO_result != 0)
                {
                   throw NXException.Create(jaO_result);
                }
            }
        }


        #endregion

        #region Native functions

        /// <summary>
        /// Each import binds to an X-prefixed export of libmodlfreeform with the C calling
        /// convention and returns an int status. SuppressUnmanagedCodeSecurity skips the runtime's
        /// stack walk for unmanaged code permission on each call.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_SetActivePoints", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_SetActivePoints(IntPtr builder, int points_size, Tag[] points, Tag masterPoint);

        /// <summary>
        /// The import takes the builder pointer alone and returns only a status.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_UpdateIsoparametricCurves", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_UpdateIsoparametricCurves(IntPtr builder);

        /// <summary>
        /// U1 marshals the out bool as one byte rather than the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_get_Associative", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_get_Associative(IntPtr builder, [MarshalAs(UnmanagedType.U1), Out]out bool associative);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_set_Associative", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_set_Associative(IntPtr builder, bool associative);

        /// <summary>
        /// Returns a raw pointer, which the ConstraintManager property resolves through JAM.Lookup
        /// and NXObjectManager.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_get_ConstraintManager", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_get_ConstraintManager(IntPtr builder, [Out]out IntPtr constraintManager);

        /// <summary>
        /// DirectionTypes crosses the boundary as its underlying int.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_get_Direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_get_Direction(IntPtr builder, [Out]out DirectionTypes direction);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_set_Direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_set_Direction(IntPtr builder, DirectionTypes direction);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_get_IsSpacingEnabled", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_get_IsSpacingEnabled(IntPtr builder, [MarshalAs(UnmanagedType.U1), Out]out bool isSpacingEnabled);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_set_IsSpacingEnabled", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_set_IsSpacingEnabled(IntPtr builder, bool isSpacingEnabled);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_get_IsSwitchDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_get_IsSwitchDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1), Out]out bool isSwitchDirection);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_set_IsSwitchDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_set_IsSwitchDirection(IntPtr builder, bool isSwitchDirection);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_get_IsUEnabled", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_get_IsUEnabled(IntPtr builder, [MarshalAs(UnmanagedType.U1), Out]out bool isUEnabled);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_set_IsUEnabled", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_set_IsUEnabled(IntPtr builder, bool isUEnabled);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_get_IsVEnabled", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_get_IsVEnabled(IntPtr builder, [MarshalAs(UnmanagedType.U1), Out]out bool isVEnabled);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_set_IsVEnabled", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_set_IsVEnabled(IntPtr builder, bool isVEnabled);

        /// <summary>
        /// The int and double imports need no MarshalAs, because those types are blittable.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_get_Number", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_get_Number(IntPtr builder, [Out]out int number);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_set_Number", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_set_Number(IntPtr builder,  int number);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_get_Placement", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_get_Placement(IntPtr builder, [Out]out PlacementTypes placement);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_set_Placement", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_set_Placement(IntPtr builder, PlacementTypes placement);

        /// <summary>
        /// Like the constraint manager import, this returns a raw pointer rather than a Tag.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_get_SelectObject", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_get_SelectObject(IntPtr builder, [Out]out IntPtr selectObject);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_get_Spacing", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_get_Spacing(IntPtr builder, [Out]out double spacing);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_set_Spacing", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_set_Spacing(IntPtr builder,  double spacing);

        #endregion

        /// <summary>
        /// Being protected internal, the constructor can be called only from within this assembly
        /// or from a subclass, so outside code cannot create a builder with a bare new.
        /// </summary>
        protected internal IsoparametricCurvesBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and defers entirely to the base class initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    #region Enum
        /// <summary>
        /// Types of IsoparametricCurvesBuilder direction.
        /// </summary>
        public enum DirectionTypes
        {
            /// <summary>
            /// Places isoparametric curves in the U direction
            /// </summary>
            IsoU,
            /// <summary>
            /// Places isoparametric curves in the V direction
            /// </summary>
            IsoV,
            /// <summary>
            /// Places isoparametric curves in the U and V direction
            /// </summary>
            IsoUV,
        };

        /// <summary>
        /// Types of IsoparametricCurvesBuilder placement.
        /// </summary>
        public enum PlacementTypes
        {
            /// <summary>
            /// Places equally spaced curves.
            /// </summary>
            Uniform,
            /// <summary>
            /// Places isoparametric curves through the picked points
            /// </summary>
            ThroughPoints,
            /// <summary>
            /// Places isoparametric curves between the picked points
            /// </summary>
            BetweenPoints,
        };
    #endregion
    }
}
