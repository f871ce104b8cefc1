/*
 * Gives managed callers access to CAM objects held by the native library libcamsja, with each call
 * passing the wrapper's Tag to a native function. Each wrapper method follows one pattern: it
 * calls JAM.StartCall("cam_base"), converts any string arguments to locale-encoded native buffers,
 * calls the matching extern, frees those buffers, and turns a nonzero return code into an
 * exception through NXException.Create. Attributes are addressed in two ways. Typed values such as
 * booleans, integers, reals, strings, objects, arrays and feed rates are keyed by a title string,
 * while existence checks and removal are keyed by the Attr enumeration. Path builders cross the
 * boundary as pointers: CreateEmptyPath and GetPath map the returned pointer back to a Path
 * through JAM.Lookup and NXObjectManager, and SavePath maps a Path's Tag to a pointer the same
 * way.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    public class CAMObject : NXObject
    {
        /// <summary>
        /// Every import below binds to libcamsja with the Cdecl convention and returns an int
        /// status, which the wrappers treat as success only when it is 0. Text goes across as
        /// IntPtr rather than string, so the declared ANSI charset does no conversion; the wrappers
        /// build and free those buffers themselves. SuppressUnmanagedCodeSecurity drops the
        /// runtime's per-call permission check for unmanaged code.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_ask_path_exists", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_ask_path_exists(Tag objectTag, [MarshalAs(UnmanagedType.U1)] out bool answer);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_convert_to_explorer_dialog", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_convert_to_explorer_dialog(Tag objectTag);
        /// <summary>
        /// The builder comes back as a raw pointer rather than a Tag; CreateEmptyPath turns it into
        /// a Path object through JAM.Lookup and NXObjectManager.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_create_empty_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_create_empty_path(Tag objectTag, out IntPtr theBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_delete_master_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_delete_master_path(Tag objectTag);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_delete_tool_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_delete_tool_path(Tag objectTag);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_boolean_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_get_boolean_value(Tag @object, IntPtr title, [MarshalAs(UnmanagedType.U1)] out bool value);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_feed_rate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_get_feed_rate(Tag @object, IntPtr title, out double value, out FeedRateUnit unit);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_feed_rate_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_get_feed_rate_color(Tag @object, IntPtr title, out int color);
        /// <summary>
        /// Array getters return a count and a pointer to the elements, and the wrappers hand both
        /// to a JAM conversion helper to build the managed array.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_integer_array_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_get_integer_array_value(Tag @object, IntPtr title, out int count, out IntPtr values);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_integer_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_get_integer_value(Tag @object, IntPtr title, out int value);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_name_of_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_get_name_of_type(Tag objectTag, out IntPtr name);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_get_object(Tag @object, IntPtr title, out Tag value);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_object_array_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_get_object_array_value(Tag @object, IntPtr title, out int count, out IntPtr values);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_get_path(Tag objectTag, out IntPtr theBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_real_array_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_get_real_array_value(Tag @object, IntPtr title, out int count, out IntPtr values);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_real_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_get_real_value(Tag @object, IntPtr title, out double value);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_get_status(Tag @object, out Status value);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_string_array_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_get_string_array_value(Tag @object, IntPtr title, out int count, out IntPtr values);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_string_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_get_string_value(Tag @object, IntPtr title, out IntPtr value);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_wire_edm_feed_rate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_get_wire_edm_feed_rate(Tag @object, IntPtr title, out double value, out int side);
        /// <summary>
        /// Unlike the title-keyed calls, the 911 attribute calls take an Attr value, which is
        /// marshaled as its underlying integer.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_has_911_attribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_has_911_attribute(Tag @object, Attr attrId, [MarshalAs(UnmanagedType.U1)] out bool exists);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_has_master_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_has_master_path(Tag objectTag, [MarshalAs(UnmanagedType.U1)] out bool answer);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_load_master_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_load_master_path(Tag objectTag, [MarshalAs(UnmanagedType.U1)] out bool answer);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_load_master_path_from_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_load_master_path_from_part(Tag objectTag, IntPtr masterPathPartName, [MarshalAs(UnmanagedType.U1)] out bool answer);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_remove_911_attribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_remove_911_attribute(Tag @object, Attr attrId);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_remove_all_911_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_remove_all_911_attributes(Tag @object);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_save_master_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_save_master_path(Tag objectTag, bool inThePart);
        /// <summary>
        /// Takes the builder as a pointer, the reverse direction of create_empty_path and get_path;
        /// SavePath derives this pointer from the Path's Tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_save_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_save_path(Tag objectTag, IntPtr theBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_set_boolean_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_set_boolean_value(Tag @object, IntPtr title, bool value);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_set_feed_rate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_set_feed_rate(Tag @object, IntPtr title, double value, FeedRateUnit unit);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_set_feed_rate_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_set_feed_rate_color(Tag @object, IntPtr title, int value);
        /// <summary>
        /// Array setters take the element count separately from the array, so the wrappers pass
        /// value.Length as count alongside the managed array.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_set_integer_array_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_set_integer_array_value(Tag @object, IntPtr title, int count, int[] value);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_set_integer_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_set_integer_value(Tag @object, IntPtr title, int value);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_set_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_set_object(Tag @object, IntPtr title, Tag value);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_set_object_array_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_set_object_array_value(Tag @object, IntPtr title, int count, Tag[] value);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_set_real_array_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_set_real_array_value(Tag @object, IntPtr title, int count, double[] value);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_set_real_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_set_real_value(Tag @object, IntPtr title, double value);
        /// <summary>
        /// A string array goes across as an array of pointers, one per locale-encoded buffer built
        /// by JAM.ToLocaleStringArray.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_set_string_array_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_set_string_array_value(Tag @object, IntPtr title, int count, IntPtr[] value);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_set_string_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_set_string_value(Tag @object, IntPtr title, IntPtr value);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_set_wire_edm_feed_rate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_set_wire_edm_feed_rate(Tag @object, IntPtr title, double value, int side);
        /// <summary>
        /// Only derived classes and code in this assembly can construct a CAMObject; the
        /// constructor sets no state of its own.
        /// </summary>
        protected internal CAMObject()
        {
        }

        internal void initialize()
        {
            // Defers entirely to NXObject's initialization, since CAMObject declares no instance
            // fields to set up.
            base.initialize();
        }

    /**
     * Returns flag for whether path exists.
     * 
     */
        public bool AskPathExists()
        {
            // As in every wrapper here, JAM.StartCall("cam_base") runs first, before any string
            // conversion or native call; new wrappers should keep that order.
            JAM.StartCall("cam_base");
            bool answer;
            // base.Tag identifies this object to the native side; the out flag is used only after
            // err has been checked.
            int err = JA_CAM_OBJECT_ask_path_exists(base.Tag, out answer);
            if (err != 0)
            {
                // Any nonzero status becomes an exception built from that code, so the out value
                // is never returned on failure and callers never see a raw status.
                throw NXException.Create(err);
            }
            return answer;
        }

    /**
     * Converts this object to an explorer dialog.
     * 
     */
        public void ConvertToExplorerDialog()
        {
            JAM.StartCall("cam_base");
            int err = JA_CAM_OBJECT_convert_to_explorer_dialog(base.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

    /**
     * Creates an empty path and returns a builder representing it.
     * @return  the return builder
     * 
     */
        public Path CreateEmptyPath()
        {
            JAM.StartCall("cam_base");
            IntPtr theBuilder;
            int err = JA_CAM_OBJECT_create_empty_path(base.Tag, out theBuilder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // JAM.Lookup maps the native pointer to a Tag and NXObjectManager.Get supplies the
            // managed wrapper, which is then cast to Path; the cast throws InvalidCastException if
            // that wrapper is some other type.
            return (Path) NXObjectManager.Get(JAM.Lookup(theBuilder));
        }

    /**
     * Deletes the master path for this object.
     * 
     */
        public void DeleteMasterPath()
        {
            JAM.StartCall("cam_base");
            // Only the master path is affected here; DeleteToolPath is the separate call for the
            // tool path.
            int err = JA_CAM_OBJECT_delete_master_path(base.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

    /**
     * Deletes the tool path for this object.
     * 
     */
        public void DeleteToolPath()
        {
            JAM.StartCall("cam_base");
            int err = JA_CAM_OBJECT_delete_tool_path(base.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

    /**
     * Gets a 911 boolean attribute
     * @return  the boolean value
     * @param title the 911 attribute
     * 
     */
        public bool GetBooleanValue(string title)
        {
            int err;
            bool value;
            JAM.StartCall("cam_base");
            // The title is copied into a locale-encoded native buffer that must be released with
            // JAM.FreeLocaleString once the call returns.
            IntPtr ptr = JAM.ToLocaleString(title);
            err = JA_CAM_OBJECT_get_boolean_value(base.Tag, ptr, out value);
            // The buffer is freed before the status is checked, so it is released on failure too;
            // moving the free below the throw would leave it allocated whenever the native call
            // fails.
            JAM.FreeLocaleString(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return value;
        }
    /**
     * Gets the feed rate.
     * @return  the feed rate unit
     * @param title
     * @param value the feed rate value
     * 
     */
        public FeedRateUnit GetFeedRate(string title, out double value)
        {
            JAM.StartCall("cam_base");
            FeedRateUnit unit;
            IntPtr ptr = JAM.ToLocaleString(title);
            // The rate is written straight into the caller's out parameter, while the unit becomes
            // the return value; a rate of 12.5 per revolution returns FeedRateUnit.PerRevolution
            // with value set to 12.5.
            int err = JA_CAM_OBJECT_get_feed_rate(base.Tag, ptr, out value, out unit);
            JAM.FreeLocaleString(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return unit;
        }
    /**
     * Returns the current color of the feed rate text.
     * @return  the integer value
     * @param title the feed rate color title
     * 
     */
        public int GetFeedRateColor(string title)
        {
            int err;
            int color;
            JAM.StartCall("cam_base");
            IntPtr ptr = JAM.ToLocaleString(title);
            // The color comes back as a plain int with no mapping on this side; SetFeedRateColor
            // sends the same kind of value.
            err = JA_CAM_OBJECT_get_feed_rate_color(base.Tag, ptr, out color);
            JAM.FreeLocaleString(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return color;
        }

    /**
     * Gets a 911 integer array attribute
     * @return  the int array value
     * @param title the 911 attribute
     * 
     */
        public int[] GetIntegerArrayValue(string title)
        {
            JAM.StartCall("cam_base");
            IntPtr ptr = JAM.ToLocaleString(title);
            int count;
            // values starts as IntPtr.Zero; the native call overwrites it, and it is read only
            // after err is checked.
            IntPtr values = IntPtr.Zero;
            int err = JA_CAM_OBJECT_get_integer_array_value(base.Tag, ptr, out count, out values);
            JAM.FreeLocaleString(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The count and the pointer together describe the native array; JAM.ToIntArray builds
            // the managed int[] from them, so a count of 3 yields three elements.
            return JAM.ToIntArray(count, values);
        }

    /**
     * Gets a 911 integer attribute
     * @return  the integer value
     * @param title the 911 attribute
     * 
     */
        public int GetIntegerValue(string title)
        {
            int err;
            int value;
            JAM.StartCall("cam_base");
            IntPtr ptr = JAM.ToLocaleString(title);
            err = JA_CAM_OBJECT_get_integer_value(base.Tag, ptr, out value);
            JAM.FreeLocaleString(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return value;
        }

    /**
     * Gets a 911 floating-point attribute
     * @return  the float value
     * @param title the 911 attribute
     * 
     */
        public double GetRealValue(string title)
        {
            int err;
            double value;
            JAM.StartCall("cam_base");
            IntPtr ptr = JAM.ToLocaleString(title);
            // Same title-buffer pattern as GetIntegerValue, with a double out value instead of an
            // int.
            err = JA_CAM_OBJECT_get_real_value(base.Tag, ptr, out value);
            JAM.FreeLocaleString(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return value;
        }

    /**
     * Gets a 911 NXObject reference attribute
     * @return  the NXObject value
     * @param title the 911 attribute
     * 
     */
        public NXObject GetObject(string title)
        {
            JAM.StartCall("cam_base");
            IntPtr ptr = JAM.ToLocaleString(title);
            Tag value;
            int err = JA_CAM_OBJECT_get_object(base.Tag, ptr, out value);
            JAM.FreeLocaleString(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The returned Tag is mapped to its managed wrapper by NXObjectManager.Get and cast to
            // NXObject.
            return (NXObject) NXObjectManager.Get(value);
        }

    /**
     * Gets a 911 float array attribute
     * @return  the double array value
     * @param title the 911 attribute
     * 
     */
        public double[] GetRealArrayValue(string title)
        {
            JAM.StartCall("cam_base");
            IntPtr ptr = JAM.ToLocaleString(title);
            int count;
            IntPtr values = IntPtr.Zero;
            int err = JA_CAM_OBJECT_get_real_array_value(base.Tag, ptr, out count, out values);
            JAM.FreeLocaleString(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // Same count-plus-pointer conversion as GetIntegerArrayValue, producing a double[].
            return JAM.ToDoubleArray(count, values);
        }

    /**
     * Gets a 911 string array attribute
     * @return  the String array value
     * @param title the 911 attribute
     * 
     */
        public string[] GetStringArrayValue(string title)
        {
            JAM.StartCall("cam_base");
            IntPtr ptr = JAM.ToLocaleString(title);
            int count;
            IntPtr values = IntPtr.Zero;
            int err = JA_CAM_OBJECT_get_string_array_value(base.Tag, ptr, out count, out values);
            JAM.FreeLocaleString(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // Elements are decoded from the locale encoding, the counterpart of how
            // SetStringArrayValue encodes them.
            return JAM.ToStringArrayFromLocale(count, values);
        }

    /**
     * Gets a 911 object array attribute
     * @return  the NXObject array value
     * @param title the 911 attribute
     * 
     */
        public NXObject[] GetObjectArrayValue(string title)
        {
            JAM.StartCall("cam_base");
            IntPtr ptr = JAM.ToLocaleString(title);
            int count;
            IntPtr values = IntPtr.Zero;
            int err = JA_CAM_OBJECT_get_object_array_value(base.Tag, ptr, out count, out values);
            JAM.FreeLocaleString(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // ToObjectArray is asked for NXObject elements, which is what allows its result to be
            // cast to NXObject[].
            return (NXObject[]) JAM.ToObjectArray(typeof(NXObject), count, values);
        }

    /**
     * Returns the name of the type of this object.
     * @return  the return string
     * 
     */
        public string GetNameOfType()
        {
            JAM.StartCall("cam_base");
            IntPtr name;
            // No title is needed because the name belongs to the object itself, so no locale
            // buffer is allocated here.
            int err = JA_CAM_OBJECT_get_name_of_type(base.Tag, out name);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The returned pointer is decoded from the locale encoding into a managed string.
            return JAM.ToStringFromLocale(name);
        }

    /**
     * Gets the status flag for the current object.
     * @return  the status flag value
     * 
     */
        public Status GetStatus()
        {
            JAM.StartCall("cam_base");
            Status value;
            // The status arrives as its integer value and is returned as the Status enum.
            int err = JA_CAM_OBJECT_get_status(base.Tag, out value);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return value;
        }

    /**
     * Gets a 911 string attribute
     * @return  the String value
     * @param title the 911 attribute
     * 
     */
        public string GetStringValue(string title)
        {
            JAM.StartCall("cam_base");
            IntPtr ptr = JAM.ToLocaleString(title);
            IntPtr value;
            int err = JA_CAM_OBJECT_get_string_value(base.Tag, ptr, out value);
            JAM.FreeLocaleString(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // Decoded the same way as GetNameOfType's result; SetStringValue encodes its input
            // with the matching ToLocaleString.
            return JAM.ToStringFromLocale(value);
        }

    /**
     * Gets the path for this object.
     * @return  the return builder
     * 
     */
        public Path GetPath()
        {
            JAM.StartCall("cam_base");
            IntPtr theBuilder;
            int err = JA_CAM_OBJECT_get_path(base.Tag, out theBuilder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // Same pointer-to-Path mapping as CreateEmptyPath; a Path obtained here can be passed
            // back to SavePath, which reverses the mapping.
            return (Path) NXObjectManager.Get(JAM.Lookup(theBuilder));
        }

    /**
     * Gets the wire EDM feed rate.
     * @return  the integer wedm side
     * @param title
     * @param value the feed rate value
     * 
     */
        public int GetWireEdmFeedRate(string title, out double value)
        {
            JAM.StartCall("cam_base");
            int side;
            IntPtr ptr = JAM.ToLocaleString(title);
            // side is a plain int and becomes the return value, while the rate goes to the
            // caller's out parameter, the same split that GetFeedRate uses.
            int err = JA_CAM_OBJECT_get_wire_edm_feed_rate(base.Tag, ptr, out value, out side);
            JAM.FreeLocaleString(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return side;
        }

    /**
     * Ask if 911 property exists
     * @return  True for existence of the attribute
     * @param attrId the 911 attribute
     * 
     */
        public bool Has911Attribute(Attr attrId)
        {
            int err;
            bool exists;
            JAM.StartCall("cam_base");
            // Keyed by Attr rather than by a title, so no string buffer is allocated; the native
            // flag is returned as it comes.
            err = JA_CAM_OBJECT_has_911_attribute(base.Tag, attrId, out exists);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return exists;
        }

    /**
     * Ask whether the object has a master path.
     * @return  the return flag
     * 
     */
        public bool HasMasterPath()
        {
            JAM.StartCall("cam_base");
            bool answer;
            int err = JA_CAM_OBJECT_has_master_path(base.Tag, out answer);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return answer;
        }

    /**
     * Loads the master path of the object.
     * @return  the return flag
     * 
     */
        public bool LoadMasterPath()
        {
            JAM.StartCall("cam_base");
            bool answer;
            // Two failure signals are kept apart here: a false answer is returned for the caller
            // to check, while a nonzero status throws.
            int err = JA_CAM_OBJECT_load_master_path(base.Tag, out answer);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return answer;
        }

    /**
     * Loads the master path of the object from a given part.
     * @return  the return flag
     * @param masterPathPartName master path part name
     * 
     */
        public bool LoadMasterPathFromPart(string masterPathPartName)
        {
            JAM.StartCall("cam_base");
            bool answer;
            IntPtr ptr = JAM.ToLocaleString(masterPathPartName);
            // masterPathPartName goes through the same locale conversion as attribute titles and
            // is freed before the status check.
            int err = JA_CAM_OBJECT_load_master_path_from_part(base.Tag, ptr, out answer);
            JAM.FreeLocaleString(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return answer;
        }

    /**
     * Removes a 911 attribute
     * @param attrId the 911 attribute
     * 
     */
        public void Remove911Attribute(Attr attrId)
        {
            JAM.StartCall("cam_base");
            // Removes one attribute chosen by its Attr number; RemoveAll911Attributes clears them
            // all in a single native call.
            int err = JA_CAM_OBJECT_remove_911_attribute(base.Tag, attrId);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

    /**
     * Removes all 911 attributes
     * 
     */
        public void RemoveAll911Attributes()
        {
            JAM.StartCall("cam_base");
            int err = JA_CAM_OBJECT_remove_all_911_attributes(base.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

    /**
     * Saves the master path of the object.
     * @param inThePart whether the master path should be stored in the part
     * 
     */
        public void SaveMasterPath(bool inThePart)
        {
            JAM.StartCall("cam_base");
            int err = JA_CAM_OBJECT_save_master_path(base.Tag, inThePart);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

    /**
     * Save the path for this object.
     * @param theBuilder the path builder
     * 
     */
        public void SavePath(Path theBuilder)
        {
            JAM.StartCall("cam_base");
            // A null Path is sent as IntPtr.Zero instead of throwing; otherwise JAM.Lookup maps
            // the Path's Tag to the native pointer, the inverse of the mapping in GetPath and
            // CreateEmptyPath.
            IntPtr theBuilderTag = theBuilder == null ? IntPtr.Zero : JAM.Lookup(theBuilder.Tag);
            int err = JA_CAM_OBJECT_save_path(base.Tag, theBuilderTag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

    /**
     * Sets a 911 boolean attribute
     * @param title the title of the value
     * @param value the boolean value
     * 
     */
        public void SetBooleanValue(string title, bool value)
        {
            JAM.StartCall("cam_base");
            IntPtr ptr = JAM.ToLocaleString(title);
            // The boolean is passed without conversion; only the title needs a native buffer.
            int err = JA_CAM_OBJECT_set_boolean_value(base.Tag, ptr, value);
            JAM.FreeLocaleString(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    /**
     * Sets the feed rate.
     * @param title
     * @param value the feed rate value
     * @param unit the feed rate unit
     * 
     */
        public void SetFeedRate(string title, double value, FeedRateUnit unit)
        {
            JAM.StartCall("cam_base");
            IntPtr ptr = JAM.ToLocaleString(title);
            // The unit is sent as its enum integer, so FeedRateUnit.PerMinute goes across as 1.
            int err = JA_CAM_OBJECT_set_feed_rate(base.Tag, ptr, value, unit);
            JAM.FreeLocaleString(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    /**
     * Sets the color of the feed rate text.
     * @param title
     * @param value the integer color value
     * 
     */
        public void SetFeedRateColor(string title, int value)
        {
            JAM.StartCall("cam_base");
            IntPtr ptr = JAM.ToLocaleString(title);
            // The color is passed through as a plain int, the same form GetFeedRateColor returns.
            int err = JA_CAM_OBJECT_set_feed_rate_color(base.Tag, ptr, value);
            JAM.FreeLocaleString(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

    /**
     * Sets a 911 integer array attribute
     * @param title the title of the value
     * @param value an int array
     * 
     */
        public void SetIntegerArrayValue(string title, int[] value)
        {
            JAM.StartCall("cam_base");
            IntPtr ptr = JAM.ToLocaleString(title);
            // value.Length supplies the count, so a null array throws NullReferenceException here
            // rather than reaching the native call; an empty array sends a count of 0.
            int err = JA_CAM_OBJECT_set_integer_array_value(base.Tag, ptr, value.Length, value);
            JAM.FreeLocaleString(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

    /**
     * Sets a 911 integer attribute
     * @param title the title of the value
     * @param value the integer value
     * 
     */
        public void SetIntegerValue(string title, int value)
        {
            JAM.StartCall("cam_base");
            IntPtr ptr = JAM.ToLocaleString(title);
            int err = JA_CAM_OBJECT_set_integer_value(base.Tag, ptr, value);
            JAM.FreeLocaleString(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

    /**
     * Sets a 911 NXObject reference attribute
     * @param title the title of the value
     * @param value the NXObject value
     * 
     */
        public void SetObject(string title, NXObject value)
        {
            JAM.StartCall("cam_base");
            IntPtr ptr = JAM.ToLocaleString(title);
            // A null object is sent as tag 0 rather than throwing, whereas the array setters read
            // Length on their argument.
            int err = JA_CAM_OBJECT_set_object(base.Tag, ptr, (value == null) ? 0 : value.Tag);
            JAM.FreeLocaleString(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

    /**
     * Sets a 911 object array attribute
     * @param title the title of the value
     * @param value an NXObject[] array
     * 
     */
        public void SetObjectArrayValue(string title, NXObject[] value)
        {
            JAM.StartCall("cam_base");
            IntPtr ptr = JAM.ToLocaleString(title);
            // JAM.ToTagArray converts the wrappers to Tags, while the count still comes from
            // value.Length, so the two describe the same elements.
            int err = JA_CAM_OBJECT_set_object_array_value(base.Tag, ptr, value.Length, JAM.ToTagArray(value));
            JAM.FreeLocaleString(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

    /**
     * Sets a 911 floating-point attribute
     * @param title the title of the value
     * @param value the float value
     * 
     */
        public void SetRealValue(string title, double value)
        {
            JAM.StartCall("cam_base");
            IntPtr ptr = JAM.ToLocaleString(title);
            int err = JA_CAM_OBJECT_set_real_value(base.Tag, ptr, value);
            JAM.FreeLocaleString(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

    /**
     * Sets a 911 float array attribute
     * @param title the title of the value
     * @param value a double[] array
     * 
     */
        public void SetRealArrayValue(string title, double[] value)
        {
            JAM.StartCall("cam_base");
            IntPtr ptr = JAM.ToLocaleString(title);
            // The double[] is passed directly with value.Length as its count, so {1.5, 2.0} sends
            // a count of 2.
            int err = JA_CAM_OBJECT_set_real_array_value(base.Tag, ptr, value.Length, value);
            JAM.FreeLocaleString(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

    /**
     * Sets a 911 string attribute
     * @param title the title of the value
     * @param value the string value
     * 
     */
        public void SetStringValue(string title, string value)
        {
            JAM.StartCall("cam_base");
            IntPtr ptr = JAM.ToLocaleString(title);
            // The title and the value each get their own locale buffer, and both are freed below
            // before the status check.
            IntPtr value_ptr = JAM.ToLocaleString(value);
            int err = JA_CAM_OBJECT_set_string_value(base.Tag, ptr, value_ptr);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(value_ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

    /**
     * Sets a 911 string array attribute
     * @param title the title of the value
     * @param value a String[] array
     * 
     */
        public void SetStringArrayValue(string title, string[] value)
        {
            JAM.StartCall("cam_base");
            IntPtr ptr = JAM.ToLocaleString(title);
            // Each string gets its own locale buffer, collected in value_ptr;
            // FreeLocaleStringArray releases them after the call.
            IntPtr[] value_ptr = JAM.ToLocaleStringArray(value);
            int err = JA_CAM_OBJECT_set_string_array_value(base.Tag, ptr, value.Length, value_ptr);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleStringArray(value_ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

    /**
     * Sets the wire EDM feed rate.
     * @param title
     * @param value the feed rate value
     * @param side the integer wedm side
     * 
     */
        public void SetWireEdmFeedRate(string title, double value, int side)
        {
            JAM.StartCall("cam_base");
            IntPtr ptr = JAM.ToLocaleString(title);
            // side and value pass through unchanged; GetWireEdmFeedRate returns the same pair.
            int err = JA_CAM_OBJECT_set_wire_edm_feed_rate(base.Tag, ptr, value, side);
            JAM.FreeLocaleString(ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Pairs a CAM object with an integer error code. ToString renders both, so ErrorCode 7
        /// with a null ObjectTag gives "[ObjectTag=,ErrorCode=7]", because StringBuilder.Append
        /// appends nothing for null.
        /// </summary>
        [Serializable]
        public struct ErrorItem
        {
            public CAMObject ObjectTag;
            public int ErrorCode;
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("ObjectTag=");
                // Appends the object's own ToString text, or nothing when the field is null.
                sb.Append(ObjectTag);
                sb.Append(",ErrorCode=");
                sb.Append(ErrorCode);
                sb.Append("]");
                return sb.ToString();
            }
            
            /// <summary>
            /// Assigns both fields directly. As with any struct, a default ErrorItem has a null
            /// ObjectTag and an ErrorCode of 0.
            /// </summary>
            public ErrorItem(CAMObject ObjectTag, int ErrorCode)
            {
                this.ObjectTag = ObjectTag;
                this.ErrorCode = ErrorCode;
            }
        }

        /// <summary>
        /// Carries the same two fields as ErrorItem in the same order, but holds the object as a
        /// Tag instead of a CAMObject reference.
        /// </summary>
        [Serializable]
        internal struct _ErrorItem
        {
            public Tag objectTag;
            public int errorCode;
        }

        /// <summary>
        /// The explicit numbers are what Has911Attribute and Remove911Attribute send to the native
        /// side, so renumbering a member changes which attribute is addressed. The values fall into
        /// separate ranges, such as 1 to 11, 100 to 170, and 1000 and above.
        /// </summary>
        public enum Attr
        {
            ProjDiffTaxis = 1,

            ProfileFlipMside = 2,

            BndSplineTangent = 3,

            BlankNormalDiffTaxis = 4,

            BndHasSleepObj = 5,

            ClrnrNotParallelTaxis = 6,

            BndNotParallelFloor = 7,

            FloorNotUpToDate = 8,

            SingleProfileWithFirstCut = 9,

            CutterConversionProblem = 10,

            PredefinedDepthConversionProblem = 11,

            AcceptDrivePosition = 100,

            Reparametrization = 110,

            BetweenFromStart = 120,

            CurveCutRange = 130,

            FixGssmCornerData = 140,

            PlmConversion = 150,

            PlmFeedcomp = 151,

            PlmFillet = 152,

            PlmSlowdown = 153,

            PlmGeometry = 154,

            WedmPoints = 160,

            CavityMillInheritTrimBnds = 170,

            RtdObsolete = 1000,

            ZlevelHolderParamChange = 2000,

            NcmObsoleteSeqControl = 2100,

            NcmObsoleteCustomFeed = 2101,

            NcmObsoleteLocalRetract = 2102,

            NcmClearTraversalZero = 2103,

            NcmObsoleteEngretToClearance = 2104,

            GmcInvalidNxVersion = 2201,

            ProbingInvalidNxVersion = 2202,

            InspPathInvalidNxVersion = 2300,

            CustomDataGougingObsolete = 2301,

            CustomDataGougingPartObsolete = 2302,

            CustomDataGougingDriveObsolete = 2303,

            CustomDataIgnoreLoopsObsolete = 2304,

            CustomDataIgnoreLoopsRemoved = 2305,

            LimitToolRunOn = 2400,

            ScoprNcmChangeLinearNormalToPart = 2401,

            PossibleToolAxisProblem = 2402,
        }

        /// <summary>
        /// None, PerMinute and PerRevolution take the implicit values 0, 1 and 2 and are exchanged
        /// with the native feed rate calls as those integers, so reordering the members changes
        /// their meaning.
        /// </summary>
        public enum FeedRateUnit
        {
            None,
            PerMinute,
            PerRevolution,
        }

        /// <summary>
        /// Complete, Repost and Regen are 0, 1 and 2, and Approved is fixed at 4; GetStatus returns
        /// whatever integer the native side writes, and that integer may not match a named member.
        /// </summary>
        public enum Status
        {
            Complete,
            Repost,
            Regen,
            Approved = 4,
        }
    }
}
