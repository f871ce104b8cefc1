/*
 * Extends the centerline settings with center-mark values: angle, extension, size, three on/off
 * flags and a child builder for an associative angle. Because it inherits Color, Gap, Width and
 * Validate, one object carries both sets of settings over the same Tag. Each accessor repeats the
 * base class's path: StartCall (with "drafting" for setters), SetLicenseContext, a lookup of the
 * native pointer, one libpmi call, and a thrown NXException on any nonzero status. Nothing is
 * cached, so every read asks the native builder again. Angle is marked obsolete and points callers
 * to AssociativeAngle, yet it still reads and writes the native builder.
 */
namespace NXOpen.Annotations
{
    public partial class CenterMarkSettingsBuilder : NXOpen.Annotations.CenterlineSettingsBuilder
    {
        #region Public Properties

        /// <summary>
        /// Obsolete only raises a warning at call sites. Both accessors still work and go to the
        /// get_angle and set_angle entries.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Annotations.CenterMarkBuilder.Settings.AssociativeAngle instead.")]
        public double Angle
        {
            get
            {

                double returnValue;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // angleTmp is copied to the result only after the status is zero. On failure the
                // exception leaves the getter without returning anything.
                int tmpReturn = JA_CENTERMARK_SETTINGS_BUILDER_get_angle(NXOpen.Utilities.JAM.Lookup(Tag), out double angleTmp);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                    returnValue = angleTmp;

                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The double is sent unchanged, with no normalisation or range check here. For
                // example, 370.0 or -10.0 reaches set_angle as given, and only a nonzero status
                // stops it.
                double angleTmp = value;

                int tmpReturn = JA_CENTERMARK_SETTINGS_BUILDER_set_angle(NXOpen.Utilities.JAM.Lookup(Tag), angleTmp);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                    return;
            }
        }

        /// <summary>
        /// Read-only, with no set entry imported, so the child builder cannot be swapped out from
        /// this class.
        /// </summary>
        public NXOpen.Drawings.AssociativeAngleBuilder AssociativeAngle
        {
            get
            {

                NXOpen.Drawings.AssociativeAngleBuilder returnValue;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // This native call returns a pointer to the child builder, not a numeric angle.
                int tmpReturn = JA_CENTERMARK_SETTINGS_BUILDER_get_associative_angle(NXOpen.Utilities.JAM.Lookup(Tag), out System.IntPtr associativeAngle);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                    // NXObjectManager.Get is called here without a type name, unlike
                    // CenterMarkBuilder.Inherit. Casting through object compiles regardless of
                    // Get's return type and throws InvalidCastException if the object is of
                    // another type.
                    returnValue = (NXOpen.Drawings.AssociativeAngleBuilder)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(associativeAngle));

                return returnValue;
            }
        }

        /// <summary>
        /// Extension is a plain double passed both ways. Zero and negative values are not rejected
        /// in managed code and reach the native setter as given.
        /// </summary>
        public double Extension
        {
            get
            {

                double returnValue;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int tmpReturn = JA_CENTERMARK_SETTINGS_BUILDER_get_extension(NXOpen.Utilities.JAM.Lookup(Tag), out double extensionTmp);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                    returnValue = extensionTmp;

                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double extensionTmp = value;

                // A nonzero status from set_extension is thrown straight away. Because the getter
                // always re-reads the native builder, a later read shows whatever value the native
                // side actually holds.
                int tmpReturn = JA_CENTERMARK_SETTINGS_BUILDER_set_extension(NXOpen.Utilities.JAM.Lookup(Tag), extensionTmp);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                    return;
            }
        }

        /// <summary>
        /// An on/off flag that is passed through without any managed-side meaning attached. The
        /// getter reads it back as a single byte.
        /// </summary>
        public bool IndividualDistance
        {
            get
            {

                bool returnValue;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The extern marks this out bool as U1, so exactly one byte is read back and then
                // copied to the result.
                int tmpReturn = JA_CENTERMARK_SETTINGS_BUILDER_get_individual_distance(NXOpen.Utilities.JAM.Lookup(Tag), out bool individualDistance);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                    returnValue = individualDistance;

                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool individualDistance = value;

                // The bool goes to set_individual_distance unchanged, and a nonzero status becomes
                // an NXException.
                int tmpReturn = JA_CENTERMARK_SETTINGS_BUILDER_set_individual_distance(NXOpen.Utilities.JAM.Lookup(Tag), individualDistance);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                    return;
            }
        }

        /// <summary>
        /// Nothing in this class couples this flag to Angle or AssociativeAngle. Setting one does
        /// not read or write the others from the managed side.
        /// </summary>
        public bool InheritAngle
        {
            get
            {

                bool returnValue;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Same single-byte read as the other flags, with the status checked before the
                // value is used.
                int tmpReturn = JA_CENTERMARK_SETTINGS_BUILDER_get_inherit_angle(NXOpen.Utilities.JAM.Lookup(Tag), out bool inheritAngle);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                    returnValue = inheritAngle;

                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inheritAngle = value;

                // The new flag value is sent as is, and any failure status is thrown before the
                // setter returns.
                int tmpReturn = JA_CENTERMARK_SETTINGS_BUILDER_set_inherit_angle(NXOpen.Utilities.JAM.Lookup(Tag), inheritAngle);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                    return;
            }
        }

        /// <summary>
        /// A display flag following the same pattern as the other two. Each get or set is one
        /// native call, with no cached copy kept.
        /// </summary>
        public bool ShowCenterPoint
        {
            get
            {

                bool returnValue;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Reads one byte through the U1-marshalled out parameter, and uses it only after a
                // zero status.
                int tmpReturn = JA_CENTERMARK_SETTINGS_BUILDER_get_show_center_point(NXOpen.Utilities.JAM.Lookup(Tag), out bool showCenterPoint);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                    returnValue = showCenterPoint;

                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showCenterPoint = value;

                int tmpReturn = JA_CENTERMARK_SETTINGS_BUILDER_set_show_center_point(NXOpen.Utilities.JAM.Lookup(Tag), showCenterPoint);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                    return;
            }
        }

        /// <summary>
        /// Size, like Extension and Angle, is a double with no managed check. For example, setting
        /// 0.0 or -1.0 goes straight to set_size, and only a nonzero status stops it.
        /// </summary>
        public double Size
        {
            get
            {

                double returnValue;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // sizeTmp is trusted only after the status check, so a failed read never returns a
                // half-filled value.
                int tmpReturn = JA_CENTERMARK_SETTINGS_BUILDER_get_size(NXOpen.Utilities.JAM.Lookup(Tag), out double sizeTmp);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                    returnValue = sizeTmp;

                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double sizeTmp = value;

                int tmpReturn = JA_CENTERMARK_SETTINGS_BUILDER_set_size(NXOpen.Utilities.JAM.Lookup(Tag), sizeTmp);
                if (tmpReturn != 0)
                {
                    throw NXException.Create(tmpReturn);
                }
                    return;
            }
        }
        #endregion
        #region Public Functions

        #endregion
        #region Private Methods

        /// <summary>
        /// These externs share the base class's conventions: the libpmi library, Cdecl, an int
        /// status where zero means success, and out parameters for reads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERMARK_SETTINGS_BUILDER_get_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERMARK_SETTINGS_BUILDER_get_angle(System.IntPtr builder, out double angle);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERMARK_SETTINGS_BUILDER_set_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERMARK_SETTINGS_BUILDER_set_angle(System.IntPtr builder, double angle);

        /// <summary>
        /// Returns an IntPtr to the child builder, which the AssociativeAngle getter resolves into
        /// a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERMARK_SETTINGS_BUILDER_get_associative_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERMARK_SETTINGS_BUILDER_get_associative_angle(System.IntPtr builder, out System.IntPtr associativeAngle);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERMARK_SETTINGS_BUILDER_get_extension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERMARK_SETTINGS_BUILDER_get_extension(System.IntPtr builder, out double extension);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERMARK_SETTINGS_BUILDER_set_extension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERMARK_SETTINGS_BUILDER_set_extension(System.IntPtr builder, double extension);

        /// <summary>
        /// The bool getters marshal their out value as one byte (U1), while the bool setters use
        /// default marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERMARK_SETTINGS_BUILDER_get_individual_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERMARK_SETTINGS_BUILDER_get_individual_distance(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool individualDistance);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERMARK_SETTINGS_BUILDER_set_individual_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERMARK_SETTINGS_BUILDER_set_individual_distance(System.IntPtr builder, bool individualDistance);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERMARK_SETTINGS_BUILDER_get_inherit_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERMARK_SETTINGS_BUILDER_get_inherit_angle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool inheritAngle);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERMARK_SETTINGS_BUILDER_set_inherit_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERMARK_SETTINGS_BUILDER_set_inherit_angle(System.IntPtr builder, bool inheritAngle);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERMARK_SETTINGS_BUILDER_get_show_center_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERMARK_SETTINGS_BUILDER_get_show_center_point(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showCenterPoint);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERMARK_SETTINGS_BUILDER_set_show_center_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERMARK_SETTINGS_BUILDER_set_show_center_point(System.IntPtr builder, bool showCenterPoint);

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERMARK_SETTINGS_BUILDER_get_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERMARK_SETTINGS_BUILDER_get_size(System.IntPtr builder, out double size);

        /// <summary>
        /// Like every set entry here, this takes the looked-up pointer and the raw value and
        /// returns only a status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERMARK_SETTINGS_BUILDER_set_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CENTERMARK_SETTINGS_BUILDER_set_size(System.IntPtr builder, double size);
        #endregion

        /// <summary>
        /// Only this assembly or a derived class can construct it.
        /// </summary>
        protected internal CenterMarkSettingsBuilder() {}

        /// <summary>
        /// Forwards to CenterlineSettingsBuilder.initialize, which in turn forwards further up the
        /// chain.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
