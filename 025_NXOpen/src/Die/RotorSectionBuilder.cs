/*
 * Lets managed code read and change the settings of a rotor section builder by calling native
 * die-design routines. Every member follows the same path: it opens a call under the
 * "ug_die_design" license context, passes the builder's own Tag to a native export, throws an
 * NXException for any nonzero return, and then converts the result. Strings go out as
 * locale-encoded buffers that are freed right after the native call, and come back as pointers
 * that are turned into managed strings. The two minimum limits are set from text but read back as
 * Expression objects resolved through NXObjectManager. The class keeps no fields of its own, so
 * all state lives on the native side behind the Tag.
 */
namespace NXOpen.Die
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Inherits its Tag from FeatureBuilder, and every native call below uses that Tag to say which
    /// rotor section it acts on.
    /// </summary>
    public class RotorSectionBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each native export returns an int status, and the wrappers treat only 0 as success.
        /// Setters receive IntPtr buffers built by JAM.ToLocaleString, while getters hand their
        /// results back through out parameters.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_ROTOR_SECTION_set_minimum_extension_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_set_minimum_extension_length(Tag rotor, IntPtr minimumExtensionLength);
        [DllImport("libjaautomotive", EntryPoint="XJA_ROTOR_SECTION_set_minimum_cavity_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_set_minimum_cavity_depth(Tag rotor, IntPtr minimumCavityDepth);
        /// <summary>
        /// Attribute getters return title and value as raw character pointers plus an int colour,
        /// and the matching setter takes the same three items in the same order.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_ROTOR_SECTION_get_rotor_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_get_rotor_attributes(Tag rotor, out IntPtr title, out IntPtr value, out int color);
        [DllImport("libjaautomotive", EntryPoint="XJA_ROTOR_SECTION_set_rotor_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_set_rotor_attributes(Tag rotor, IntPtr title, IntPtr value, int color);
        [DllImport("libjaautomotive", EntryPoint="XJA_ROTOR_SECTION_get_forming_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_get_forming_attributes(Tag rotor, out IntPtr title, out IntPtr value, out int color);
        [DllImport("libjaautomotive", EntryPoint="XJA_ROTOR_SECTION_set_forming_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_set_forming_attributes(Tag rotor, IntPtr title, IntPtr value, int color);
        [DllImport("libjaautomotive", EntryPoint="XJA_ROTOR_SECTION_get_flange_wall_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_get_flange_wall_attributes(Tag rotor, out IntPtr title, out IntPtr value, out int color);
        [DllImport("libjaautomotive", EntryPoint="XJA_ROTOR_SECTION_set_flange_wall_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_set_flange_wall_attributes(Tag rotor, IntPtr title, IntPtr value, int color);
        [DllImport("libjaautomotive", EntryPoint="XJA_ROTOR_SECTION_get_end_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_get_end_attributes(Tag rotor, out IntPtr title, out IntPtr value, out int color);
        [DllImport("libjaautomotive", EntryPoint="XJA_ROTOR_SECTION_set_end_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_set_end_attributes(Tag rotor, IntPtr title, IntPtr value, int color);
        /// <summary>
        /// The build status arrives directly as the managed enum, so its getter needs no conversion
        /// step.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_ROTOR_SECTION_get_build_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_get_build_status(Tag rotor, out DieBuildStatusOption buildStatus);
        /// <summary>
        /// UnmanagedType.U1 reads the native boolean as a single byte when filling the managed
        /// bool.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_ROTOR_SECTION_get_design_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_get_design_status(Tag rotor, [MarshalAs(UnmanagedType.U1)] out bool designStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_ROTOR_SECTION_set_design_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_set_design_status(Tag rotor, bool designStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_ROTOR_SECTION_get_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_get_display_status(Tag rotor, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_ROTOR_SECTION_set_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_set_display_status(Tag rotor, bool displayStatus);
        /// <summary>
        /// The minimum cavity depth comes back as the Tag of an object, not as the text that was
        /// used to set it.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_ROTOR_SECTION_get_minimum_cavity_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_get_minimum_cavity_depth(Tag rotor, out Tag minimumCavityDepth);
        [DllImport("libjaautomotive", EntryPoint="XJA_ROTOR_SECTION_get_minimum_extension_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_get_minimum_extension_length(Tag rotor, out Tag minimumExtensionLength);
        /// <summary>
        /// Being protected internal, this constructor can only be reached from inside this assembly
        /// or from a subclass, so outside code cannot create the builder with new.
        /// </summary>
        protected internal RotorSectionBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only runs the FeatureBuilder initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only here; the value is changed through SetMinimumCavityDepth, which takes a
        /// string.
        /// </summary>
        public Expression MinimumCavityDepth
        {
            get
            {
                Tag minimumCavityDepth;
                // StartCall and SetLicenseContext always run in this order and before the native
                // call, in every member of the class.
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int returnValue = JA_ROTOR_SECTION_get_minimum_cavity_depth(base.Tag, out minimumCavityDepth);
                // A nonzero status throws before the out Tag is used, so no object lookup happens
                // on failure.
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // NXObjectManager maps the Tag to its managed wrapper, and the cast throws
                // InvalidCastException if that object is not an Expression.
                return (Expression) NXObjectManager.Get(minimumCavityDepth);
            }
        }

        /// <summary>
        /// Same lookup path as MinimumCavityDepth; the value is written through
        /// SetMinimumExtensionLength.
        /// </summary>
        public Expression MinimumExtensionLength
        {
            get
            {
                Tag minimumExtensionLength;
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int returnValue = JA_ROTOR_SECTION_get_minimum_extension_length(base.Tag, out minimumExtensionLength);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (Expression) NXObjectManager.Get(minimumExtensionLength);
            }
        }

        /// <summary>
        /// Has no setter, so this class never changes the build status; it only reports what the
        /// native side holds.
        /// </summary>
        public DieBuildStatusOption BuildStatus
        {
            get
            {
                DieBuildStatusOption buildStatus;
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int returnValue = JA_ROTOR_SECTION_get_build_status(base.Tag, out buildStatus);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return buildStatus;
            }
        }

        /// <summary>
        /// The setter and the getter each open their own licensed call, so writing and then reading
        /// back costs two separate native round trips.
        /// </summary>
        public bool DesignStatus
        {
            set
            {
                bool designStatus = value;
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int returnValue = JA_ROTOR_SECTION_set_design_status(base.Tag, designStatus);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
            get
            {
                bool designStatus;
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int returnValue = JA_ROTOR_SECTION_get_design_status(base.Tag, out designStatus);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return designStatus;
            }
        }

        /// <summary>
        /// The colour is written straight into the caller's out parameter by the native call, while
        /// title and value need a conversion afterwards.
        /// </summary>
        public void GetEndAttributes(out string title, out string value, out int color)
        {
            IntPtr ptr;
            IntPtr ptr2;
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int returnValue = JA_ROTOR_SECTION_get_end_attributes(base.Tag, out ptr, out ptr2, out color);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Pointers are converted only after the status check, so a failing call never has its
            // pointers read.
            title = JAM.ToStringFromLocale(ptr);
            value = JAM.ToStringFromLocale(ptr2);
        }

        /// <summary>
        /// Same sequence as GetEndAttributes, but for the flange-wall region.
        /// </summary>
        public void GetFlangeWallAttributes(out string title, out string value, out int color)
        {
            IntPtr ptr;
            IntPtr ptr2;
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int returnValue = JA_ROTOR_SECTION_get_flange_wall_attributes(base.Tag, out ptr, out ptr2, out color);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            title = JAM.ToStringFromLocale(ptr);
            value = JAM.ToStringFromLocale(ptr2);
        }

        /// <summary>
        /// Same sequence as GetEndAttributes, but for the forming region.
        /// </summary>
        public void GetFormingAttributes(out string title, out string value, out int color)
        {
            IntPtr ptr;
            IntPtr ptr2;
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int returnValue = JA_ROTOR_SECTION_get_forming_attributes(base.Tag, out ptr, out ptr2, out color);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            title = JAM.ToStringFromLocale(ptr);
            value = JAM.ToStringFromLocale(ptr2);
        }

        /// <summary>
        /// Same sequence as GetEndAttributes, but for the rotor region.
        /// </summary>
        public void GetRotorAttributes(out string title, out string value, out int color)
        {
            IntPtr ptr;
            IntPtr ptr2;
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int returnValue = JA_ROTOR_SECTION_get_rotor_attributes(base.Tag, out ptr, out ptr2, out color);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            title = JAM.ToStringFromLocale(ptr);
            value = JAM.ToStringFromLocale(ptr2);
        }

        /// <summary>
        /// Works like DesignStatus: the setter and getter each make their own licensed native call.
        /// </summary>
        public bool DisplayStatus
        {
            set
            {
                bool displayStatus = value;
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int returnValue = JA_ROTOR_SECTION_set_display_status(base.Tag, displayStatus);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
            get
            {
                bool displayStatus;
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int returnValue = JA_ROTOR_SECTION_get_display_status(base.Tag, out displayStatus);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return displayStatus;
            }
        }

        /// <summary>
        /// Both strings are converted into locale buffers that this method owns, so it must free
        /// them after the native call.
        /// </summary>
        public void SetEndAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr titleCharStar = JAM.ToLocaleString(title);
            IntPtr valueCharStar = JAM.ToLocaleString(value);
            int returnValue = JA_ROTOR_SECTION_set_end_attributes(base.Tag, titleCharStar, valueCharStar, color);
            // Freeing happens before the status check, so a nonzero status still releases both
            // buffers before the exception is thrown.
            JAM.FreeLocaleString(titleCharStar);
            JAM.FreeLocaleString(valueCharStar);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Same buffer handling as SetEndAttributes, applied to the flange-wall region.
        /// </summary>
        public void SetFlangeWallAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr titleCharStar = JAM.ToLocaleString(title);
            IntPtr valueCharStar = JAM.ToLocaleString(value);
            int returnValue = JA_ROTOR_SECTION_set_flange_wall_attributes(base.Tag, titleCharStar, valueCharStar, color);
            JAM.FreeLocaleString(titleCharStar);
            JAM.FreeLocaleString(valueCharStar);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Same buffer handling as SetEndAttributes, applied to the forming region.
        /// </summary>
        public void SetFormingAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr titleCharStar = JAM.ToLocaleString(title);
            IntPtr valueCharStar = JAM.ToLocaleString(value);
            int returnValue = JA_ROTOR_SECTION_set_forming_attributes(base.Tag, titleCharStar, valueCharStar, color);
            JAM.FreeLocaleString(titleCharStar);
            JAM.FreeLocaleString(valueCharStar);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// The depth is passed as text, but reading MinimumCavityDepth gives back an Expression
        /// object rather than this string.
        /// </summary>
        public void SetMinimumCavityDepth(string minimumCavityDepth)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr minimumCavityDepthCharStar = JAM.ToLocaleString(minimumCavityDepth);
            int returnValue = JA_ROTOR_SECTION_set_minimum_cavity_depth(base.Tag, minimumCavityDepthCharStar);
            // The single buffer is released before the status check, in the same order the
            // two-string setters use.
            JAM.FreeLocaleString(minimumCavityDepthCharStar);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Mirrors SetMinimumCavityDepth; the value is read back through the MinimumExtensionLength
        /// property.
        /// </summary>
        public void SetMinimumExtensionLength(string minimumExtensionLength)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr minimumExtensionLengthCharStar = JAM.ToLocaleString(minimumExtensionLength);
            int returnValue = JA_ROTOR_SECTION_set_minimum_extension_length(base.Tag, minimumExtensionLengthCharStar);
            JAM.FreeLocaleString(minimumExtensionLengthCharStar);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Same buffer handling as SetEndAttributes, applied to the rotor region;
        /// GetRotorAttributes returns the same three items.
        /// </summary>
        public void SetRotorAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr titleCharStar = JAM.ToLocaleString(title);
            IntPtr valueCharStar = JAM.ToLocaleString(value);
            int returnValue = JA_ROTOR_SECTION_set_rotor_attributes(base.Tag, titleCharStar, valueCharStar, color);
            JAM.FreeLocaleString(titleCharStar);
            JAM.FreeLocaleString(valueCharStar);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
    }
}
