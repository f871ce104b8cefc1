/*
 * Wraps a native law-extension feature builder so that managed callers can read and change its
 * settings and reach the child objects it owns. Every accessor follows the same order of steps. It
 * first calls Utilities.JAM.StartCall with the same two strings, then turns base.Tag into a native
 * handle with JAM.Lookup, then calls one of the native entry points declared in this class. A
 * non-zero return code becomes an NXException, and a zero code leads to a value being returned or
 * the setter simply ending. Getters for child objects turn the returned native pointer back into
 * the managed object registered for it.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// No state is kept on the managed side. Each get and set goes straight to the native builder
    /// named by base.Tag, so a value read right after a set is whatever the native side stored, not
    /// a cached copy.
    /// </summary>
    public class LawExtensionBuilder : FeatureBuilder
    {
        /// <summary>
        /// The value is passed to and from the native library as its underlying integer (None 0,
        /// Symmetric 1, Asymmetric 2), so reordering or inserting members changes what the native
        /// side receives.
        /// </summary>
        public enum OppositeSideExtensionOptions
        {
            None,
            Symmetric,
            Asymmetric
        }

        /// <summary>
        /// Marshalled as an integer like the enum above, with Faces as 0 and Vector as 1. The
        /// member order must therefore stay fixed.
        /// </summary>
        public enum Types
        {
            Faces,
            Vector
        }

        /// <summary>
        /// Each extern below binds one native entry point in libmodl using the cdecl calling
        /// convention. Each returns an int status where 0 means success, and gives its result
        /// through an out parameter or takes the new value by value. SuppressUnmanagedCodeSecurity
        /// drops the runtime's per-call stack walk for these calls.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LAW_EXTENSION_BUILDER_get_angle_law")]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_angle_law(IntPtr builder, out IntPtr angleLaw );

        [DllImport("libmodl", EntryPoint="XJA_LAW_EXTENSION_BUILDER_get_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_angle_tolerance(IntPtr builder, out double angleTolerance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LAW_EXTENSION_BUILDER_set_angle_tolerance")]
        private static extern int JA_LAW_EXTENSION_BUILDER_set_angle_tolerance(IntPtr builder, double angleTolerance );

        [DllImport("libmodl", EntryPoint="XJA_LAW_EXTENSION_BUILDER_get_base_profile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_base_profile(IntPtr builder, out IntPtr baseProfile);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LAW_EXTENSION_BUILDER_get_distance_tolerance")]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_distance_tolerance(IntPtr builder, out double distanceTolerance );

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LAW_EXTENSION_BUILDER_set_distance_tolerance")]
        private static extern int JA_LAW_EXTENSION_BUILDER_set_distance_tolerance(IntPtr builder, double distanceTolerance );

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LAW_EXTENSION_BUILDER_get_faces")]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_faces(IntPtr builder, out IntPtr faces );

        /// <summary>
        /// The native flag is read as a single byte through MarshalAs U1, so only that one byte is
        /// turned into the managed bool.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_LAW_EXTENSION_BUILDER_get_is_reference_face_normal_reversed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_is_reference_face_normal_reversed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseNormal);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LAW_EXTENSION_BUILDER_set_is_reference_face_normal_reversed")]
        private static extern int JA_LAW_EXTENSION_BUILDER_set_is_reference_face_normal_reversed(IntPtr builder, bool reverseNormal);

        [DllImport("libmodl", EntryPoint="XJA_LAW_EXTENSION_BUILDER_get_length_law", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_length_law(IntPtr builder, out IntPtr lengthLaw);

        [DllImport("libmodl", EntryPoint="XJA_LAW_EXTENSION_BUILDER_get_merge_faces_if_possible", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_merge_faces_if_possible(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mergeFacesIfPossible);
        
        [DllImport("libmodl", EntryPoint="XJA_LAW_EXTENSION_BUILDER_set_merge_faces_if_possible", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_set_merge_faces_if_possible(IntPtr builder, bool mergeFacesIfPossible);

        /// <summary>
        /// The native side writes the enum's integer value straight into the out parameter. A
        /// number outside the declared members would still arrive as an unnamed enum value, because
        /// no managed check is made here.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_LAW_EXTENSION_BUILDER_get_opposite_side_extension_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_opposite_side_extension_option(IntPtr builder, out OppositeSideExtensionOptions oppositeSideExtension);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LAW_EXTENSION_BUILDER_set_opposite_side_extension_option")]
        private static extern int JA_LAW_EXTENSION_BUILDER_set_opposite_side_extension_option(IntPtr builder, OppositeSideExtensionOptions oppositeSideExtension);

        [DllImport("libmodl", EntryPoint="XJA_LAW_EXTENSION_BUILDER_get_opposite_side_length_law", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_opposite_side_length_law(IntPtr builder, out IntPtr oppositeSideLengthLaw);

        [DllImport("libmodl", EntryPoint="XJA_LAW_EXTENSION_BUILDER_get_rebuild", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_rebuild(IntPtr builder, out IntPtr rebuild);

        [DllImport("libmodl", EntryPoint="XJA_LAW_EXTENSION_BUILDER_get_spine", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_spine(IntPtr builder, out IntPtr spine);

        [DllImport("libmodl", EntryPoint="XJA_LAW_EXTENSION_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_type(IntPtr builder, out Types type );

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LAW_EXTENSION_BUILDER_set_type")]
        private static extern int JA_LAW_EXTENSION_BUILDER_set_type(IntPtr builder, Types type );

        /// <summary>
        /// Unlike the other object getters, this entry point gives back a Tag rather than a
        /// pointer. That is why the Vector getter passes the result to NXObjectManager.Get without
        /// a JAM.Lookup step.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LAW_EXTENSION_BUILDER_get_vector")]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_vector(IntPtr builder, out Tag vector );
    
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LAW_EXTENSION_BUILDER_set_vector")]
        private static extern int JA_LAW_EXTENSION_BUILDER_set_vector(IntPtr builder, Tag vector );

        /// <summary>
        /// The constructor is empty and not public, so instances are made elsewhere in the library
        /// and are not built directly by callers.
        /// </summary>
        protected internal LawExtensionBuilder()
        {
        }

        /// <summary>
        /// Declared with new rather than override, so it hides the base method instead of replacing
        /// it. It adds nothing of its own and only runs the base class setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the managed wrapper for the builder's angle law. Each read asks the native side
        /// again, so no reference is held in this object.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder AngleLaw
        {
            get
            {
                // Every native call in this class is preceded by StartCall with the same pair of
                // arguments. A new accessor should keep this as its first step.
                Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");
                IntPtr ptr;
                // JAM.Lookup turns this object's Tag into the native handle that the native
                // function expects as its first argument.
                int errorCode = JA_LAW_EXTENSION_BUILDER_get_angle_law(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    // A non-zero code is turned into an exception before the out value is used, so
                    // a failed call never returns a half-filled result.
                    throw NXException.Create(errorCode);
                }
                // The returned native pointer is mapped back to a Tag through JAM.Lookup.
                // NXObjectManager.Get then gives the managed object for that Tag, which the cast
                // narrows to LawBuilder. If a different type were registered, the cast would throw
                // InvalidCastException.
                return (NXOpen.GeometricUtilities.LawBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
        
        /// <summary>
        /// A plain double passed through unchanged in both directions. Any range check is left to
        /// the native side, and a rejected value shows up as an NXException from the setter.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");
                double angleTolerance;
                int errorCode = JA_LAW_EXTENSION_BUILDER_get_angle_tolerance(Utilities.JAM.Lookup(base.Tag), out angleTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return angleTolerance;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");
                double num = value;
                // The copy in num is passed by value. A value such as 0.5 reaches the native
                // setter as 0.5, with no unit conversion or rounding on the managed side.
                int errorCode = JA_LAW_EXTENSION_BUILDER_set_angle_tolerance(Utilities.JAM.Lookup(base.Tag), num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only, since no setter exists. Callers change the profile by working on the returned
        /// Section object itself rather than by replacing it.
        /// </summary>
        public Section BaseProfile
        {
            get
            {
                Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");
                IntPtr ptr;
                int errorCode = JA_LAW_EXTENSION_BUILDER_get_base_profile(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Section) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Works the same way as AngleTolerance. The getter returns whatever double the native
        /// builder stores, and the setter forwards the caller's value unchanged.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");
                double distanceTolerance;
                int errorCode = JA_LAW_EXTENSION_BUILDER_get_distance_tolerance(Utilities.JAM.Lookup(base.Tag), out distanceTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return distanceTolerance;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");
                double num = value;
                int errorCode = JA_LAW_EXTENSION_BUILDER_set_distance_tolerance(Utilities.JAM.Lookup(base.Tag), num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the face collector owned by the builder. Like the other object getters it is
        /// read-only, so faces are added or removed through the collector rather than by assigning
        /// a new one.
        /// </summary>
        public NXOpen.ScCollector Faces
        {
            get
            {
                Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");
                IntPtr ptr;
                int errorCode = JA_LAW_EXTENSION_BUILDER_get_faces(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The getter reads the one-byte flag described above. The setter forwards the caller's
        /// bool, and a non-zero status throws before the call returns.
        /// </summary>
        public bool IsReferenceFaceNormalReversed
        {
            get
            {
                Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");
                bool reverseNormal;
                int errorCode = JA_LAW_EXTENSION_BUILDER_get_is_reference_face_normal_reversed(Utilities.JAM.Lookup(base.Tag), out reverseNormal);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return reverseNormal;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");
                bool flag = value;
                int errorCode = JA_LAW_EXTENSION_BUILDER_set_is_reference_face_normal_reversed(Utilities.JAM.Lookup(base.Tag), flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Follows the same pointer-to-object path as AngleLaw, but ends with the builder's
        /// length-law object.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder LengthLaw
        {
            get
            {
                Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");
                IntPtr ptr;
                int errorCode = JA_LAW_EXTENSION_BUILDER_get_length_law(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.GeometricUtilities.LawBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// A read/write flag that is handled exactly like IsReferenceFaceNormalReversed: the getter
        /// reads one byte, and the setter passes the caller's value on.
        /// </summary>
        public bool MergeFacesIfPossible
        {
            get
            {
                Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");
                bool mergeFacesIfPossible;
                int errorCode = JA_LAW_EXTENSION_BUILDER_get_merge_faces_if_possible(Utilities.JAM.Lookup(base.Tag), out mergeFacesIfPossible);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return mergeFacesIfPossible;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");
                bool flag = value;
                int errorCode = JA_LAW_EXTENSION_BUILDER_set_merge_faces_if_possible(Utilities.JAM.Lookup(base.Tag), flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The setter sends the enum's integer value as it is. For example, Asymmetric reaches the
        /// native side as 2, and an out-of-range cast value is sent on without any managed check.
        /// </summary>
        public LawExtensionBuilder.OppositeSideExtensionOptions OppositeSideExtensionOption
        {
            get
            {
                Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");
                OppositeSideExtensionOptions oppositeSideExtension;
                int errorCode = JA_LAW_EXTENSION_BUILDER_get_opposite_side_extension_option(Utilities.JAM.Lookup(base.Tag), out oppositeSideExtension);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return oppositeSideExtension;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");
                OppositeSideExtensionOptions options = value;
                int errorCode = JA_LAW_EXTENSION_BUILDER_set_opposite_side_extension_option(Utilities.JAM.Lookup(base.Tag), options);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns a second LawBuilder, separate from LengthLaw, obtained through its own native
        /// entry point with the same lookup and cast steps.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder OppositeSideLengthLaw
        {
            get
            {
                Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");
                IntPtr ptr;
                int errorCode = JA_LAW_EXTENSION_BUILDER_get_opposite_side_length_law(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.GeometricUtilities.LawBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only access to the builder's Rebuild object, resolved from a native pointer like
        /// the other child objects.
        /// </summary>
        public NXOpen.GeometricUtilities.Rebuild Rebuild
        {
            get
            {
                Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");
                IntPtr ptr;
                int errorCode = JA_LAW_EXTENSION_BUILDER_get_rebuild(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.GeometricUtilities.Rebuild) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Resolved in the same way as BaseProfile, from a native pointer to a Section. It is
        /// likewise read-only.
        /// </summary>
        public Section Spine
        {
            get
            {
                Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");
                IntPtr ptr;
                int errorCode = JA_LAW_EXTENSION_BUILDER_get_spine(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Section) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The setter passes the chosen Types value to the native builder. Validation of the value
        /// and any effect on the other inputs happen on the native side.
        /// </summary>
        public LawExtensionBuilder.Types Type
        {
            get
            {
                Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");
                Types type;
                int errorCode = JA_LAW_EXTENSION_BUILDER_get_type(Utilities.JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");
                Types type = value;
                int errorCode = JA_LAW_EXTENSION_BUILDER_set_type(Utilities.JAM.Lookup(base.Tag), type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This is the only object-valued property here with a setter. It also differs from the
        /// others in that the native side exchanges a Tag with it rather than a pointer.
        /// </summary>
        public Direction Vector
        {
            get
            {
                Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");
                Tag vector;
                int errorCode = JA_LAW_EXTENSION_BUILDER_get_vector(Utilities.JAM.Lookup(base.Tag), out vector);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned Tag goes straight to NXObjectManager.Get. If that lookup yields an
                // object that is not a Direction, the cast throws InvalidCastException.
                return (Direction) Utilities.NXObjectManager.Get(vector);
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "free_form_modeling");
                Direction direction = value;
                // A null Direction is sent as Tag.Null, so assigning null hands the native builder
                // an empty reference instead of causing a NullReferenceException on direction.Tag.
                int errorCode = JA_LAW_EXTENSION_BUILDER_set_vector(Utilities.JAM.Lookup(base.Tag), (direction == null) ? Tag.Null : direction.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
