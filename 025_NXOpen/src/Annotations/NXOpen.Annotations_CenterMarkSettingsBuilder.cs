using System;
using System.Drawing;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Annotations
{
    //----------------------------------------------------------------------------
    // Represents the Annotations::CenterMarkSettingsBuilder
    //----------------------------------------------------------------------------
    public partial class CenterMarkSettingsBuilder : CenterlineSettingsBuilder
    {
#if NXOPEN_REPEAT // repeat: CenterMarkSettingsBuilder.JA_CENTERMARK_SETTINGS_BUILDER_get_angle is built from its other declaration in this class
        /// <summary>
        /// All entry points return zero on success and a nonzero kernel error code otherwise; every
        /// wrapper below turns that code into an NXException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERMARK_SETTINGS_BUILDER_get_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERMARK_SETTINGS_BUILDER_get_angle(IntPtr builder, out double angle);
#endif

#if NXOPEN_REPEAT // repeat: CenterMarkSettingsBuilder.JA_CENTERMARK_SETTINGS_BUILDER_set_angle is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERMARK_SETTINGS_BUILDER_set_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERMARK_SETTINGS_BUILDER_set_angle(IntPtr builder, double angle);
#endif

#if NXOPEN_REPEAT // repeat: CenterMarkSettingsBuilder.JA_CENTERMARK_SETTINGS_BUILDER_get_associative_angle is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERMARK_SETTINGS_BUILDER_get_associative_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERMARK_SETTINGS_BUILDER_get_associative_angle(IntPtr builder, out IntPtr associativeAngle);
#endif

#if NXOPEN_REPEAT // repeat: CenterMarkSettingsBuilder.JA_CENTERMARK_SETTINGS_BUILDER_get_extension is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERMARK_SETTINGS_BUILDER_get_extension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERMARK_SETTINGS_BUILDER_get_extension(IntPtr builder, out double extension);
#endif

#if NXOPEN_REPEAT // repeat: CenterMarkSettingsBuilder.JA_CENTERMARK_SETTINGS_BUILDER_set_extension is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERMARK_SETTINGS_BUILDER_set_extension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERMARK_SETTINGS_BUILDER_set_extension(IntPtr builder, double extension);
#endif

#if NXOPEN_REPEAT // repeat: CenterMarkSettingsBuilder.JA_CENTERMARK_SETTINGS_BUILDER_get_individual_distance is built from its other declaration in this class
        /// <summary>
        /// Boolean out parameters are marshalled as a single byte (U1), so the native side writes
        /// one byte rather than a four-byte BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERMARK_SETTINGS_BUILDER_get_individual_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERMARK_SETTINGS_BUILDER_get_individual_distance(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool individualDistance);
#endif

#if NXOPEN_REPEAT // repeat: CenterMarkSettingsBuilder.JA_CENTERMARK_SETTINGS_BUILDER_set_individual_distance is built from its other declaration in this class
        /// <summary>
        /// The boolean setters carry no MarshalAs, so the input uses the default bool marshalling,
        /// unlike the one-byte U1 form on the matching getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERMARK_SETTINGS_BUILDER_set_individual_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERMARK_SETTINGS_BUILDER_set_individual_distance(IntPtr builder, bool individualDistance);
#endif

#if NXOPEN_REPEAT // repeat: CenterMarkSettingsBuilder.JA_CENTERMARK_SETTINGS_BUILDER_get_inherit_angle is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERMARK_SETTINGS_BUILDER_get_inherit_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERMARK_SETTINGS_BUILDER_get_inherit_angle(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool inheritAngle);
#endif

#if NXOPEN_REPEAT // repeat: CenterMarkSettingsBuilder.JA_CENTERMARK_SETTINGS_BUILDER_set_inherit_angle is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERMARK_SETTINGS_BUILDER_set_inherit_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERMARK_SETTINGS_BUILDER_set_inherit_angle(IntPtr builder, bool inheritAngle);
#endif

#if NXOPEN_REPEAT // repeat: CenterMarkSettingsBuilder.JA_CENTERMARK_SETTINGS_BUILDER_get_show_center_point is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERMARK_SETTINGS_BUILDER_get_show_center_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERMARK_SETTINGS_BUILDER_get_show_center_point(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showCenterPoint);
#endif

#if NXOPEN_REPEAT // repeat: CenterMarkSettingsBuilder.JA_CENTERMARK_SETTINGS_BUILDER_set_show_center_point is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERMARK_SETTINGS_BUILDER_set_show_center_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERMARK_SETTINGS_BUILDER_set_show_center_point(IntPtr builder, bool showCenterPoint);
#endif

#if NXOPEN_REPEAT // repeat: CenterMarkSettingsBuilder.JA_CENTERMARK_SETTINGS_BUILDER_get_size is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERMARK_SETTINGS_BUILDER_get_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERMARK_SETTINGS_BUILDER_get_size(IntPtr builder, out double size);
#endif

#if NXOPEN_REPEAT // repeat: CenterMarkSettingsBuilder.JA_CENTERMARK_SETTINGS_BUILDER_set_size is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_CENTERMARK_SETTINGS_BUILDER_set_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CENTERMARK_SETTINGS_BUILDER_set_size(IntPtr builder, double size);
#endif

#if NXOPEN_REPEAT // repeat: CenterMarkSettingsBuilder.CenterMarkSettingsBuilder is built from its other declaration in this class
        /// <summary>
        /// Instances are built by the object manager around an existing kernel tag, never by
        /// scripts directly, hence the protected internal constructor.
        /// </summary>
        protected internal CenterMarkSettingsBuilder() : 
                base()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: CenterMarkSettingsBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Hides the base initialize with new and only forwards to it; it adds no state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: CenterMarkSettingsBuilder.Angle is built from its other declaration in this class
        /// <summary>
        /// The plain numeric angle is kept for older scripts; new code should go through
        /// AssociativeAngle.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Annotations.CenterMarkBuilder.Settings.AssociativeAngle instead.")]
        public double Angle
        {
            get
            {
                // Getters start the call with no module argument, while setters pass "drafting",
                // so only writes are tied to the drafting context.
                NXOpen.Utilities.JAM.StartCall();
                double angle;
                // Tag is mapped to the native pointer on every access, so the builder must still
                // exist in the kernel or the call fails with an exception.
                int __funcReturn = JA_CENTERMARK_SETTINGS_BUILDER_get_angle(NXOpen.Utilities.JAM.Lookup(Tag), out angle);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
                return angle;
            }
            set
            {
                // Writes name the "drafting" module when starting the call; reads do not.
                NXOpen.Utilities.JAM.StartCall("drafting");
                double __value = value;
                int __funcReturn = JA_CENTERMARK_SETTINGS_BUILDER_set_angle(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CenterMarkSettingsBuilder.AssociativeAngle is built from its other declaration in this class
        /// <summary>
        /// Read-only: the same associative angle builder is returned and changed in place rather
        /// than replaced.
        /// </summary>
        public NXOpen.Drawings.AssociativeAngleBuilder AssociativeAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr associativeAngle;
                int __funcReturn = JA_CENTERMARK_SETTINGS_BUILDER_get_associative_angle(NXOpen.Utilities.JAM.Lookup(Tag), out associativeAngle);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
                // The returned pointer is mapped back to a tag and then to the managed wrapper
                // registered for it, so repeated reads give that registered object.
                return ((NXOpen.Drawings.AssociativeAngleBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(associativeAngle))));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CenterMarkSettingsBuilder.Extension is built from its other declaration in this class
        public double Extension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double extension;
                int __funcReturn = JA_CENTERMARK_SETTINGS_BUILDER_get_extension(NXOpen.Utilities.JAM.Lookup(Tag), out extension);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
                return extension;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                double __value = value;
                int __funcReturn = JA_CENTERMARK_SETTINGS_BUILDER_set_extension(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CenterMarkSettingsBuilder.IndividualDistance is built from its other declaration in this class
        /// <summary>
        /// Any kernel failure on get or set surfaces as an NXException; the value is not cached on
        /// the managed side.
        /// </summary>
        public bool IndividualDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool individualDistance;
                int __funcReturn = JA_CENTERMARK_SETTINGS_BUILDER_get_individual_distance(NXOpen.Utilities.JAM.Lookup(Tag), out individualDistance);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
                return individualDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool __value = value;
                int __funcReturn = JA_CENTERMARK_SETTINGS_BUILDER_set_individual_distance(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CenterMarkSettingsBuilder.InheritAngle is built from its other declaration in this class
        public bool InheritAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool inheritAngle;
                int __funcReturn = JA_CENTERMARK_SETTINGS_BUILDER_get_inherit_angle(NXOpen.Utilities.JAM.Lookup(Tag), out inheritAngle);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
                return inheritAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool __value = value;
                int __funcReturn = JA_CENTERMARK_SETTINGS_BUILDER_set_inherit_angle(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CenterMarkSettingsBuilder.ShowCenterPoint is built from its other declaration in this class
        public bool ShowCenterPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showCenterPoint;
                int __funcReturn = JA_CENTERMARK_SETTINGS_BUILDER_get_show_center_point(NXOpen.Utilities.JAM.Lookup(Tag), out showCenterPoint);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
                return showCenterPoint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool __value = value;
                int __funcReturn = JA_CENTERMARK_SETTINGS_BUILDER_set_show_center_point(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CenterMarkSettingsBuilder.Size is built from its other declaration in this class
        public double Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double size;
                int __funcReturn = JA_CENTERMARK_SETTINGS_BUILDER_get_size(NXOpen.Utilities.JAM.Lookup(Tag), out size);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
                return size;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                double __value = value;
                int __funcReturn = JA_CENTERMARK_SETTINGS_BUILDER_set_size(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if (__funcReturn != 0)
                    throw NXException.Create(__funcReturn);
            }
        }
#endif
    }
}
