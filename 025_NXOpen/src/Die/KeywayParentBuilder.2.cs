/*
 * Wraps a native die-design keyway parent, reached through its Tag, as a .NET builder that manages
 * child keyways, pad and slot attribute triples, and a set of numeric and enum dimensions. Every
 * public member follows the same sequence: call JAM.StartCall("ug_die_design"), invoke the
 * matching libjaautomotive export with base.Tag, and throw the exception built by
 * NXException.Create for any nonzero return code before touching any output. Nothing is cached on
 * the managed side, so each getter reads the native state again and each setter writes straight
 * through. Children come back as KeywayChildBuilder objects resolved from native tags, and strings
 * cross the boundary as locale-encoded pointers converted by JAM helpers.
 */
namespace NXOpen.Die
{
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder for a keyway parent feature: it stores no fields of its own, and every member reads
    /// or writes native state identified by the inherited Tag.
    /// </summary>
    public class KeywayParentBuilder : FeatureBuilder
    {
        /// <summary>
        /// All imports share Cdecl calling convention and SuppressUnmanagedCodeSecurity, which
        /// skips the runtime's unmanaged-code permission stack walk on each call. Each returns an
        /// int status where zero means success. The managed name drops the leading X of EntryPoint,
        /// so the method can be renamed freely but EntryPoint must match the exported symbol
        /// exactly.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_create_child", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_create_child(Tag diekeywayparent, out Tag diekeywaychild);
        /// <summary>
        /// The child is identified only by its tag, passed by value; DeleteChild substitutes
        /// Tag.Null when given a null builder.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_delete_child", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_delete_child(Tag diekeywayparent, Tag diekeywaychild);
        /// <summary>
        /// Build status is read-only here: there is no matching set_build_status import, so
        /// BuildStatus has only a getter.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_get_build_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_get_build_status(Tag diekeywayparent, out DieBuildStatusOption buildStatus);
        /// <summary>
        /// Returns the child count and a pointer to a native block of tags; both must be handed to
        /// JAM.ToObjectArray together, because the pointer alone carries no length.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_get_children", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_get_children(Tag diekeywayparent, out int numChildren, out IntPtr children);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_get_depth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_get_depth(Tag diekeywayparent, out double depth);
        /// <summary>
        /// UnmanagedType.U1 marshals the out flag as a single byte, so the native side must write
        /// exactly one byte (zero for false, nonzero for true).
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_get_design_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_get_design_status(Tag diekeywayparent, [MarshalAs(UnmanagedType.U1)] out bool designStatus);
        /// <summary>
        /// Same single-byte boolean marshaling as the design-status getter.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_get_display_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_get_display_status(Tag diekeywayparent, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_get_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_get_length(Tag diekeywayparent, out double length);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_get_minimum_rib_height", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_get_minimum_rib_height(Tag diekeywayparent, out double minimumRibHeight);
        /// <summary>
        /// Yields three values at once: two native string pointers (title and value) and an int
        /// colour, all filled only when the call succeeds.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_get_pad_attributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_get_pad_attributes(Tag diekeywayparent, out IntPtr title, out IntPtr value, out int color);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_get_pad_height", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_get_pad_height(Tag diekeywayparent, out double padHeight);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_get_pad_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_get_pad_width(Tag diekeywayparent, out double padWidth);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_get_placement_offset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_get_placement_offset(Tag diekeywayparent, out double placementOffset);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_get_runoff_depth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_get_runoff_depth(Tag diekeywayparent, out double runoffDepth);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_get_runoff_diameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_get_runoff_diameter(Tag diekeywayparent, out double runoffDiameter);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_get_runoff_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_get_runoff_length(Tag diekeywayparent, out double runoffLength);
        /// <summary>
        /// The enum is marshaled as its underlying int, so the native codes must line up with
        /// RunoffTypeOption's values, Rectangular 0 and Circular 1.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_get_runoff_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_get_runoff_type(Tag diekeywayparent, out RunoffTypeOption runoffType);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_get_runoff_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_get_runoff_width(Tag diekeywayparent, out double runoffWidth);
        /// <summary>
        /// Slot counterpart of get_pad_attributes, with the same two string pointers and colour.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_get_slot_attributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_get_slot_attributes(Tag diekeywayparent, out IntPtr title, out IntPtr value, out int color);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_get_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_get_width(Tag diekeywayparent, out double width);
        /// <summary>
        /// Setters from here on take the new value by value and return only the status code.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_set_depth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_set_depth(Tag diekeywayparent, double depth);
        /// <summary>
        /// The flag is passed by value using the default interop marshaling for bool.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_set_design_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_set_design_status(Tag diekeywayparent, bool designStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_set_display_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_set_display_status(Tag diekeywayparent, bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_set_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_set_length(Tag diekeywayparent, double length);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_set_minimum_rib_height", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_set_minimum_rib_height(Tag diekeywayparent, double minimumRibHeight);
        /// <summary>
        /// Takes already-converted pointers from JAM.ToLocaleString rather than .NET strings, so
        /// CharSet.Ansi has no effect on these arguments.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_set_pad_attributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_set_pad_attributes(Tag diekeywayparent, IntPtr title, IntPtr value, int color);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_set_pad_height", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_set_pad_height(Tag diekeywayparent, double padHeight);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_set_pad_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_set_pad_width(Tag diekeywayparent, double padWidth);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_set_placement_offset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_set_placement_offset(Tag diekeywayparent, double placementOffset);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_set_runoff_depth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_set_runoff_depth(Tag diekeywayparent, double runoffDepth);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_set_runoff_diameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_set_runoff_diameter(Tag diekeywayparent, double runoffDiameter);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_set_runoff_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_set_runoff_length(Tag diekeywayparent, double runoffLength);
        /// <summary>
        /// Receives the enum's int value directly; Rectangular is sent as 0 and Circular as 1.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_set_runoff_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_set_runoff_type(Tag diekeywayparent, RunoffTypeOption runoffType);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_set_runoff_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_set_runoff_width(Tag diekeywayparent, double runoffWidth);
        /// <summary>
        /// Same pointer-and-colour shape as set_pad_attributes, applied to the slot instead of the
        /// pad.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_set_slot_attributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_set_slot_attributes(Tag diekeywayparent, IntPtr title, IntPtr value, int color);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_PARENT_set_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_PARENT_set_width(Tag diekeywayparent, double width);

        /// <summary>
        /// Protected internal and empty, so outside code cannot construct this builder directly;
        /// all state lives on the native side behind Tag.
        /// </summary>
        protected internal KeywayParentBuilder()
        {
        }

        /// <summary>
        /// Asks the native parent to create a child and wraps the returned tag. The native call
        /// must succeed before the tag is looked up, which is why the status check comes between
        /// the two steps.
        /// </summary>
        public KeywayChildBuilder CreateChild()
        {
            JAM.StartCall("ug_die_design");
            // Placeholder only; the out argument overwrites it on every path that reaches the
            // lookup.
            Tag item = new Tag();
            int num = JA_DIE_KEYWAY_PARENT_create_child(base.Tag, out item);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // NXObjectManager.Get returns a general object for the tag, and the cast assumes it is
            // a KeywayChildBuilder; any other type would raise InvalidCastException here.
            return (KeywayChildBuilder) NXObjectManager.Get(item);
        }

        /// <summary>
        /// Removes a child from this parent. A null argument is not rejected in managed code; it
        /// becomes Tag.Null, and the native status decides whether that is an error.
        /// </summary>
        public void DeleteChild(KeywayChildBuilder diekeywaychild)
        {
            JAM.StartCall("ug_die_design");
            // The ternary avoids dereferencing null.Tag, which would throw NullReferenceException
            // before the native call is even made.
            int num = JA_DIE_KEYWAY_PARENT_delete_child(base.Tag, (diekeywaychild == null) ? Tag.Null : diekeywaychild.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the pad's title, value and colour in one native call. Colour is an out parameter
        /// filled directly by the import, while the two strings arrive as pointers and are
        /// converted afterwards.
        /// </summary>
        public void GetPadAttributes(out string title, out string value, out int color)
        {
            JAM.StartCall("ug_die_design");
            IntPtr ptr;
            IntPtr ptr2;
            // On a nonzero status the out parameters title and value are never assigned in this
            // path, because the throw leaves the method first.
            int num = JA_DIE_KEYWAY_PARENT_get_pad_attributes(base.Tag, out ptr, out ptr2, out color);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Conversion happens only after the status check, so an invalid pointer from a failed
            // call is never read.
            title = JAM.ToStringFromLocale(ptr);
            value = JAM.ToStringFromLocale(ptr2);
        }

        /// <summary>
        /// Returns the parent's current children as a typed array, built fresh on each call; an
        /// empty native list gives length 0.
        /// </summary>
        public KeywayChildBuilder[] GetChildren()
        {
            JAM.StartCall("ug_die_design");
            // Both locals are overwritten by the native call; the initial zero values only matter
            // if it fails, and then the method throws instead of using them.
            int length = 0;
            IntPtr children = IntPtr.Zero;
            int num2 = JA_DIE_KEYWAY_PARENT_get_children(base.Tag, out length, out children);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The count and pointer are turned into a KeywayChildBuilder array; for example, a
            // reported length of 3 produces an array of three builders resolved from the three
            // tags at the pointer.
            return (KeywayChildBuilder[]) JAM.ToObjectArray(typeof(KeywayChildBuilder), length, children);
        }

        /// <summary>
        /// Slot equivalent of GetPadAttributes: same order of native call, status check, then
        /// conversion of both string pointers.
        /// </summary>
        public void GetSlotAttributes(out string title, out string value, out int color)
        {
            JAM.StartCall("ug_die_design");
            IntPtr ptr;
            IntPtr ptr2;
            int num = JA_DIE_KEYWAY_PARENT_get_slot_attributes(base.Tag, out ptr, out ptr2, out color);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Title and value are converted independently, so each pointer must be valid on its
            // own after a successful call.
            title = JAM.ToStringFromLocale(ptr);
            value = JAM.ToStringFromLocale(ptr2);
        }

        /// <summary>
        /// Only forwards to the base builder's initialization; there is no keyway-specific state to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Writes the pad's title, value and colour together; there are no separate setters for
        /// each part.
        /// </summary>
        public void SetPadAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            // Both strings are converted to locale-encoded native buffers before the call, because
            // the import accepts only IntPtr.
            IntPtr ptr = JAM.ToLocaleString(title);
            IntPtr ptr2 = JAM.ToLocaleString(value);
            int num = JA_DIE_KEYWAY_PARENT_set_pad_attributes(base.Tag, ptr, ptr2, color);
            // Both buffers are freed right after the native call and before the status check, so
            // they are released whether the call succeeded or failed.
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            // The exception is raised only after cleanup, so a failed set does not keep the
            // converted buffers alive.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Mirrors SetPadAttributes for the slot, with the same convert, call, free, then check
        /// order.
        /// </summary>
        public void SetSlotAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            IntPtr ptr = JAM.ToLocaleString(title);
            IntPtr ptr2 = JAM.ToLocaleString(value);
            int num = JA_DIE_KEYWAY_PARENT_set_slot_attributes(base.Tag, ptr, ptr2, color);
            // Freed in the same position as in SetPadAttributes; moving this after the throw would
            // leave the buffers allocated on failure.
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Read-only status reported by the native parent; nothing in this class sets it.
        /// </summary>
        public DieBuildStatusOption BuildStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                // Default placeholder that the out argument replaces whenever the call returns
                // success.
                DieBuildStatusOption buildStatus = new DieBuildStatusOption();
                int num = JA_DIE_KEYWAY_PARENT_get_build_status(base.Tag, out buildStatus);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return buildStatus;
            }
        }

        /// <summary>
        /// Read-write flag stored natively; the getter marshals it as one byte and the setter
        /// passes it by value.
        /// </summary>
        public bool DesignStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                // false is only the starting value; a successful native call always overwrites it.
                bool designStatus = false;
                int num = JA_DIE_KEYWAY_PARENT_get_design_status(base.Tag, out designStatus);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return designStatus;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                // Copies value into a local before passing it, which does not change what the
                // native side receives.
                bool flag = value;
                int num = JA_DIE_KEYWAY_PARENT_set_design_status(base.Tag, flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Native display flag with the same get and set pattern as DesignStatus.
        /// </summary>
        public bool DisplayStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                // Placeholder overwritten on success, as in DesignStatus.
                bool displayStatus = false;
                int num = JA_DIE_KEYWAY_PARENT_get_display_status(base.Tag, out displayStatus);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return displayStatus;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                bool flag = value;
                int num = JA_DIE_KEYWAY_PARENT_set_display_status(base.Tag, flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Keyway depth as a double; no range checking happens in managed code, so any validation
        /// comes only from the native status.
        /// </summary>
        public double Depth
        {
            get
            {
                JAM.StartCall("ug_die_design");
                // Returned only if the native read succeeds; otherwise the method throws and this
                // zero is discarded.
                double depth = 0.0;
                int num = JA_DIE_KEYWAY_PARENT_get_depth(base.Tag, out depth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return depth;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                // The new depth is sent unchanged, and a rejection appears only as a thrown
                // NXException.
                double num2 = value;
                int num = JA_DIE_KEYWAY_PARENT_set_depth(base.Tag, num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Keyway length, read and written straight through to native state with no managed copy.
        /// </summary>
        public double Length
        {
            get
            {
                JAM.StartCall("ug_die_design");
                double length = 0.0;
                int num = JA_DIE_KEYWAY_PARENT_get_length(base.Tag, out length);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return length;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                // Any double, including negative or NaN, reaches the native setter; only a nonzero
                // status causes a throw.
                double num2 = value;
                int num = JA_DIE_KEYWAY_PARENT_set_length(base.Tag, num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Minimum rib height, following the same read-through and write-through pattern.
        /// </summary>
        public double MinimumRibHeight
        {
            get
            {
                JAM.StartCall("ug_die_design");
                double minimumRibHeight = 0.0;
                int num = JA_DIE_KEYWAY_PARENT_get_minimum_rib_height(base.Tag, out minimumRibHeight);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return minimumRibHeight;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                // The value passes through unmodified; the native status code is the only check.
                double num2 = value;
                int num = JA_DIE_KEYWAY_PARENT_set_minimum_rib_height(base.Tag, num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Pad height; the pad's title, value and colour are handled separately by the attribute
        /// methods.
        /// </summary>
        public double PadHeight
        {
            get
            {
                JAM.StartCall("ug_die_design");
                double padHeight = 0.0;
                int num = JA_DIE_KEYWAY_PARENT_get_pad_height(base.Tag, out padHeight);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return padHeight;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                // Written directly with no conversion or clamping in managed code.
                double num2 = value;
                int num = JA_DIE_KEYWAY_PARENT_set_pad_height(base.Tag, num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Pad width, the second numeric pad dimension alongside PadHeight.
        /// </summary>
        public double PadWidth
        {
            get
            {
                JAM.StartCall("ug_die_design");
                double padWidth = 0.0;
                int num = JA_DIE_KEYWAY_PARENT_get_pad_width(base.Tag, out padWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return padWidth;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                // Sent unchanged; a failure becomes an exception from NXException.Create.
                double num2 = value;
                int num = JA_DIE_KEYWAY_PARENT_set_pad_width(base.Tag, num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Placement offset as a double, stored only natively.
        /// </summary>
        public double PlacementOffset
        {
            get
            {
                JAM.StartCall("ug_die_design");
                double placementOffset = 0.0;
                int num = JA_DIE_KEYWAY_PARENT_get_placement_offset(base.Tag, out placementOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return placementOffset;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                // Forwarded without adjustment to the native setter.
                double num2 = value;
                int num = JA_DIE_KEYWAY_PARENT_set_placement_offset(base.Tag, num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Runoff depth, one of several runoff dimensions whose meaning goes with RunoffType.
        /// </summary>
        public double RunoffDepth
        {
            get
            {
                JAM.StartCall("ug_die_design");
                double runoffDepth = 0.0;
                int num = JA_DIE_KEYWAY_PARENT_get_runoff_depth(base.Tag, out runoffDepth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return runoffDepth;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                // No managed validation; the native status alone decides success.
                double num2 = value;
                int num = JA_DIE_KEYWAY_PARENT_set_runoff_depth(base.Tag, num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Runoff diameter, stored natively next to RunoffWidth; this class does not couple either
        /// one to RunoffType.
        /// </summary>
        public double RunoffDiameter
        {
            get
            {
                JAM.StartCall("ug_die_design");
                double runoffDiameter = 0.0;
                int num = JA_DIE_KEYWAY_PARENT_get_runoff_diameter(base.Tag, out runoffDiameter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return runoffDiameter;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                // Forwarded as-is; the getter and setter keep no shared managed state between
                // calls.
                double num2 = value;
                int num = JA_DIE_KEYWAY_PARENT_set_runoff_diameter(base.Tag, num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Runoff length, using the same pass-through pattern as the other runoff sizes.
        /// </summary>
        public double RunoffLength
        {
            get
            {
                JAM.StartCall("ug_die_design");
                double runoffLength = 0.0;
                int num = JA_DIE_KEYWAY_PARENT_get_runoff_length(base.Tag, out runoffLength);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return runoffLength;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                // Passed unchanged to the native setter.
                double num2 = value;
                int num = JA_DIE_KEYWAY_PARENT_set_runoff_length(base.Tag, num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selects the runoff shape as a RunoffTypeOption, marshaled as an int in both directions.
        /// </summary>
        public RunoffTypeOption RunoffType
        {
            get
            {
                JAM.StartCall("ug_die_design");
                // Rectangular, value 0, is only the starting value and is overwritten when the
                // call succeeds.
                RunoffTypeOption runoffType = RunoffTypeOption.Rectangular;
                int num = JA_DIE_KEYWAY_PARENT_get_runoff_type(base.Tag, out runoffType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return runoffType;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                // Values outside the declared enum members, such as (RunoffTypeOption)5, are not
                // rejected here and go to the native side as their int value.
                RunoffTypeOption runoffType = value;
                int num = JA_DIE_KEYWAY_PARENT_set_runoff_type(base.Tag, runoffType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Runoff width, written and read directly against native state.
        /// </summary>
        public double RunoffWidth
        {
            get
            {
                JAM.StartCall("ug_die_design");
                double runoffWidth = 0.0;
                int num = JA_DIE_KEYWAY_PARENT_get_runoff_width(base.Tag, out runoffWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return runoffWidth;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                // Sent without change; any rejection shows up only as a thrown exception.
                double num2 = value;
                int num = JA_DIE_KEYWAY_PARENT_set_runoff_width(base.Tag, num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Main keyway width, the counterpart of Length and Depth.
        /// </summary>
        public double Width
        {
            get
            {
                JAM.StartCall("ug_die_design");
                double width = 0.0;
                int num = JA_DIE_KEYWAY_PARENT_get_width(base.Tag, out width);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return width;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                // The value is forwarded unchanged, and the native status code is the only check
                // on it.
                double num2 = value;
                int num = JA_DIE_KEYWAY_PARENT_set_width(base.Tag, num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Nested runoff shape enum. Members keep the implicit values 0 and 1, which the native
        /// runoff-type calls exchange as plain ints, so reordering or inserting members would
        /// change what is sent and how values read back are interpreted.
        /// </summary>
        public enum RunoffTypeOption
        {
            Rectangular,
            Circular
        }
    }
}
