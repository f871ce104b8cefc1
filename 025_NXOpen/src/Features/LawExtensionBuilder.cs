/*
 * Exposes the settings of a native law-extension feature builder to managed scripts by forwarding
 * every property read and write to an entry point in libmodl. Each accessor runs the same
 * sequence: JAM.StartCall with "solid_modeling", SetLicenseContext, translate the builder's Tag
 * into a native handle with JAM.Lookup, call the native function, and throw an NXException built
 * from any nonzero status. Object-valued properties (laws, sections, the face collector, rebuild
 * options) come back as native handles that are looked up again and wrapped through
 * NXObjectManager. Plain values (tolerances, flags, enums) pass straight through. Nothing is
 * cached in managed code, so each read reflects whatever the native builder holds at that moment.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own. Every setting lives in the native builder named by base.Tag,
    /// and each property is a thin round trip to it.
    /// </summary>
    public class LawExtensionBuilder : FeatureBuilder
    {
        /// <summary>
        /// Every import takes the builder's native handle first and returns an int status, where
        /// zero means success. Getters return their result through an out parameter, which the
        /// accessors only use after checking the status. Object results arrive as an IntPtr handle
        /// that must pass through JAM.Lookup before NXObjectManager.Get can resolve it.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_get_angle_law", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_angle_law(IntPtr builder, out IntPtr angleLaw);

        [DllImport("libmodl", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_get_angle_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_angle_tolerance(IntPtr builder, out double angleTolerance);

        [DllImport("libmodl", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_set_angle_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_set_angle_tolerance(IntPtr builder, double angleTolerance);

        [DllImport("libmodl", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_get_base_profile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_base_profile(IntPtr builder, out IntPtr baseProfile);

        [DllImport("libmodl", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_get_distance_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_distance_tolerance(IntPtr builder, out double distanceTolerance);

        [DllImport("libmodl", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_set_distance_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_set_distance_tolerance(IntPtr builder, double distanceTolerance);

        [DllImport("libmodl", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_get_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_faces(IntPtr builder, out IntPtr faces);

        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.U1), not the default four-byte
        /// Win32 BOOL. This keeps the managed read the same width as the native one-byte flag.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_get_is_reference_face_normal_reversed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_is_reference_face_normal_reversed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseNormal);

        [DllImport("libmodl", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_set_is_reference_face_normal_reversed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_set_is_reference_face_normal_reversed(IntPtr builder, bool reverseNormal);

        [DllImport("libmodl", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_get_length_law", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_length_law(IntPtr builder, out IntPtr lengthLaw);

        /// <summary>
        /// Same one-byte marshaling as the reference-face flag, for the merge-faces option.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_get_merge_faces_if_possible", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_merge_faces_if_possible(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mergeFacesIfPossible);

        [DllImport("libmodl", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_set_merge_faces_if_possible", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_set_merge_faces_if_possible(IntPtr builder, bool mergeFacesIfPossible);

        /// <summary>
        /// The enum crosses the boundary as its underlying int. Its numeric values, not its member
        /// names, are what the native side sees.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_get_opposite_side_extension_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_opposite_side_extension_option(IntPtr builder, out LawExtensionBuilder.OppositeSideExtensionOptions oppositeSideExtension);

        [DllImport("libmodl", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_set_opposite_side_extension_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_set_opposite_side_extension_option(IntPtr builder, LawExtensionBuilder.OppositeSideExtensionOptions oppositeSideExtension);

        [DllImport("libmodl", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_get_opposite_side_length_law", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_opposite_side_length_law(IntPtr builder, out IntPtr oppositeSideLengthLaw);

        [DllImport("libmodl", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_get_rebuild", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_rebuild(IntPtr builder, out IntPtr rebuild);

        [DllImport("libmodl", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_get_spine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_spine(IntPtr builder, out IntPtr spine);

        [DllImport("libmodl", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_type(IntPtr builder, out LawExtensionBuilder.Types type);

        [DllImport("libmodl", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_set_type(IntPtr builder, LawExtensionBuilder.Types type);

        /// <summary>
        /// Unlike the other object getters, this import yields a Tag rather than an IntPtr. The
        /// Vector accessor therefore skips the second JAM.Lookup.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_get_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_get_vector(IntPtr builder, out Tag vector);

        [DllImport("libmodl", EntryPoint = "XJA_LAW_EXTENSION_BUILDER_set_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_set_vector(IntPtr builder, Tag vector);

        /// <summary>
        /// Protected internal, so only derived classes or code in the same assembly can construct a
        /// builder. Scripts receive instances already bound to a native Tag.
        /// </summary>
        protected internal LawExtensionBuilder()
        {
        }

        /// <summary>
        /// Runs only the base class's initialization. This class sets up no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only. Scripts change the angle law by editing the returned LawBuilder object, not
        /// by replacing it.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder AngleLaw
        {
            get
            {
                // Every accessor in the class opens with StartCall tagged "solid_modeling",
                // followed by SetLicenseContext, before touching the native builder. New accessors
                // should keep the same order.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr handle;
                // JAM.Lookup turns the managed Tag into the native handle the import expects.
                int error = JA_LAW_EXTENSION_BUILDER_get_angle_law(NXOpen.Utilities.JAM.Lookup(base.Tag), out handle);
                // On a nonzero status the exception is thrown before the out handle is used, so
                // callers never receive a wrapper around an unset handle.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned handle is mapped back to a Tag with JAM.Lookup, and
                // NXObjectManager.Get resolves it to a managed object. The explicit cast throws
                // InvalidCastException if that object is not a LawBuilder.
                return (NXOpen.GeometricUtilities.LawBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Getter and setter share one pattern: the value goes across as a double, and any
        /// rejection comes back only as a nonzero status turned into NXException.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angleTolerance;
                int error = JA_LAW_EXTENSION_BUILDER_get_angle_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out angleTolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return angleTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is passed through unchanged. No range check happens here, so a
                // negative, zero or NaN tolerance reaches the native call, and only its status
                // decides whether an exception follows.
                double angleTolerance = value;
                int error = JA_LAW_EXTENSION_BUILDER_set_angle_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), angleTolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only Section. Curves for the base profile are added through the returned section
        /// object, because the property itself cannot be reassigned.
        /// </summary>
        public Section BaseProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr handle;
                int error = JA_LAW_EXTENSION_BUILDER_get_base_profile(NXOpen.Utilities.JAM.Lookup(base.Tag), out handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Section) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Follows the AngleTolerance pattern with the distance entry points. Values are sent
        /// unchecked, and failures surface only as NXException.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;
                int error = JA_LAW_EXTENSION_BUILDER_get_distance_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out distanceTolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return distanceTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // As with the angle tolerance, no bounds are enforced in managed code before the
                // native call.
                double distanceTolerance = value;
                int error = JA_LAW_EXTENSION_BUILDER_set_distance_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), distanceTolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only ScCollector that holds the faces to extend. Selection is changed on the
        /// returned collector, not by assigning a new one.
        /// </summary>
        public ScCollector Faces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr handle;
                int error = JA_LAW_EXTENSION_BUILDER_get_faces(NXOpen.Utilities.JAM.Lookup(base.Tag), out handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast to ScCollector throws InvalidCastException if the resolved object is of
                // another type, in the same way as the law getters.
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Round-trips a one-byte bool through the native builder. The getter returns exactly what
        /// the native side stored.
        /// </summary>
        public bool IsReferenceFaceNormalReversed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseNormal;
                int error = JA_LAW_EXTENSION_BUILDER_get_is_reference_face_normal_reversed(NXOpen.Utilities.JAM.Lookup(base.Tag), out reverseNormal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return reverseNormal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter import declares no MarshalAs attribute, so the bool goes through
                // default parameter marshaling.
                bool reverseNormal = value;
                int error = JA_LAW_EXTENSION_BUILDER_set_is_reference_face_normal_reversed(NXOpen.Utilities.JAM.Lookup(base.Tag), reverseNormal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only LawBuilder for the extension length. As with AngleLaw, edits happen on the
        /// returned object.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder LengthLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr handle;
                int error = JA_LAW_EXTENSION_BUILDER_get_length_law(NXOpen.Utilities.JAM.Lookup(base.Tag), out handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.GeometricUtilities.LawBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// One-byte bool round trip, the same as IsReferenceFaceNormalReversed.
        /// </summary>
        public bool MergeFacesIfPossible
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool mergeFacesIfPossible;
                int error = JA_LAW_EXTENSION_BUILDER_get_merge_faces_if_possible(NXOpen.Utilities.JAM.Lookup(base.Tag), out mergeFacesIfPossible);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return mergeFacesIfPossible;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool mergeFacesIfPossible = value;
                int error = JA_LAW_EXTENSION_BUILDER_set_merge_faces_if_possible(NXOpen.Utilities.JAM.Lookup(base.Tag), mergeFacesIfPossible);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The enum value crosses as an int. A cast such as (OppositeSideExtensionOptions)5 is not
        /// rejected here; only a nonzero native status would stop it.
        /// </summary>
        public LawExtensionBuilder.OppositeSideExtensionOptions OppositeSideExtensionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                LawExtensionBuilder.OppositeSideExtensionOptions oppositeSideExtension;
                int error = JA_LAW_EXTENSION_BUILDER_get_opposite_side_extension_option(NXOpen.Utilities.JAM.Lookup(base.Tag), out oppositeSideExtension);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return oppositeSideExtension;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                LawExtensionBuilder.OppositeSideExtensionOptions oppositeSideExtension = value;
                int error = JA_LAW_EXTENSION_BUILDER_set_opposite_side_extension_option(NXOpen.Utilities.JAM.Lookup(base.Tag), oppositeSideExtension);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// This getter does not check OppositeSideExtensionOption first. It asks the native builder
        /// for the law whatever option is currently set.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder OppositeSideLengthLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr handle;
                int error = JA_LAW_EXTENSION_BUILDER_get_opposite_side_length_law(NXOpen.Utilities.JAM.Lookup(base.Tag), out handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.GeometricUtilities.LawBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Read-only Rebuild object, resolved from a native handle like the other sub-objects.
        /// </summary>
        public NXOpen.GeometricUtilities.Rebuild Rebuild
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr handle;
                int error = JA_LAW_EXTENSION_BUILDER_get_rebuild(NXOpen.Utilities.JAM.Lookup(base.Tag), out handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.GeometricUtilities.Rebuild) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Read-only Section for the spine. Its curves are edited through the returned object.
        /// </summary>
        public Section Spine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr handle;
                int error = JA_LAW_EXTENSION_BUILDER_get_spine(NXOpen.Utilities.JAM.Lookup(base.Tag), out handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Section) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Reads or writes which Types member the builder uses. The value crosses as its underlying
        /// int, so only the numeric value matters natively.
        /// </summary>
        public LawExtensionBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                LawExtensionBuilder.Types type;
                int error = JA_LAW_EXTENSION_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                LawExtensionBuilder.Types type = value;
                int error = JA_LAW_EXTENSION_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The only object-valued property with a setter. It exchanges Tags directly instead of
        /// IntPtr handles.
        /// </summary>
        public Direction Vector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tagvector;
                int error = JA_LAW_EXTENSION_BUILDER_get_vector(NXOpen.Utilities.JAM.Lookup(base.Tag), out tagvector);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native call already returns a Tag, so it goes straight to
                // NXObjectManager.Get with no JAM.Lookup step, unlike the handle-based getters.
                return (Direction) NXOpen.Utilities.NXObjectManager.Get(tagvector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction vector = value;
                // A null Direction is sent as Tag 0 instead of dereferencing vector.Tag, so
                // assigning null does not throw a NullReferenceException in managed code.
                int error = JA_LAW_EXTENSION_BUILDER_set_vector(NXOpen.Utilities.JAM.Lookup(base.Tag), (vector == null) ? ((Tag) 0) : vector.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The explicit numbers are what the native calls receive. Reordering or renumbering the
        /// members would change which option the native builder sees. For example, Symmetric is
        /// sent as 1.
        /// </summary>
        public enum OppositeSideExtensionOptions
        {
            None = 0,
            Symmetric = 1,
            Asymmetric = 2
        }

        /// <summary>
        /// Values are sent to the native builder as-is: Faces as 0, Vector as 1. Changing these
        /// numbers would change the mode the native side selects.
        /// </summary>
        public enum Types
        {
            Faces = 0,
            Vector = 1
        }
    }
}
