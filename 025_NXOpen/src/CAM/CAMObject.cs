/*
 * Exposes a native machining object to managed code by forwarding each operation to an exported
 * function of one native library, always passing the object's Tag as the first argument. Every
 * public method runs the same sequence: JAM.StartCall, JAM.SetLicenseContext, conversion of any
 * string arguments to locale strings, the native call, freeing those strings in a finally block,
 * and only then turning a nonzero return code into an NXException. Parameters are addressed by a
 * title string and split by value kind (boolean, integer, real, string, object, and arrays of
 * each), with separate calls for feed rates, feed rate colours and wire EDM feed rates. Path
 * methods move native handles to and from Path objects through JAM.Lookup and NXObjectManager. The
 * nested enums carry the explicit integer codes exchanged with the native side.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    /// <summary>
    /// Declares no instance fields. Each member reads this.Tag and asks the native side, so nothing
    /// is cached between calls, and two wrappers sharing a Tag see the same data.
    /// </summary>
    public class CAMObject : NXObject
    {
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly cannot create an
        /// instance with new unless it is a subclass.
        /// </summary>
        protected internal CAMObject()
        {
        }

        /// <summary>
        /// Each extern binds to the export named in EntryPoint, not to the C# method name. Renaming
        /// a declaration keeps the binding, but editing EntryPoint changes which export is called.
        /// Cdecl means the caller pops the arguments. Strings cross as IntPtr, so CharSet plays no
        /// part in converting them; JAM does that before the call. Every export returns an int
        /// code, and the wrappers treat only zero as success.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_GetValidationResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_GetValidationResult(Tag objectTag, CAMObject.ValidationType validationType, out CAMObject.ValidationResult validationResult);
        /// <summary>
        /// The answer is marshalled as a single byte (UnmanagedType.U1), as are the other out bool
        /// results in this block.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_ask_path_exists", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_ask_path_exists(Tag objectTag, [MarshalAs(UnmanagedType.U1)] out bool answer);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_convert_to_explorer_dialog", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_convert_to_explorer_dialog(Tag objectTag);
        /// <summary>
        /// theBuilder comes back as a raw handle, not a Tag. The wrappers map it through JAM.Lookup
        /// before looking up the managed object.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_create_empty_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_create_empty_path(Tag objectTag, out IntPtr theBuilder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_delete_master_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_delete_master_path(Tag objectTag);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_delete_tool_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_delete_tool_path(Tag objectTag);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_boolean_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_get_boolean_value(Tag @object, IntPtr title, [MarshalAs(UnmanagedType.U1)] out bool value);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_feed_rate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_get_feed_rate(Tag @object, IntPtr title, out double value, out CAMObject.FeedRateUnit unit);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_feed_rate_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_get_feed_rate_color(Tag @object, IntPtr title, out int color);
        /// <summary>
        /// Array getters return a count and a pointer. The wrapper passes both to a JAM helper that
        /// builds the managed array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_integer_array_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_get_integer_array_value(Tag @object, IntPtr title, out int count, out IntPtr values);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_integer_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_get_integer_value(Tag @object, IntPtr title, out int value);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_name_of_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_get_name_of_type(Tag objectTag, out IntPtr name);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_get_object(Tag @object, IntPtr title, out Tag value);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_object_array_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_get_object_array_value(Tag @object, IntPtr title, out int count, out IntPtr values);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_get_path(Tag objectTag, out IntPtr theBuilder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_real_array_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_get_real_array_value(Tag @object, IntPtr title, out int count, out IntPtr values);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_real_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_get_real_value(Tag @object, IntPtr title, out double value);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_get_status(Tag @object, out CAMObject.Status value);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_string_array_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_get_string_array_value(Tag @object, IntPtr title, out int count, out IntPtr values);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_string_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_get_string_value(Tag @object, IntPtr title, out IntPtr value);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_get_wire_edm_feed_rate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_get_wire_edm_feed_rate(Tag @object, IntPtr title, out double value, out int side);
        /// <summary>
        /// attrId crosses as the enum's underlying int, so the numeric values declared in Attr are
        /// exactly what the native side receives.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_has_911_attribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_has_911_attribute(Tag @object, CAMObject.Attr attrId, [MarshalAs(UnmanagedType.U1)] out bool exists);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_has_master_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_has_master_path(Tag objectTag, [MarshalAs(UnmanagedType.U1)] out bool answer);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_load_master_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_load_master_path(Tag objectTag, [MarshalAs(UnmanagedType.U1)] out bool answer);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_load_master_path_from_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_load_master_path_from_part(Tag objectTag, IntPtr masterPathPartName, [MarshalAs(UnmanagedType.U1)] out bool answer);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_remove_911_attribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_remove_911_attribute(Tag @object, CAMObject.Attr attrId);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_remove_all_911_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_remove_all_911_attributes(Tag @object);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_save_master_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_save_master_path(Tag objectTag, bool inThePart);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_save_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_save_path(Tag objectTag, IntPtr theBuilder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_set_boolean_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_set_boolean_value(Tag @object, IntPtr title, bool value);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_set_feed_rate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_set_feed_rate(Tag @object, IntPtr title, double value, CAMObject.FeedRateUnit unit);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_set_feed_rate_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_set_feed_rate_color(Tag @object, IntPtr title, int value);
        /// <summary>
        /// Array setters pass the element count separately from the array. The wrappers take it
        /// from value.Length, so the count and the array length cannot disagree.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_set_integer_array_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_set_integer_array_value(Tag @object, IntPtr title, int count, int[] value);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_set_integer_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_set_integer_value(Tag @object, IntPtr title, int value);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_set_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_set_object(Tag @object, IntPtr title, Tag value);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_set_object_array_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_set_object_array_value(Tag @object, IntPtr title, int count, Tag[] value);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_set_real_array_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_set_real_array_value(Tag @object, IntPtr title, int count, double[] value);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_set_real_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_set_real_value(Tag @object, IntPtr title, double value);
        /// <summary>
        /// String arrays go as an array of pointers to locale strings produced by
        /// JAM.ToLocaleStringArray, with the count sent alongside.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_set_string_array_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_set_string_array_value(Tag @object, IntPtr title, int count, IntPtr[] value);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_set_string_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_set_string_value(Tag @object, IntPtr title, IntPtr value);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_set_wire_edm_feed_rate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_OBJECT_set_wire_edm_feed_rate(Tag @object, IntPtr title, double value, int side);

        /// <summary>
        /// Reports whether the object currently has a path. answer is preset to false, but on a
        /// nonzero code the method throws before the return, so false is never handed back as a
        /// failure result.
        /// </summary>
        public bool AskPathExists()
        {
            // This StartCall/SetLicenseContext pair, with the same two strings, opens every public
            // method here. The native call always comes after both.
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            bool answer = false;
            int errorCode = JA_CAM_OBJECT_ask_path_exists(this.Tag, out answer);
            if (errorCode != 0)
            {
                // The exception is built from the returned code. That code is the only failure
                // detail this wrapper passes upward.
                throw NXException.Create(errorCode);
            }
            return answer;
        }

        /// <summary>
        /// Takes nothing beyond the Tag and returns nothing. Success shows only as the absence of
        /// an exception.
        /// </summary>
        public void ConvertToExplorerDialog()
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            int errorCode = JA_CAM_OBJECT_convert_to_explorer_dialog(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns a Path built from the handle the native call writes. The handle is mapped to a
        /// Tag with JAM.Lookup and then to the managed object with NXObjectManager.Get. The
        /// explicit cast throws InvalidCastException if that object is not a Path, and gives null
        /// if Get returns null.
        /// </summary>
        public Path CreateEmptyPath()
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr theBuilder = IntPtr.Zero;
            int errorCode = JA_CAM_OBJECT_create_empty_path(this.Tag, out theBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Path)NXObjectManager.Get(JAM.Lookup(theBuilder));
        }

        /// <summary>
        /// Deletes the stored master path of this object through its own native call.
        /// HasMasterPath, SaveMasterPath and the two load methods each go through separate exports
        /// keyed by the same Tag.
        /// </summary>
        public void DeleteMasterPath()
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            int errorCode = JA_CAM_OBJECT_delete_master_path(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Works on the tool path through its own export. No managed Path object is updated here,
        /// so a Path obtained earlier from GetPath is not touched by this wrapper.
        /// </summary>
        public void DeleteToolPath()
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            int errorCode = JA_CAM_OBJECT_delete_tool_path(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads a boolean parameter named by title. The title is converted before the try block
        /// and freed in finally, so the buffer is released even if the native call throws. The
        /// error code is checked only after the finally, so on failure the buffer is already freed
        /// when the exception leaves.
        /// </summary>
        public bool GetBooleanValue(string title)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr title_local;
            title_local = JAM.ToLocaleString(title);
            bool value;
            int errorCode;
            try
            {
                errorCode = JA_CAM_OBJECT_get_boolean_value(this.Tag, title_local, out value);
            }
            finally
            {
                JAM.FreeLocaleString(title_local);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        /// <summary>
        /// Returns the unit and passes the numeric rate through the out parameter, so one call
        /// yields both parts of a reading, for example 250 with FeedRateUnit.PerMinute. SetFeedRate
        /// takes the same pair, so a reading can be written back unchanged.
        /// </summary>
        public FeedRateUnit GetFeedRate(string title, out double value)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr title_local;
            title_local = JAM.ToLocaleString(title);
            FeedRateUnit unit;
            int errorCode;
            try
            {
                errorCode = JA_CAM_OBJECT_get_feed_rate(this.Tag, title_local, out value, out unit);
            }
            finally
            {
                JAM.FreeLocaleString(title_local);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return unit;
        }

        /// <summary>
        /// Returns the colour as the plain int the native call writes. No mapping to any colour
        /// type is done here, and SetFeedRateColor accepts the same int.
        /// </summary>
        public int GetFeedRateColor(string title)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr title_local;
            title_local = JAM.ToLocaleString(title);
            int color;
            int errorCode;
            try
            {
                errorCode = JA_CAM_OBJECT_get_feed_rate_color(this.Tag, title_local, out color);
            }
            finally
            {
                JAM.FreeLocaleString(title_local);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return color;
        }

        /// <summary>
        /// Gets a count and a pointer in one native call and builds the int array from them with
        /// JAM.ToIntArray. On a nonzero code the method throws before the conversion, so the
        /// pointer is never used on failure.
        /// </summary>
        public int[] GetIntegerArrayValue(string title)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr title_local;
            title_local = JAM.ToLocaleString(title);
            int count;
            IntPtr values = IntPtr.Zero;
            int errorCode;
            try
            {
                errorCode = JA_CAM_OBJECT_get_integer_array_value(this.Tag, title_local, out count, out values);
            }
            finally
            {
                JAM.FreeLocaleString(title_local);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToIntArray(count, values);
        }

        /// <summary>
        /// Uses the same title handling as the other scalar getters and returns the int unchanged.
        /// </summary>
        public int GetIntegerValue(string title)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr title_local;
            title_local = JAM.ToLocaleString(title);
            int value;
            int errorCode;
            try
            {
                errorCode = JA_CAM_OBJECT_get_integer_value(this.Tag, title_local, out value);
            }
            finally
            {
                JAM.FreeLocaleString(title_local);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        /// <summary>
        /// Takes no title, so no buffer needs freeing and there is no try/finally. The returned
        /// pointer becomes a managed string through JAM.ToStringFromLocale, and only after the
        /// error check passes.
        /// </summary>
        public string GetNameOfType()
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr name;
            int errorCode = JA_CAM_OBJECT_get_name_of_type(this.Tag, out name);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromLocale(name);
        }

        /// <summary>
        /// Reads a Tag and resolves it through NXObjectManager.Get. The cast to NXObject throws if
        /// Get returns something else. SetObject writes Tag.Null for a null object, and that is the
        /// value this getter would then resolve.
        /// </summary>
        public NXObject GetObject(string title)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr title_local;
            title_local = JAM.ToLocaleString(title);
            Tag value;
            int errorCode;
            try
            {
                errorCode = JA_CAM_OBJECT_get_object(this.Tag, title_local, out value);
            }
            finally
            {
                JAM.FreeLocaleString(title_local);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXObject)NXObjectManager.Get(value);
        }

        /// <summary>
        /// Builds the array with JAM.ToObjectArray, using typeof(NXObject) as the element type,
        /// then casts the returned array to NXObject[]. The element type passed and the cast target
        /// must stay the same, or the cast can fail.
        /// </summary>
        public NXObject[] GetObjectArrayValue(string title)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr title_local;
            title_local = JAM.ToLocaleString(title);
            int count;
            IntPtr values = IntPtr.Zero;
            int errorCode;
            try
            {
                errorCode = JA_CAM_OBJECT_get_object_array_value(this.Tag, title_local, out count, out values);
            }
            finally
            {
                JAM.FreeLocaleString(title_local);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXObject[])JAM.ToObjectArray(typeof(NXObject), count, values);
        }

        /// <summary>
        /// Maps the handle to a Path the same way as CreateEmptyPath, without creating a new path.
        /// The out parameter is always written by the call, so theBuilder needs no preset value.
        /// </summary>
        public Path GetPath()
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr theBuilder;
            int errorCode = JA_CAM_OBJECT_get_path(this.Tag, out theBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Path)NXObjectManager.Get(JAM.Lookup(theBuilder));
        }

        public double[] GetRealArrayValue(string title)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr title_local;
            title_local = JAM.ToLocaleString(title);
            int count;
            IntPtr values = IntPtr.Zero;
            int errorCode;
            try
            {
                errorCode = JA_CAM_OBJECT_get_real_array_value(this.Tag, title_local, out count, out values);
            }
            finally
            {
                JAM.FreeLocaleString(title_local);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToDoubleArray(count, values);
        }

        /// <summary>
        /// Reads one real parameter by title, with the same convert, call, free and check order as
        /// the other getters.
        /// </summary>
        public double GetRealValue(string title)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr title_local;
            title_local = JAM.ToLocaleString(title);
            double value;
            int errorCode;
            try
            {
                errorCode = JA_CAM_OBJECT_get_real_value(this.Tag, title_local, out value);
            }
            finally
            {
                JAM.FreeLocaleString(title_local);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        /// <summary>
        /// Returns the Status the native call writes. The enum is filled from a native int, so a
        /// code outside 0, 1, 2 and 4 still arrives as a Status value, but one with no named
        /// member.
        /// </summary>
        public Status GetStatus()
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            Status value;
            int errorCode = JA_CAM_OBJECT_get_status(this.Tag, out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        /// <summary>
        /// The strings come back locale encoded. JAM.ToStringArrayFromLocale decodes them using the
        /// returned count.
        /// </summary>
        public string[] GetStringArrayValue(string title)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr title_local;
            title_local = JAM.ToLocaleString(title);
            int count;
            IntPtr values = IntPtr.Zero;
            int errorCode;
            try
            {
                errorCode = JA_CAM_OBJECT_get_string_array_value(this.Tag, title_local, out count, out values);
            }
            finally
            {
                JAM.FreeLocaleString(title_local);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromLocale(count, values);
        }

        /// <summary>
        /// Only the title buffer is freed here. The returned pointer goes to
        /// JAM.ToStringFromLocale, which produces the managed string.
        /// </summary>
        public string GetStringValue(string title)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr title_local;
            title_local = JAM.ToLocaleString(title);
            IntPtr value;
            int errorCode;
            try
            {
                errorCode = JA_CAM_OBJECT_get_string_value(this.Tag, title_local, out value);
            }
            finally
            {
                JAM.FreeLocaleString(title_local);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromLocale(value);
        }

        /// <summary>
        /// Asks for the outcome of one kind of check, chosen by validationType. The answer is one
        /// of the ValidationResult codes; for example, a Gouge (1) check may come back as Ok (1) or
        /// Fail (3). NotChecked (2) and NotApplicable (0) are separate outcomes that a caller has
        /// to handle alongside Ok and Fail.
        /// </summary>
        public ValidationResult GetValidationResult(ValidationType validationType)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            ValidationResult validationResult;
            int errorCode = JA_CAM_OBJECT_GetValidationResult(this.Tag, validationType, out validationResult);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return validationResult;
        }

        /// <summary>
        /// Returns side as a raw int and the rate through value. No enum is defined here for side,
        /// so callers get the bare code and can pass it back to SetWireEdmFeedRate.
        /// </summary>
        public int GetWireEdmFeedRate(string title, out double value)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr title_local;
            title_local = JAM.ToLocaleString(title);
            int side;
            int errorCode;
            try
            {
                errorCode = JA_CAM_OBJECT_get_wire_edm_feed_rate(this.Tag, title_local, out value, out side);
            }
            finally
            {
                JAM.FreeLocaleString(title_local);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return side;
        }

        /// <summary>
        /// Tests for one Attr code. exists is preset to false, but a nonzero error code throws
        /// rather than returning it, so false always means the native call succeeded.
        /// </summary>
        public bool Has911Attribute(Attr attrId)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            bool exists = false;
            int errorCode = JA_CAM_OBJECT_has_911_attribute(this.Tag, attrId, out exists);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return exists;
        }

        /// <summary>
        /// Reports whether a stored master path exists. Like the other queries, a failed call
        /// throws instead of answering false.
        /// </summary>
        public bool HasMasterPath()
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            bool answer = false;
            int errorCode = JA_CAM_OBJECT_has_master_path(this.Tag, out answer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return answer;
        }

        /// <summary>
        /// Adds nothing to the base initialisation and only forwards to NXObject's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the native answer flag as it is. A false answer is a normal result, while a
        /// nonzero error code throws, so callers must handle both.
        /// </summary>
        public bool LoadMasterPath()
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            bool answer = false;
            int errorCode = JA_CAM_OBJECT_load_master_path(this.Tag, out answer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return answer;
        }

        /// <summary>
        /// Like LoadMasterPath, but names the part to load from. The part name is converted and
        /// freed exactly like a title, in finally, so it is released on every path.
        /// </summary>
        public bool LoadMasterPathFromPart(string masterPathPartName)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr masterPathPartName_local;
            masterPathPartName_local = JAM.ToLocaleString(masterPathPartName);
            bool answer;
            int errorCode;
            try
            {
                answer = false;
                errorCode = JA_CAM_OBJECT_load_master_path_from_part(this.Tag, masterPathPartName_local, out answer);
            }
            finally
            {
                JAM.FreeLocaleString(masterPathPartName_local);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return answer;
        }

        /// <summary>
        /// Removes one Attr code from the object. RemoveAll911Attributes below clears every one in
        /// a single native call without needing any code.
        /// </summary>
        public void Remove911Attribute(Attr attrId)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            int errorCode = JA_CAM_OBJECT_remove_911_attribute(this.Tag, attrId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void RemoveAll911Attributes()
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            int errorCode = JA_CAM_OBJECT_remove_all_911_attributes(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// inThePart is passed straight to the native call; this wrapper gives it no further
        /// meaning.
        /// </summary>
        public void SaveMasterPath(bool inThePart)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            int errorCode = JA_CAM_OBJECT_save_master_path(this.Tag, inThePart);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reverses GetPath: the Path's Tag is mapped to a native handle with JAM.Lookup. A null
        /// Path sends IntPtr.Zero instead of throwing in managed code, which leaves that case to
        /// the native side.
        /// </summary>
        public void SavePath(Path theBuilder)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            int errorCode = JA_CAM_OBJECT_save_path(this.Tag, (theBuilder == null) ? IntPtr.Zero : JAM.Lookup(theBuilder.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writes a boolean parameter by title. The value goes to the native call as is, and the
        /// title buffer is freed in finally before any exception is raised.
        /// </summary>
        public void SetBooleanValue(string title, bool value)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr title_local;
            title_local = JAM.ToLocaleString(title);
            int errorCode;
            try
            {
                errorCode = JA_CAM_OBJECT_set_boolean_value(this.Tag, title_local, value);
            }
            finally
            {
                JAM.FreeLocaleString(title_local);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writes the rate and its unit together, for example 0.2 with PerRevolution.
        /// FeedRateUnit.None (0) is passed through like any other member.
        /// </summary>
        public void SetFeedRate(string title, double value, FeedRateUnit unit)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr title_local;
            title_local = JAM.ToLocaleString(title);
            int errorCode;
            try
            {
                errorCode = JA_CAM_OBJECT_set_feed_rate(this.Tag, title_local, value, unit);
            }
            finally
            {
                JAM.FreeLocaleString(title_local);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writes the colour as a plain int, the same form GetFeedRateColor returns.
        /// </summary>
        public void SetFeedRateColor(string title, int value)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr title_local;
            title_local = JAM.ToLocaleString(title);
            int errorCode;
            try
            {
                errorCode = JA_CAM_OBJECT_set_feed_rate_color(this.Tag, title_local, value);
            }
            finally
            {
                JAM.FreeLocaleString(title_local);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// value.Length is read inside the try, so a null array throws NullReferenceException there
        /// and the finally still frees the title. For { 3, 5, 8 } the native call receives count 3
        /// together with the array.
        /// </summary>
        public void SetIntegerArrayValue(string title, int[] value)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr title_local;
            title_local = JAM.ToLocaleString(title);
            int errorCode;
            try
            {
                errorCode = JA_CAM_OBJECT_set_integer_array_value(this.Tag, title_local, value.Length, value);
            }
            finally
            {
                JAM.FreeLocaleString(title_local);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writes one integer parameter by title, with the usual convert, call, free and check
        /// order.
        /// </summary>
        public void SetIntegerValue(string title, int value)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr title_local;
            title_local = JAM.ToLocaleString(title);
            int errorCode;
            try
            {
                errorCode = JA_CAM_OBJECT_set_integer_value(this.Tag, title_local, value);
            }
            finally
            {
                JAM.FreeLocaleString(title_local);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A null value is sent as Tag.Null instead of being dereferenced, so passing null does not
        /// throw in managed code.
        /// </summary>
        public void SetObject(string title, NXObject value)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr title_local;
            title_local = JAM.ToLocaleString(title);
            int errorCode;
            try
            {
                errorCode = JA_CAM_OBJECT_set_object(this.Tag, title_local, (value == null) ? Tag.Null : value.Tag);
            }
            finally
            {
                JAM.FreeLocaleString(title_local);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Arguments are evaluated left to right, so value.Length is read before JAM.ToTagArray
        /// runs. With a null array the NullReferenceException arises inside the try, and the title
        /// is still freed.
        /// </summary>
        public void SetObjectArrayValue(string title, NXObject[] value)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr title_local;
            title_local = JAM.ToLocaleString(title);
            int errorCode;
            try
            {
                errorCode = JA_CAM_OBJECT_set_object_array_value(this.Tag, title_local, value.Length, JAM.ToTagArray(value));
            }
            finally
            {
                JAM.FreeLocaleString(title_local);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends value.Length as the count with the double array; for { 1.5, 2.0 } the count is 2.
        /// </summary>
        public void SetRealArrayValue(string title, double[] value)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr title_local;
            title_local = JAM.ToLocaleString(title);
            int errorCode;
            try
            {
                errorCode = JA_CAM_OBJECT_set_real_array_value(this.Tag, title_local, value.Length, value);
            }
            finally
            {
                JAM.FreeLocaleString(title_local);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writes one real parameter by title, with the usual title handling.
        /// </summary>
        public void SetRealValue(string title, double value)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr title_local;
            title_local = JAM.ToLocaleString(title);
            int errorCode;
            try
            {
                errorCode = JA_CAM_OBJECT_set_real_value(this.Tag, title_local, value);
            }
            finally
            {
                JAM.FreeLocaleString(title_local);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Converts the strings to an array of locale string pointers and frees both the title and
        /// that array in finally. For { "a", "b" } the native call gets count 2 and two pointers.
        /// </summary>
        public void SetStringArrayValue(string title, string[] value)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr title_local;
            title_local = JAM.ToLocaleString(title);
            IntPtr[] value_local;
            value_local = JAM.ToLocaleStringArray(value);
            int errorCode;
            try
            {
                errorCode = JA_CAM_OBJECT_set_string_array_value(this.Tag, title_local, value.Length, value_local);
            }
            finally
            {
                JAM.FreeLocaleString(title_local);
                JAM.FreeLocaleStringArray(value_local);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Both the title and the value are converted to locale strings, and both are freed in
        /// finally once the native call returns or throws.
        /// </summary>
        public void SetStringValue(string title, string value)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr title_local;
            title_local = JAM.ToLocaleString(title);
            IntPtr value_local;
            value_local = JAM.ToLocaleString(value);
            int errorCode;
            try
            {
                errorCode = JA_CAM_OBJECT_set_string_value(this.Tag, title_local, value_local);
            }
            finally
            {
                JAM.FreeLocaleString(title_local);
                JAM.FreeLocaleString(value_local);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// side is passed as a raw int, the same form GetWireEdmFeedRate returns, so a value read
        /// can be written back.
        /// </summary>
        public void SetWireEdmFeedRate(string title, double value, int side)
        {
            JAM.StartCall("cam_base", "insp_programming");
            JAM.SetLicenseContext();
            IntPtr title_local;
            title_local = JAM.ToLocaleString(title);
            int errorCode;
            try
            {
                errorCode = JA_CAM_OBJECT_set_wire_edm_feed_rate(this.Tag, title_local, value, side);
            }
            finally
            {
                JAM.FreeLocaleString(title_local);
            }
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Each member has an explicit code, some written in hex and some in decimal. Declaration
        /// order is therefore irrelevant and reordering changes nothing, but editing a number
        /// changes what Has911Attribute and Remove911Attribute send.
        /// </summary>
        public enum Attr
        {
            ProbingInvalidNxVersion = 0x89a,
            AcceptDrivePosition = 100,
            BetweenFromStart = 120,
            BlankNormalDiffTaxis = 4,
            BndHasSleepObj = 5,
            BndNotParallelFloor = 7,
            BndSplineTangent = 3,
            CavityMillInheritTrimBnds = 170,
            ClrnrNotParallelTaxis = 6,
            CurveCutRange = 130,
            CustomDataGougingDriveObsolete = 0x8ff,
            CustomDataGougingObsolete = 0x8fd,
            CustomDataGougingPartObsolete = 0x8fe,
            CustomDataIgnoreLoopsObsolete = 0x900,
            CustomDataIgnoreLoopsRemoved = 0x901,
            CutterConversionProblem = 10,
            FixGssmCornerData = 140,
            FloorNotUpToDate = 8,
            GmcInvalidNxVersion = 0x899,
            InspPathInvalidNxVersion = 0x8fc,
            LimitToolRunOn = 0x960,
            NcmClearTraversalZero = 0x837,
            NcmObsoleteCustomFeed = 0x835,
            NcmObsoleteEngretToClearance = 0x838,
            NcmObsoleteLocalRetract = 0x836,
            NcmObsoleteSeqControl = 0x834,
            PlmConversion = 150,
            PlmFeedcomp = 0x97,
            PlmFillet = 0x98,
            PlmGeometry = 0x9a,
            PlmSlowdown = 0x99,
            PossibleToolAxisProblem = 0x962,
            PredefinedDepthConversionProblem = 11,
            ProfileFlipMside = 2,
            ProjDiffTaxis = 1,
            Reparametrization = 110,
            RtdObsolete = 0x3e8,
            ScoprNcmChangeLinearNormalToPart = 0x961,
            SingleProfileWithFirstCut = 9,
            WedmPoints = 160,
            ZlevelHolderParamChange = 0x7d0
        }

        /// <summary>
        /// Codes run 0 to 2, and None is 0, so default(FeedRateUnit) reads as None.
        /// </summary>
        public enum FeedRateUnit
        {
            None = 0,
            PerMinute = 1,
            PerRevolution = 2
        }

        /// <summary>
        /// Sequential layout keeps the fields in declared order, a Tag then an int. The public
        /// ErrorItem below has the same order but holds a CAMObject in place of the raw Tag.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        internal struct _ErrorItem
        {
            public Tag objectTag;
            public int errorCode;
        }

        /// <summary>
        /// Pairs an object with an integer code and is printed by ToString in a fixed bracketed
        /// form.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct ErrorItem
        {
            public CAMObject ObjectTag;
            public int ErrorCode;
            /// <summary>
            /// Produces text such as [ObjectTag=&lt;object text&gt;,ErrorCode=12].
            /// StringBuilder.Append(object) appends nothing for null, so a default ErrorItem prints
            /// [ObjectTag=,ErrorCode=0].
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("ObjectTag=");
                builder.Append(this.ObjectTag);
                builder.Append(",ErrorCode=");
                builder.Append(this.ErrorCode);
                builder.Append("]");
                return builder.ToString();
            }

            /// <summary>
            /// Assigns both fields directly; there is no check on either argument.
            /// </summary>
            public ErrorItem(CAMObject ObjectTag, int ErrorCode)
            {
                this.ObjectTag = ObjectTag;
                this.ErrorCode = ErrorCode;
            }
        }

        /// <summary>
        /// Codes are 0, 1, 2 and 4, with no member for 3, and the declaration order does not follow
        /// the numbers. Complete is 0, so default(Status) reads as Complete.
        /// </summary>
        public enum Status
        {
            Approved = 4,
            Complete = 0,
            Regen = 2,
            Repost = 1
        }

        /// <summary>
        /// Codes run 0 to 3. NotApplicable is 0, so default(ValidationResult) reads as
        /// NotApplicable rather than as a failure.
        /// </summary>
        public enum ValidationResult
        {
            Fail = 3,
            NotApplicable = 0,
            NotChecked = 2,
            Ok = 1
        }

        /// <summary>
        /// Codes run 1 to 6 with no member for 0, so default(ValidationType) is an unnamed value.
        /// Pass a named member to GetValidationResult.
        /// </summary>
        public enum ValidationType
        {
            FeedsSpeeds = 6,
            Gouge = 1,
            HasPath = 4,
            SuspectPath = 5,
            ToolHolderCollision = 2,
            ToolRapidCollision = 3
        }
    }
}
