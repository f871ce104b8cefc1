/*
 * Each public member of this builder runs the same sequence. It opens a call under the
 * "ug_die_design" license, sets the license context, turns managed arguments into native ones,
 * calls the matching entry point with the builder's inherited Tag, and turns any nonzero status
 * into an NXException. Length-like settings are written as strings and read back as Expression
 * objects by looking up the returned tag. Radius, step and the two status flags go across as plain
 * doubles and bools both ways. The managed object keeps no state beyond the inherited Tag, so
 * every read goes to the native side and reflects the latest write.
 */
namespace NXOpen.Die
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Values set here live on the native side under base.Tag, and nothing is cached in managed
    /// fields. A read right after a successful write therefore returns whatever the native library
    /// stored, which may differ from the text that was passed.
    /// </summary>
    public class ThroatChildBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Each import maps a private name to the native export of the same name with an "X"
        /// prefix. Each uses the Cdecl convention and returns an int status, where zero means
        /// success. Strings cross as IntPtr, so the marshaller's CharSet setting does not convert
        /// them; the callers do that through JAM.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_set_section_placement"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_set_section_placement(Tag diethroatchild, IntPtr sectionPlacement);
        /// <summary>
        /// Both text values come back as native pointers that are turned into managed strings only
        /// after a zero status. The colour comes back as a plain int.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_get_extension_attributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_get_extension_attributes(Tag diethroatchild, out IntPtr title, out IntPtr value, out int color);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_set_extension_attributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_set_extension_attributes(Tag diethroatchild, IntPtr title, IntPtr value, int color);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_get_cavity_attributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_get_cavity_attributes(Tag diethroatchild, out IntPtr title, out IntPtr value, out int color);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_set_cavity_attributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_set_cavity_attributes(Tag diethroatchild, IntPtr title, IntPtr value, int color);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_set_extension_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_set_extension_length(Tag diethroatchild, IntPtr extensionLength);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_set_step_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_set_step_distance(Tag diethroatchild, IntPtr stepDistance);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_set_upper_radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_set_upper_radius(Tag diethroatchild, IntPtr upperRadius);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_set_lower_radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_set_lower_radius(Tag diethroatchild, IntPtr lowerRadius);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_set_cavity_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_set_cavity_offset(Tag diethroatchild, IntPtr cavityOffset);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_set_cavity_depth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_set_cavity_depth(Tag diethroatchild, IntPtr cavityDepth);
        /// <summary>
        /// The enum is received directly through its underlying integer type, so the managed enum
        /// members must line up numerically with the native values.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_get_build_status"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_get_build_status(Tag diethroatchild, out NXOpen.Die.DieBuildStatusOption buildStatus);
        /// <summary>
        /// The expression getters return only a tag, and the property bodies map it to a managed
        /// object through NXObjectManager.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_get_cavity_depth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_get_cavity_depth(Tag diethroatchild, out Tag cavityDepth);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_get_cavity_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_get_cavity_offset(Tag diethroatchild, out Tag cavityOffset);
        /// <summary>
        /// UnmanagedType.U1 reads the flag as a single byte instead of the four-byte default that
        /// bool marshalling would otherwise use.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_get_design_status"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_get_design_status(Tag diethroatchild, [MarshalAs(UnmanagedType.U1)] out bool designStatus);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_set_design_status"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_set_design_status(Tag diethroatchild, bool designStatus);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_get_display_status"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_get_display_status(Tag diethroatchild, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_set_display_status"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_set_display_status(Tag diethroatchild, bool displayStatus);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_get_extension_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_get_extension_length(Tag diethroatchild, out Tag extensionLength);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_get_lower_radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_get_lower_radius(Tag diethroatchild, out Tag lowerRadius);
        /// <summary>
        /// Radius and step cross as plain doubles, unlike the lengths and radii that are exchanged
        /// as expressions.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_get_radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_get_radius(Tag diethroatchild, out double radius);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_set_radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_set_radius(Tag diethroatchild, double radius);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_get_section_placement"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_get_section_placement(Tag diethroatchild, out Tag sectionPlacement);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_get_step"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_get_step(Tag diethroatchild, out double step);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_set_step"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_set_step(Tag diethroatchild, double step);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_get_step_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_get_step_distance(Tag diethroatchild, out Tag stepDistance);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_THROAT_CHILD_get_upper_radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_THROAT_CHILD_get_upper_radius(Tag diethroatchild, out Tag upperRadius);

        /// <summary>
        /// The constructor is protected internal, so outside code cannot create this builder
        /// directly. It gets a usable instance through the library, which supplies the Tag the
        /// native calls need.
        /// </summary>
        protected internal ThroatChildBuilder()
        {
        }

        /// <summary>
        /// The keyword "new" hides the base member instead of overriding it, so this body runs only
        /// when the call goes through a ThroatChildBuilder reference. It adds nothing beyond the
        /// base initialization.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public void SetSectionPlacement(string sectionPlacement)
        {
            // StartCall comes before SetLicenseContext and the native call in every member.
            // Changing that order would break the uniform pattern the rest of the class follows.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            // The managed string is copied into a native buffer, because the import takes an
            // IntPtr rather than a string.
            IntPtr ptr = JAM.ToLocaleString(sectionPlacement);
            int num = JA_DIE_THROAT_CHILD_set_section_placement(base.Tag, ptr);
            // The buffer is released before the status is checked, so it is freed even when the
            // call fails and an exception follows.
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                // A nonzero status becomes an NXException that carries that code, so callers see
                // failures only as exceptions and never as return values.
                throw NXException.Create(num);
            }
        }

        public void GetExtensionAttributes(out string title, out string value, out int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            // The color parameter is filled by the native call itself. On a nonzero status the
            // method throws, so the caller's variable is never used after a failure.
            int num = JA_DIE_THROAT_CHILD_get_extension_attributes(base.Tag, out IntPtr ptr, out IntPtr ptr2, out color);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The pointers are read only after the status check. On failure the title and value
            // outputs are never assigned from native data, because the exception leaves the method
            // first.
            title = JAM.ToStringFromLocale(ptr);
            value = JAM.ToStringFromLocale(ptr2);
        }

        public void SetExtensionAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            // Both strings get their own buffers. Both are freed before the status check, so the
            // order in which they are freed does not matter to the caller.
            IntPtr ptr = JAM.ToLocaleString(title);
            IntPtr ptr2 = JAM.ToLocaleString(value);
            int num = JA_DIE_THROAT_CHILD_set_extension_attributes(base.Tag, ptr, ptr2, color);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// This mirrors GetExtensionAttributes exactly but reads the cavity triple, so any change
        /// to one should be matched in the other.
        /// </summary>
        public void GetCavityAttributes(out string title, out string value, out int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int num = JA_DIE_THROAT_CHILD_get_cavity_attributes(base.Tag, out IntPtr ptr, out IntPtr ptr2, out color);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            title = JAM.ToStringFromLocale(ptr);
            value = JAM.ToStringFromLocale(ptr2);
        }

        /// <summary>
        /// This mirrors SetExtensionAttributes but writes the cavity title, value and colour.
        /// </summary>
        public void SetCavityAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(title);
            IntPtr ptr2 = JAM.ToLocaleString(value);
            int num = JA_DIE_THROAT_CHILD_set_cavity_attributes(base.Tag, ptr, ptr2, color);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The length is passed as expression text rather than a number. The ExtensionLength
        /// property later returns the resulting Expression object, not this string.
        /// </summary>
        public void SetExtensionLength(string extensionLength)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(extensionLength);
            int num = JA_DIE_THROAT_CHILD_set_extension_length(base.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The distance is written as text, and StepDistance reads it back as an Expression. It is
        /// a separate value from the double Step property.
        /// </summary>
        public void SetStepDistance(string stepDistance)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(stepDistance);
            int num = JA_DIE_THROAT_CHILD_set_step_distance(base.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The value is written as text and read back through UpperRadius as an Expression. It is
        /// separate from the plain double Radius.
        /// </summary>
        public void SetUpperRadius(string upperRadius)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(upperRadius);
            int num = JA_DIE_THROAT_CHILD_set_upper_radius(base.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// This works the same way as SetUpperRadius, but for the lower radius, which is read back
        /// through LowerRadius.
        /// </summary>
        public void SetLowerRadius(string lowerRadius)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(lowerRadius);
            int num = JA_DIE_THROAT_CHILD_set_lower_radius(base.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The value is written as text and read back through the CavityOffset property.
        /// </summary>
        public void SetCavityOffset(string cavityOffset)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(cavityOffset);
            int num = JA_DIE_THROAT_CHILD_set_cavity_offset(base.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The value is written as text and read back through the CavityDepth property.
        /// </summary>
        public void SetCavityDepth(string cavityDepth)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(cavityDepth);
            int num = JA_DIE_THROAT_CHILD_set_cavity_depth(base.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// This property is read-only, and no setter exists here. The value comes straight from the
        /// native side on every read.
        /// </summary>
        public NXOpen.Die.DieBuildStatusOption BuildStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_THROAT_CHILD_get_build_status(base.Tag, out NXOpen.Die.DieBuildStatusOption option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
        }

        /// <summary>
        /// Each read makes a fresh native query and a fresh lookup of the returned tag into its
        /// managed object.
        /// </summary>
        public Expression CavityDepth
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_THROAT_CHILD_get_cavity_depth(base.Tag, out Tag tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This is a direct cast, so an object behind the tag that is not an Expression
                // raises InvalidCastException instead of returning null.
                return (Expression)NXObjectManager.Get(tag);
            }
        }

        public Expression CavityOffset
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_THROAT_CHILD_get_cavity_offset(base.Tag, out Tag tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// This flag has both a getter and a setter. Each direction makes its own licensed native
        /// call, and nothing is stored in managed code.
        /// </summary>
        public bool DesignStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_THROAT_CHILD_get_design_status(base.Tag, out bool flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                // The value is copied into a local before the call, and the copy is passed
                // unchanged.
                bool designStatus = value;
                int num = JA_DIE_THROAT_CHILD_set_design_status(base.Tag, designStatus);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This works the same way as DesignStatus but for the display flag. Reads are marshalled
        /// as one byte, and writes use the default bool marshalling.
        /// </summary>
        public bool DisplayStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_THROAT_CHILD_get_display_status(base.Tag, out bool flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool displayStatus = value;
                int num = JA_DIE_THROAT_CHILD_set_display_status(base.Tag, displayStatus);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The expression written by SetExtensionLength is read back here as an Expression object.
        /// </summary>
        public Expression ExtensionLength
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_THROAT_CHILD_get_extension_length(base.Tag, out Tag tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The expression written by SetLowerRadius is read back here.
        /// </summary>
        public Expression LowerRadius
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_THROAT_CHILD_get_lower_radius(base.Tag, out Tag tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The radius is a plain number in both directions. There is no expression string or
        /// Expression object, unlike UpperRadius and LowerRadius.
        /// </summary>
        public double Radius
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_THROAT_CHILD_get_radius(base.Tag, out double num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                // The value is copied into a local before it is passed, in the same way as the
                // other setters.
                double radius = value;
                int num = JA_DIE_THROAT_CHILD_set_radius(base.Tag, radius);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This property pairs with SetSectionPlacement: a string is written and an Expression
        /// object is read back. The property itself has no setter, so writes go through the method.
        /// </summary>
        public Expression SectionPlacement
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_THROAT_CHILD_get_section_placement(base.Tag, out Tag tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Step is a plain double in both directions, and it is separate from the StepDistance
        /// expression.
        /// </summary>
        public double Step
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_THROAT_CHILD_get_step(base.Tag, out double num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double step = value;
                int num = JA_DIE_THROAT_CHILD_set_step(base.Tag, step);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The expression written by SetStepDistance is read back here.
        /// </summary>
        public Expression StepDistance
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_THROAT_CHILD_get_step_distance(base.Tag, out Tag tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The expression written by SetUpperRadius is read back here.
        /// </summary>
        public Expression UpperRadius
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int num = JA_DIE_THROAT_CHILD_get_upper_radius(base.Tag, out Tag tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The members take the implicit values 0 and 1, so inserting or reordering members changes
        /// their numeric values.
        /// </summary>
        public enum TypeOption
        {
            Wipe,
            Restrike
        }
    }
}
