/*
 * Exposes the settings of a native law extension builder as .NET properties, each one a thin
 * pass-through to a C entry point in libmodlfreeform. Every accessor follows the same path: it
 * begins a call through JAM, sets the license context, turns the builder's Tag into a native
 * handle, calls the entry point, and throws an NXException for any nonzero return code.
 * Tolerances, flags and enums are read and written directly. Laws, the section, the expressions
 * and the spine are read-only handles that the object manager resolves to managed wrappers. No
 * value is kept on the managed side, so every read asks the native builder again.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Holds no fields of its own: every property works from the inherited Tag, translated through
    /// JAM.Lookup on each call. Two reads in a row are therefore two native round trips, and each
    /// returns what the native builder holds at that moment.
    /// </summary>
    public class LawExtensionBuilderEx : FeatureBuilder
    {
        /// <summary>
        /// All imports share this shape: Cdecl calling, Ansi strings, and an exported name carrying
        /// an X prefix that the managed name drops. The int result is a status, and the callers
        /// treat zero as success. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
        /// permission stack walk on each call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_get_angle_law", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_angle_law(global::System.IntPtr builder, out global::System.IntPtr angleLaw);

        /// <summary>
        /// Doubles cross as plain 8-byte values with no conversion in either direction, so the
        /// tolerance read back is exactly the bits the native side wrote.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_get_angle_tolerance", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_angle_tolerance(global::System.IntPtr builder, out double angleTolerance);

        /// <summary>
        /// The setter's double reaches native code unchanged; no rounding or clamping happens on
        /// this side of the boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_set_angle_tolerance", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_set_angle_tolerance(global::System.IntPtr builder, double angleTolerance);

        /// <summary>
        /// Object getters like this one receive an IntPtr handle rather than a Tag, and the
        /// property runs it through JAM.Lookup before asking the object manager for the managed
        /// wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_get_base_profile", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_base_profile(global::System.IntPtr builder, out global::System.IntPtr baseProfile);

        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_get_curve_fit_data", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_curve_fit_data(global::System.IntPtr builder, out global::System.IntPtr fitCurveData);

        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_get_distance_tolerance", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_distance_tolerance(global::System.IntPtr builder, out double distanceTolerance);

        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_set_distance_tolerance", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_set_distance_tolerance(global::System.IntPtr builder, double distanceTolerance);

        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_get_faces", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_faces(global::System.IntPtr builder, out global::System.IntPtr faces);

        /// <summary>
        /// UnmanagedType.U1 makes the out flag a single byte on the native side: zero reads back as
        /// false and any other byte value as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_get_is_angle_corrected", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_is_angle_corrected(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isCorrected);

        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_set_is_angle_corrected", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_set_is_angle_corrected(global::System.IntPtr builder, bool isCorrected);

        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_get_is_reference_face_normal_reversed", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_is_reference_face_normal_reversed(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseNormal);

        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_set_is_reference_face_normal_reversed", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_set_is_reference_face_normal_reversed(global::System.IntPtr builder, bool reverseNormal);

        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_get_laydown_curve", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_laydown_curve(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool laydownCurve);

        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_set_laydown_curve", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_set_laydown_curve(global::System.IntPtr builder, bool laydownCurve);

        /// <summary>
        /// The main length law and the opposite-side length law come from two different entry
        /// points, so they are two separate handles as far as this class is concerned.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_get_length_law", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_length_law(global::System.IntPtr builder, out global::System.IntPtr lengthLaw);

        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_get_max_correction_angle", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_max_correction_angle(global::System.IntPtr builder, out global::System.IntPtr angle);

        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_get_merge_faces_if_possible", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_merge_faces_if_possible(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool mergeFacesIfPossible);

        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_set_merge_faces_if_possible", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_set_merge_faces_if_possible(global::System.IntPtr builder, bool mergeFacesIfPossible);

        /// <summary>
        /// The enum is exchanged as its underlying int, so the native side sees MiterOptions only
        /// by ordinal; the numbering is given at the enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_get_miter_option", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_miter_option(global::System.IntPtr builder, out MiterOptions miterOption);

        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_set_miter_option", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_set_miter_option(global::System.IntPtr builder, MiterOptions miterOption);

        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_get_miter_radius", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_miter_radius(global::System.IntPtr builder, out global::System.IntPtr miterRadius);

        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_get_opposite_side_extension_option", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_opposite_side_extension_option(global::System.IntPtr builder, out OppositeSideExtensionOptions oppositeSideExtension);

        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_set_opposite_side_extension_option", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_set_opposite_side_extension_option(global::System.IntPtr builder, OppositeSideExtensionOptions oppositeSideExtension);

        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_get_opposite_side_length_law", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_opposite_side_length_law(global::System.IntPtr builder, out global::System.IntPtr oppositeSideLengthLaw);

        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_get_spine_definition", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_spine_definition(global::System.IntPtr builder, out global::System.IntPtr spineDefinition);

        /// <summary>
        /// Type travels as an int in both directions, so Faces and Vector are known to native code
        /// only as 0 and 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_get_type", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_type(global::System.IntPtr builder, out Types type);

        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_set_type", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_set_type(global::System.IntPtr builder, Types type);

        /// <summary>
        /// Unlike the other object getters, this one yields a Tag directly, so the Vector property
        /// hands it to the object manager with no JAM.Lookup step.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_get_vector", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_get_vector(global::System.IntPtr builder, out Tag vector);

        /// <summary>
        /// Takes a Tag by value; the Vector setter supplies Tag.Null when it is given a null
        /// Direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint="XJA_LAW_EXTENSION_BUILDER_EX_set_vector", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_EXTENSION_BUILDER_EX_set_vector(global::System.IntPtr builder, Tag vector);

        /// <summary>
        /// The values are implicit ordinals (None 0, Sharp 1, Blend 2, Radius 3) and travel to
        /// native code as those ints. Inserting or reordering members would change which option an
        /// existing int selects. For example, setting MiterOption to Blend sends 2.
        /// </summary>
        public enum MiterOptions
        {
            None,
            Sharp,
            Blend,
            Radius
        }

        /// <summary>
        /// Likewise None is 0, Symmetric 1 and Asymmetric 2 on the wire. The getter stores whatever
        /// int comes back, even one outside these three, because C# enums are not range-checked.
        /// </summary>
        public enum OppositeSideExtensionOptions
        {
            None,
            Symmetric,
            Asymmetric
        }

        /// <summary>
        /// Faces is 0 and Vector is 1. These ordinals are the only link to the native choice, so
        /// the members must stay in this order.
        /// </summary>
        public enum Types
        {
            Faces,
            Vector
        }

        /// <summary>
        /// Protected internal and empty: code outside this assembly can reach it only by deriving
        /// from the class, so scripts obtain builders from elsewhere rather than with new.
        /// </summary>
        protected internal LawExtensionBuilderEx()
        {
        }

        /// <summary>
        /// Read-only handle to the angle law's builder. With no setter here, any change has to be
        /// made on the returned object itself.
        /// </summary>
        public global::NXOpen.GeometricUtilities.LawBuilder AngleLaw
        {
            get
            {              
                // Getters call StartCall with no argument, while setters pass "solid_modeling".
                // New accessors should keep that split, because it is the only difference between
                // the two paths before the native call.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr angleLaw;
                // JAM.Lookup turns the managed Tag into the IntPtr that the native builder
                // parameter expects. It runs on every access rather than being cached.
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_get_angle_law(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleLaw);
                // A nonzero status aborts the getter before the out value is used, so the caller
                // gets an exception rather than an unchecked handle. NXException.Create builds
                // that exception from the code.
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
                // The handle goes through Lookup, then the object manager, then a cast. An object
                // of another type would raise InvalidCastException here, while a null result would
                // pass the cast and reach the caller as null.
                return (global::NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angleLaw));
            }
        }

        /// <summary>
        /// Read-write double with no range check on this side: negative, zero or NaN values go to
        /// native code as given. Only a nonzero status from that call makes the setter throw.
        /// </summary>
        public double AngleTolerance
        {
            get
            {              
                // The getter opens its call with no argument; the setter below opens with
                // "solid_modeling", as every setter in this class does.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angleTolerance;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_get_angle_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleTolerance);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
                return angleTolerance;
            }
            set
            {              
                // The setter runs the same two JAM steps before the native call; if the native
                // call then fails, the exception is thrown after those steps have already run.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angleTolerance = value;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_set_angle_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), angleTolerance);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
            }
        }

        /// <summary>
        /// Returns the builder's Section. With no setter, the profile cannot be replaced through
        /// this class, so the Section itself must be edited.
        /// </summary>
        public Section BaseProfile
        {
            get
            {              
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr baseProfile;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_get_base_profile(NXOpen.Utilities.JAM.Lookup(this.Tag), out baseProfile);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
                // The cast to Section only succeeds if the object manager returns a Section or
                // null; any other type throws at this line.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(baseProfile));
            }
        }

        /// <summary>
        /// Same read-only handle pattern as AngleLaw, cast to CurveFitData; changes have to go
        /// through the returned object.
        /// </summary>
        public global::NXOpen.GeometricUtilities.CurveFitData CurveFitData
        {
            get
            {              
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr fitCurveData;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_get_curve_fit_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out fitCurveData);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
                return (global::NXOpen.GeometricUtilities.CurveFitData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(fitCurveData));
            }
        }

        /// <summary>
        /// Mirrors AngleTolerance with its own native getter and setter and no caching. Reading
        /// after writing therefore reports what the native side stored rather than a remembered
        /// managed copy.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {              
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_get_distance_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
                return distanceTolerance;
            }
            set
            {              
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance = value;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_set_distance_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceTolerance);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
            }
        }

        /// <summary>
        /// Returns the face collector. The getter does not check Type before asking for it, so it
        /// can be read in either mode.
        /// </summary>
        public global::NXOpen.ScCollector Faces
        {
            get
            {              
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr faces;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_get_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out faces);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
                // The collector handle is resolved the same way as the laws: Lookup first, then
                // the object manager, then a cast.
                return (global::NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faces));
            }
        }

        /// <summary>
        /// Despite the related name, MaxCorrectionAngle is a separate native call: setting this
        /// flag does not touch that angle expression from managed code.
        /// </summary>
        public bool IsAngleCorrected
        {
            get
            {              
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isCorrected;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_get_is_angle_corrected(NXOpen.Utilities.JAM.Lookup(this.Tag), out isCorrected);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
                return isCorrected;
            }
            set
            {              
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isCorrected = value;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_set_is_angle_corrected(NXOpen.Utilities.JAM.Lookup(this.Tag), isCorrected);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
            }
        }

        /// <summary>
        /// Writing true twice makes two identical native set calls, because nothing here skips a
        /// write that leaves the value unchanged.
        /// </summary>
        public bool IsReferenceFaceNormalReversed
        {
            get
            {              
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseNormal;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_get_is_reference_face_normal_reversed(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseNormal);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
                return reverseNormal;
            }
            set
            {              
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseNormal = value;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_set_is_reference_face_normal_reversed(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseNormal);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
            }
        }

        /// <summary>
        /// Standard flag get and set pair. The setter reaches native code in either Type mode,
        /// since no Type check is made before the call.
        /// </summary>
        public bool LaydownCurve
        {
            get
            {              
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool laydownCurve;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_get_laydown_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out laydownCurve);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
                return laydownCurve;
            }
            set
            {              
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool laydownCurve = value;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_set_laydown_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), laydownCurve);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
            }
        }

        /// <summary>
        /// Read-only law builder for the main length. It is fetched through its own entry point,
        /// distinct from OppositeSideLengthLaw's.
        /// </summary>
        public global::NXOpen.GeometricUtilities.LawBuilder LengthLaw
        {
            get
            {              
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr lengthLaw;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_get_length_law(NXOpen.Utilities.JAM.Lookup(this.Tag), out lengthLaw);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
                return (global::NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lengthLaw));
            }
        }

        /// <summary>
        /// Returned as an Expression rather than a double, so its numeric value is changed through
        /// that Expression. The cast here requires the native handle to resolve to one.
        /// </summary>
        public global::NXOpen.Expression MaxCorrectionAngle
        {
            get
            {              
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr angle;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_get_max_correction_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
                // The out variable is named angle, but it holds a handle that must go through
                // Lookup and the object manager before it becomes an Expression.
                return (global::NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));
            }
        }

        /// <summary>
        /// Another flag pair. Reads and writes are separate round trips, so a read after a write
        /// that threw shows whatever the native side holds.
        /// </summary>
        public bool MergeFacesIfPossible
        {
            get
            {              
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool mergeFacesIfPossible;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_get_merge_faces_if_possible(NXOpen.Utilities.JAM.Lookup(this.Tag), out mergeFacesIfPossible);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
                return mergeFacesIfPossible;
            }
            set
            {              
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool mergeFacesIfPossible = value;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_set_merge_faces_if_possible(NXOpen.Utilities.JAM.Lookup(this.Tag), mergeFacesIfPossible);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
            }
        }

        /// <summary>
        /// Setting Radius sends 3. MiterRadius is a separate Expression with its own entry point,
        /// and this setter does not touch it.
        /// </summary>
        public MiterOptions MiterOption
        {
            get
            {              
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MiterOptions miterOption;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_get_miter_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out miterOption);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
                return miterOption;
            }
            set
            {              
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MiterOptions miterOption = value;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_set_miter_option(NXOpen.Utilities.JAM.Lookup(this.Tag), miterOption);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
            }
        }

        /// <summary>
        /// The Expression handle is fetched whatever MiterOption currently is; nothing in this
        /// wrapper ties the two together.
        /// </summary>
        public global::NXOpen.Expression MiterRadius
        {
            get
            {              
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr miterRadius;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_get_miter_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out miterRadius);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
                return (global::NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(miterRadius));
            }
        }

        /// <summary>
        /// Any value the enum type can hold, including a cast int such as
        /// (OppositeSideExtensionOptions)7, is passed to native code unchecked. Rejecting it is
        /// left to the returned status.
        /// </summary>
        public OppositeSideExtensionOptions OppositeSideExtensionOption
        {
            get
            {              
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                OppositeSideExtensionOptions oppositeSideExtension;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_get_opposite_side_extension_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out oppositeSideExtension);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
                return oppositeSideExtension;
            }
            set
            {              
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                OppositeSideExtensionOptions oppositeSideExtension = value;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_set_opposite_side_extension_option(NXOpen.Utilities.JAM.Lookup(this.Tag), oppositeSideExtension);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
            }
        }

        /// <summary>
        /// Read-only law builder fetched through its own entry point, independent of
        /// OppositeSideExtensionOption as far as this class goes.
        /// </summary>
        public global::NXOpen.GeometricUtilities.LawBuilder OppositeSideLengthLaw
        {
            get
            {              
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr oppositeSideLengthLaw;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_get_opposite_side_length_law(NXOpen.Utilities.JAM.Lookup(this.Tag), out oppositeSideLengthLaw);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
                return (global::NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(oppositeSideLengthLaw));
            }
        }

        /// <summary>
        /// Read-only spine builder handle, resolved and cast the same way as the law builders.
        /// </summary>
        public global::NXOpen.GeometricUtilities.SpineDefinitionBuilder SpineDefinition
        {
            get
            {              
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr spineDefinition;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_get_spine_definition(NXOpen.Utilities.JAM.Lookup(this.Tag), out spineDefinition);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
                return (global::NXOpen.GeometricUtilities.SpineDefinitionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(spineDefinition));
            }
        }

        /// <summary>
        /// Switching Type only writes the enum. This wrapper leaves the Faces collector and the
        /// Vector direction as they are, so both can hold values at once.
        /// </summary>
        public Types Type
        {
            get
            {              
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types type;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
                // The value returned is the raw ordinal the native side wrote, converted to Types
                // without any check.
                return type;
            }
            set
            {              
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types type = value;
                // Only a nonzero status is treated as failure; a zero status means the new mode
                // was accepted by the native call.
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
            }
        }

        /// <summary>
        /// The only property whose native getter and setter exchange a Tag rather than an IntPtr
        /// handle. It therefore skips JAM.Lookup on the way out and reads value.Tag on the way in.
        /// </summary>
        public global::NXOpen.Direction Vector
        {
            get
            {              
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag vector;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_get_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out vector);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
                // No Lookup step is needed here because the native call already produced a Tag.
                return (global::NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(vector);
            }
            set
            {              
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null Direction becomes Tag.Null, so assigning null sends the null tag instead
                // of dereferencing null and throwing NullReferenceException.
                Tag vector = value == null ? Tag.Null : value.Tag;
                int ugErrorCode = LawExtensionBuilderEx.JA_LAW_EXTENSION_BUILDER_EX_set_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), vector);
                if (ugErrorCode != 0)
                    throw NXException.Create(ugErrorCode);        
            }
        }

        /// <summary>
        /// Declared new rather than override, so it is reached only through a LawExtensionBuilderEx
        /// reference; a call through a FeatureBuilder reference never lands here. Either way the
        /// body only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
