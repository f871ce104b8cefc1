/*
 * Wraps a native die-design pad parent object as a managed builder, addressed by the Tag inherited
 * from its FeatureBuilder base, with each property and method forwarding to one exported function
 * of libjaautomotive. Every public member follows the same sequence: call JAM.StartCall with
 * "ug_die_design", call JAM.SetLicenseContext, make the native call with base.Tag, and turn any
 * nonzero status into an exception from NXException.Create. Scalar settings such as sizes,
 * offsets, flags and the shape type are read and written one value at a time, and nothing is
 * cached in this class, so each get reads the native object afresh. Child pad builders are
 * created, listed and deleted through the parent. The three attribute groups move a title, a value
 * and a color, plus a diameter title for holes, as locale-encoded strings.
 */
namespace NXOpen.Die
{
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed face of one pad parent object. Every import below takes the parent tag as its first
    /// argument, and every wrapper passes base.Tag there, so a new member must do the same.
    /// </summary>
    public class PadParentBuilder : FeatureBuilder
    {
        /// <summary>
        /// The constructor is protected internal and has no body, so any setup happens in
        /// initialize or in the base class.
        /// </summary>
        protected internal PadParentBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base FeatureBuilder initialize, because this class declares no
        /// fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a child on the native side and returns its tag through the out parameter. As
        /// with every import here, the int result is a status: the wrappers treat 0 as success and
        /// pass any other value to NXException.Create.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_create_child", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_create_child(Tag diepadparent, out Tag diepadchild);
        /// <summary>
        /// Takes the child by tag; the managed DeleteChild sends Tag.Null when it is given null.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_delete_child", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_delete_child(Tag diepadparent, Tag diepadchild);
        /// <summary>
        /// The build status is written directly into a DieBuildStatusOption, which is marshalled as
        /// its underlying integer.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_get_build_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_get_build_status(Tag diepadparent, out DieBuildStatusOption buildStatus);
        /// <summary>
        /// Boolean out values in these getters are marshalled as a single byte through
        /// UnmanagedType.U1.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_get_center_hole", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_get_center_hole(Tag diepadparent, [MarshalAs(UnmanagedType.U1)] out bool centerHole);
        /// <summary>
        /// Returns a count and a pointer to the native list of child tags. The managed side hands
        /// both to JAM.ToObjectArray rather than reading the buffer itself.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_get_children", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_get_children(Tag diepadparent, out int numChildren, out IntPtr children);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_get_design_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_get_design_status(Tag diepadparent, [MarshalAs(UnmanagedType.U1)] out bool designStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_get_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_get_diameter(Tag diepadparent, out double diameter);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_get_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_get_display_status(Tag diepadparent, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_get_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_get_height(Tag diepadparent, out double height);
        /// <summary>
        /// The three text outputs come back as raw pointers, which GetHoleAttributes decodes with
        /// JAM.ToStringFromLocale; color is a plain int.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_get_hole_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_get_hole_attributes(Tag diepadparent, out IntPtr title, out IntPtr value, out int color, out IntPtr diameterTitle);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_get_hole_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_get_hole_diameter(Tag diepadparent, out double holeDiameter);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_get_length(Tag diepadparent, out double length);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_get_location_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_get_location_offset(Tag diepadparent, out double locationOffset);
        /// <summary>
        /// Same shape as the hole attribute import minus the diameter title; the relief attribute
        /// import below matches it exactly.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_get_pad_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_get_pad_attributes(Tag diepadparent, out IntPtr title, out IntPtr value, out int color);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_get_relief", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_get_relief(Tag diepadparent, [MarshalAs(UnmanagedType.U1)] out bool relief);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_get_relief_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_get_relief_attributes(Tag diepadparent, out IntPtr title, out IntPtr value, out int color);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_get_relief_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_get_relief_depth(Tag diepadparent, out double reliefDepth);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_get_relief_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_get_relief_width(Tag diepadparent, out double reliefWidth);
        /// <summary>
        /// Shape type crosses the boundary as the ShapeTypeOption enum declared at the end of this
        /// class, so its numbers 0, 1 and 2 are what the native code sees.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_get_shape_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_get_shape_type(Tag diepadparent, out ShapeTypeOption shapeType);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_get_surface_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_get_surface_offset(Tag diepadparent, out double surfaceOffset);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_get_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_get_width(Tag diepadparent, out double width);
        /// <summary>
        /// From here on the imports mirror the getters above: each set function takes the parent
        /// tag and one new value and returns only a status.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_set_center_hole", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_set_center_hole(Tag diepadparent, bool centerHole);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_set_design_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_set_design_status(Tag diepadparent, bool designStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_set_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_set_diameter(Tag diepadparent, double diameter);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_set_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_set_display_status(Tag diepadparent, bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_set_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_set_height(Tag diepadparent, double height);
        /// <summary>
        /// Strings go in as IntPtr buffers made by JAM.ToLocaleString, so the CharSet setting on
        /// the attribute plays no part in converting them.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_set_hole_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_set_hole_attributes(Tag diepadparent, IntPtr title, IntPtr value, int color, IntPtr diameterTitle);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_set_hole_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_set_hole_diameter(Tag diepadparent, double holeDiameter);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_set_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_set_length(Tag diepadparent, double length);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_set_location_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_set_location_offset(Tag diepadparent, double locationOffset);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_set_pad_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_set_pad_attributes(Tag diepadparent, IntPtr title, IntPtr value, int color);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_set_relief", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_set_relief(Tag diepadparent, bool relief);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_set_relief_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_set_relief_attributes(Tag diepadparent, IntPtr title, IntPtr value, int color);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_set_relief_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_set_relief_depth(Tag diepadparent, double reliefDepth);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_set_relief_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_set_relief_width(Tag diepadparent, double reliefWidth);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_set_shape_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_set_shape_type(Tag diepadparent, ShapeTypeOption shapeType);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_set_surface_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_set_surface_offset(Tag diepadparent, double surfaceOffset);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_PARENT_set_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_PARENT_set_width(Tag diepadparent, double width);
        /// <summary>
        /// Asks the native parent to create a new child and wraps the resulting tag as a
        /// PadChildBuilder. If the status is nonzero the method throws and no wrapper is returned.
        /// The explicit cast throws InvalidCastException if the object found for the tag is of
        /// another type.
        /// </summary>
        public PadChildBuilder CreateChild()
        {
            // Each native call in this class is preceded by this pair, JAM.StartCall with the same
            // string and then JAM.SetLicenseContext, in this order.
            JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            // The tag is used only when num is 0; on any other status the method throws before
            // reading it.
            int num = JA_DIE_PAD_PARENT_create_child(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // NXObjectManager.Get maps the native tag to its managed object, and the cast fixes
            // the return type to PadChildBuilder.
            return (PadChildBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Removes a child from this parent through the native library. A null argument is not
        /// rejected here: it becomes Tag.Null and the native status decides the outcome, with any
        /// nonzero status thrown as an NXException.
        /// </summary>
        public void DeleteChild(PadChildBuilder diepadchild)
        {
            JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_DIE_PAD_PARENT_delete_child(base.Tag, (diepadchild == null) ? Tag.Null : diepadchild.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Lists the current children as managed builders. The native call fills a count and a
        /// pointer, and JAM.ToObjectArray builds the typed array from them. typeof(PadChildBuilder)
        /// is passed in, and the result is cast to PadChildBuilder[].
        /// </summary>
        public PadChildBuilder[] GetChildren()
        {
            JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numChildren;
            // The out argument below overwrites this IntPtr.Zero before it is read.
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_DIE_PAD_PARENT_get_children(base.Tag, out numChildren, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // For example, a numChildren of 3 asks ToObjectArray for three PadChildBuilder objects
            // from the tag buffer at zero.
            return (PadChildBuilder[]) JAM.ToObjectArray(typeof(PadChildBuilder), numChildren, zero);
        }

        /// <summary>
        /// Reads the hole label group: title, value, color and diameter title. The three strings
        /// arrive as native pointers and are decoded only after the status check, so a failing call
        /// throws before any pointer is read. Color is written directly by the native out
        /// parameter.
        /// </summary>
        public void GetHoleAttributes(out string title, out string value, out int color, out string diameterTitle)
        {
            JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            IntPtr ptr2;
            IntPtr ptr3;
            int num = JA_DIE_PAD_PARENT_get_hole_attributes(base.Tag, out ptr, out ptr2, out color, out ptr3);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Conversion follows the native out order: the first pointer becomes title, the second
            // value and the third diameterTitle. Swapping them would mislabel fields without any
            // error.
            title = JAM.ToStringFromLocale(ptr);
            value = JAM.ToStringFromLocale(ptr2);
            diameterTitle = JAM.ToStringFromLocale(ptr3);
        }

        /// <summary>
        /// Reads the pad label group the same way as GetHoleAttributes, without a diameter title.
        /// The status is checked before either pointer is decoded.
        /// </summary>
        public void GetPadAttributes(out string title, out string value, out int color)
        {
            JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            IntPtr ptr2;
            int num = JA_DIE_PAD_PARENT_get_pad_attributes(base.Tag, out ptr, out ptr2, out color);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Only title and value need decoding; color was already assigned by the native out
            // parameter.
            title = JAM.ToStringFromLocale(ptr);
            value = JAM.ToStringFromLocale(ptr2);
        }

        /// <summary>
        /// Same pattern for the relief label group: one native call, a status check, then two
        /// locale-string conversions.
        /// </summary>
        public void GetReliefAttributes(out string title, out string value, out int color)
        {
            JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            IntPtr ptr2;
            int num = JA_DIE_PAD_PARENT_get_relief_attributes(base.Tag, out ptr, out ptr2, out color);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            title = JAM.ToStringFromLocale(ptr);
            value = JAM.ToStringFromLocale(ptr2);
        }

        /// <summary>
        /// Writes the hole label group. Each managed string becomes a locale-encoded native buffer,
        /// all three go to the native setter, and each buffer is freed as soon as the call returns.
        /// The status is examined only after that, so the buffers are released whether the call
        /// succeeded or not.
        /// </summary>
        public void SetHoleAttributes(string title, string value, int color, string diameterTitle)
        {
            JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The buffers are created in argument order, and each one here is matched by a
            // FreeLocaleString below.
            IntPtr localeString = JAM.ToLocaleString(title);
            IntPtr ptr2 = JAM.ToLocaleString(value);
            IntPtr ptr3 = JAM.ToLocaleString(diameterTitle);
            // Color sits between value and diameterTitle, matching the parameter order of the
            // import.
            int num = JA_DIE_PAD_PARENT_set_hole_attributes(base.Tag, localeString, ptr2, color, ptr3);
            // Freeing comes before the status check, so an error code does not skip the release of
            // these buffers.
            JAM.FreeLocaleString(localeString);
            JAM.FreeLocaleString(ptr2);
            JAM.FreeLocaleString(ptr3);
            // A nonzero status becomes an exception only here, after all three buffers have been
            // freed.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Writes the pad label group with the same sequence as SetHoleAttributes (convert, call,
        /// free, check) for two strings and a color.
        /// </summary>
        public void SetPadAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr localeString = JAM.ToLocaleString(title);
            IntPtr ptr2 = JAM.ToLocaleString(value);
            int num = JA_DIE_PAD_PARENT_set_pad_attributes(base.Tag, localeString, ptr2, color);
            // Both buffers are freed before num is tested, so a failing native call still releases
            // them.
            JAM.FreeLocaleString(localeString);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Writes the relief label group; the flow is the same as SetPadAttributes, bound to the
        /// relief setter.
        /// </summary>
        public void SetReliefAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr localeString = JAM.ToLocaleString(title);
            IntPtr ptr2 = JAM.ToLocaleString(value);
            int num = JA_DIE_PAD_PARENT_set_relief_attributes(base.Tag, localeString, ptr2, color);
            // Both locale buffers are released before the status check can throw.
            JAM.FreeLocaleString(localeString);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Has only a get accessor, backed by the native build status getter, so managed code can
        /// read this value but cannot change it.
        /// </summary>
        public DieBuildStatusOption BuildStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DieBuildStatusOption option;
                // The native call writes the enum directly. A number outside the declared
                // DieBuildStatusOption members would still be returned as an unnamed enum value
                // rather than rejected.
                int num = JA_DIE_PAD_PARENT_get_build_status(base.Tag, out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
        }

        /// <summary>
        /// Flag read and written on the native object. Each get makes a fresh native call, so reads
        /// are never served from a managed copy.
        /// </summary>
        public bool CenterHole
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                // The flag comes from the one-byte U1 marshalling declared on the import.
                int num = JA_DIE_PAD_PARENT_get_center_hole(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            // The new flag goes straight to the native setter, and a nonzero status throws
            // NXException.
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_DIE_PAD_PARENT_set_center_hole(base.Tag, flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Design status flag, with the same get and set flow as CenterHole.
        /// </summary>
        public bool DesignStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_DIE_PAD_PARENT_get_design_status(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_DIE_PAD_PARENT_set_design_status(base.Tag, flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Diameter as a double, held only on the native side. No range check is made here, so zero
        /// or negative values reach the native setter, and any rejection comes back as a nonzero
        /// status.
        /// </summary>
        public double Diameter
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num;
                int num2 = JA_DIE_PAD_PARENT_get_diameter(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num = value;
                int num2 = JA_DIE_PAD_PARENT_set_diameter(base.Tag, num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Display status flag; same flow as the other boolean properties, with one native call per
        /// access.
        /// </summary>
        public bool DisplayStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_DIE_PAD_PARENT_get_display_status(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_DIE_PAD_PARENT_set_display_status(base.Tag, flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Height, passed through unchanged as a double. Like every numeric setter in this class,
        /// it does no validation of its own.
        /// </summary>
        public double Height
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num;
                int num2 = JA_DIE_PAD_PARENT_get_height(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num = value;
                int num2 = JA_DIE_PAD_PARENT_set_height(base.Tag, num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Hole diameter, kept apart from Diameter and backed by its own pair of native functions.
        /// </summary>
        public double HoleDiameter
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num;
                int num2 = JA_DIE_PAD_PARENT_get_hole_diameter(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num = value;
                int num2 = JA_DIE_PAD_PARENT_set_hole_diameter(base.Tag, num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Length as a double, read and written one native call at a time.
        /// </summary>
        public double Length
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num;
                int num2 = JA_DIE_PAD_PARENT_get_length(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num = value;
                int num2 = JA_DIE_PAD_PARENT_set_length(base.Tag, num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Location offset. The value goes to the native setter as given, so sign and range are
        /// left for the native side to judge.
        /// </summary>
        public double LocationOffset
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num;
                int num2 = JA_DIE_PAD_PARENT_get_location_offset(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num = value;
                int num2 = JA_DIE_PAD_PARENT_set_location_offset(base.Tag, num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Relief flag. ReliefDepth, ReliefWidth and the relief attribute group are separate native
        /// values, and setting this flag does not touch them in managed code.
        /// </summary>
        public bool Relief
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_DIE_PAD_PARENT_get_relief(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_DIE_PAD_PARENT_set_relief(base.Tag, flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Relief depth as a double, forwarded unchanged in both directions.
        /// </summary>
        public double ReliefDepth
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num;
                int num2 = JA_DIE_PAD_PARENT_get_relief_depth(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num = value;
                int num2 = JA_DIE_PAD_PARENT_set_relief_depth(base.Tag, num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Relief width as a double, with the same flow as ReliefDepth.
        /// </summary>
        public double ReliefWidth
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num;
                int num2 = JA_DIE_PAD_PARENT_get_relief_width(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num = value;
                int num2 = JA_DIE_PAD_PARENT_set_relief_width(base.Tag, num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Shape of the pad as a ShapeTypeOption. For example, setting Circular sends 1 to the
        /// native setter, and a native value of 2 reads back as Curve.
        /// </summary>
        public ShapeTypeOption ShapeType
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ShapeTypeOption option;
                int num = JA_DIE_PAD_PARENT_get_shape_type(base.Tag, out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum is not range-checked before the call. A cast value such as
                // (ShapeTypeOption)5 would be passed on, and only a nonzero native status would
                // stop it.
                ShapeTypeOption option = value;
                int num = JA_DIE_PAD_PARENT_set_shape_type(base.Tag, option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Surface offset as a double, forwarded unchanged.
        /// </summary>
        public double SurfaceOffset
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num;
                int num2 = JA_DIE_PAD_PARENT_get_surface_offset(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num = value;
                int num2 = JA_DIE_PAD_PARENT_set_surface_offset(base.Tag, num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Width as a double. This class does not relate it to ShapeType or to the other sizes;
        /// each is set on its own.
        /// </summary>
        public double Width
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num;
                int num2 = JA_DIE_PAD_PARENT_get_width(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num = value;
                int num2 = JA_DIE_PAD_PARENT_set_width(base.Tag, num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Shape choices exchanged with the native shape-type functions. The explicit numbers are
        /// what cross the boundary, so renumbering them would change what the native side receives.
        /// </summary>
        public enum ShapeTypeOption
        {
            Rectangular = 0,
            Circular = 1,
            Curve = 2
        }
    }
}
