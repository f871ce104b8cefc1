/*
 * Drives a native cutter-export builder holding the library references, save flags and target
 * class for a cutter and its holder. The query methods return the class, attribute and value names
 * that the string properties and SetAttributeAndValue take, Export and ExportHolder run the export
 * steps, and the two status getters report results as enums. Strings cross the boundary as
 * locale-encoded native buffers made by JAM.ToLocaleString and freed right after each call; lists
 * returned by native code come back as a count plus a pointer and are turned into string arrays.
 * Any non-zero status throws an NXException.
 */
namespace NXOpen.CAM
{
    public class CutterExport : TaggedObject
    {
        /// <summary>
        /// Enum out parameters are marshalled as their underlying int, so HolderExportStatus and
        /// TrackpointExportStatus must keep their member order for statuses to be read correctly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_CUTTER_EXPORT_get_holder_export_status", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CUTTER_EXPORT_get_holder_export_status(System.IntPtr cutterExportBuilder, out HolderExportStatus status);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_CUTTER_EXPORT_get_trackpoint_export_status", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CUTTER_EXPORT_get_trackpoint_export_status(System.IntPtr cutterExportBuilder, out TrackpointExportStatus status);

        /// <summary>
        /// count gives the length of both parallel pointer arrays; entry i of attributes is paired
        /// with entry i of values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_CUTTER_EXPORT_set_attribute_and_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CUTTER_EXPORT_set_attribute_and_value(System.IntPtr cutterExportBuilder, int count, System.IntPtr[] attributes, System.IntPtr[] values);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_CUTTER_EXPORT_export", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CUTTER_EXPORT_export(System.IntPtr cutterExportBuilder);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_CUTTER_EXPORT_export_holder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CUTTER_EXPORT_export_holder(System.IntPtr cutterExportBuilder);

        /// <summary>
        /// Lists come back as a count and a single pointer, and the managed wrapper converts them
        /// with ToStringArrayFromLocale using that count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_CUTTER_EXPORT_get_valid_target_classes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CUTTER_EXPORT_get_valid_target_classes(System.IntPtr cutterExportBuilder, SaveFlags saveFlag, System.IntPtr replaceLibref, out int classNum, out System.IntPtr classes);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_CUTTER_EXPORT_get_valid_attributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CUTTER_EXPORT_get_valid_attributes(System.IntPtr cutterExportBuilder, System.IntPtr targetClass, out int attrNum, out System.IntPtr attributes);

        /// <summary>
        /// One count covers both returned arrays, so ids and display texts are parallel.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_CUTTER_EXPORT_get_valid_values_of_attribute", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CUTTER_EXPORT_get_valid_values_of_attribute(System.IntPtr cutterExportBuilder, System.IntPtr attr, out int valueNum, out System.IntPtr valueIds, out System.IntPtr valueTexts);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_CUTTER_EXPORT_get_holder_libref", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CUTTER_EXPORT_get_holder_libref(System.IntPtr cutterExportBuilder, out System.IntPtr libref);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_CUTTER_EXPORT_set_holder_libref", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CUTTER_EXPORT_set_holder_libref(System.IntPtr cutterExportBuilder, System.IntPtr libref);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_CUTTER_EXPORT_get_holder_save_flag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CUTTER_EXPORT_get_holder_save_flag(System.IntPtr cutterExportBuilder, out SaveFlags saveFlag);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_CUTTER_EXPORT_set_holder_save_flag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CUTTER_EXPORT_set_holder_save_flag(System.IntPtr cutterExportBuilder, SaveFlags saveFlag);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_CUTTER_EXPORT_get_libref", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CUTTER_EXPORT_get_libref(System.IntPtr cutterExportBuilder, out System.IntPtr libref);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_CUTTER_EXPORT_set_libref", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CUTTER_EXPORT_set_libref(System.IntPtr cutterExportBuilder, System.IntPtr libref);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_CUTTER_EXPORT_get_save_flag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CUTTER_EXPORT_get_save_flag(System.IntPtr cutterExportBuilder, out SaveFlags saveFlag);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_CUTTER_EXPORT_set_save_flag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CUTTER_EXPORT_set_save_flag(System.IntPtr cutterExportBuilder, SaveFlags saveFlag);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_CUTTER_EXPORT_get_target_class", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CUTTER_EXPORT_get_target_class(System.IntPtr cutterExportBuilder, out System.IntPtr targetClass);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_CUTTER_EXPORT_set_target_class", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CUTTER_EXPORT_set_target_class(System.IntPtr cutterExportBuilder, System.IntPtr targetClass);


        /// <summary>
        /// Reserved.
        /// </summary>
        protected internal CutterExport()
        {
        }

        internal override void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the Holder export status.
        /// </summary>

        public HolderExportStatus GetHolderExportStatus()
        {
            // The status is read from native code at each call and not stored on this object.
            NXOpen.Utilities.JAM.StartCall();
            HolderExportStatus returnValue;
            int errorCode = JA_CAM_CUTTER_EXPORT_get_holder_export_status(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
            // A non-zero status throws before returnValue is returned, so callers never receive a
            // status enum from a failed read.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return returnValue;
        }

        /// <summary>
        /// Returns the Trackpoint export status.
        /// </summary>

        public TrackpointExportStatus GetTrackpointExportStatus()
        {
            NXOpen.Utilities.JAM.StartCall();
            TrackpointExportStatus returnValue;
            int errorCode = JA_CAM_CUTTER_EXPORT_get_trackpoint_export_status(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return returnValue;
        }


        /// <summary>
        /// Sets the specific attribute and the accompanying value.
        /// </summary>

        public void SetAttributeAndValue(string[] attributes, string[] values)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each element becomes one locale-encoded native buffer, and each buffer must be
            // released after the call.
            System.IntPtr[] attributes_loc = NXOpen.Utilities.JAM.ToLocaleStringArray(attributes);
            System.IntPtr[] values_loc = NXOpen.Utilities.JAM.ToLocaleStringArray(values);
            // The count sent is attributes.Length alone, and values is passed alongside, so
            // values[i] is the value for attributes[i]; for example attributes {A, B} with values
            // {x, y} sends count 2 and pairs A with x and B with y.
            int errorCode = JA_CAM_CUTTER_EXPORT_set_attribute_and_value(NXOpen.Utilities.JAM.Lookup(Tag), attributes.Length, attributes_loc, values_loc);
            // Both arrays are freed before the status is checked, so they are released whether or
            // not the native call failed; moving the throw above these lines would leave them
            // allocated.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(attributes_loc);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(values_loc);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary>
        /// Start the cutter export step.
        /// </summary>

        public void Export()
        {
            // Only the builder handle is passed and nothing is returned; failure surfaces solely
            // as an NXException from a non-zero status.
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_CAM_CUTTER_EXPORT_export(NXOpen.Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary>
        /// Start the holder export step.
        /// </summary>

        public void ExportHolder()
        {
            NXOpen.Utilities.JAM.StartCall();
            // ExportHolder uses its own entry point, separate from Export, and likewise passes
            // only the builder handle.
            int errorCode = JA_CAM_CUTTER_EXPORT_export_holder(NXOpen.Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns a list of valid target classes.
        /// </summary>

        public string[] GetValidTargetClasses(SaveFlags saveFlag, string replaceLibref)
        {
            NXOpen.Utilities.JAM.StartCall();
            // replaceLibref is converted to a native locale string and released right after the
            // call, before the status check, so it is freed on failure too.
            System.IntPtr replaceLibref_loc = NXOpen.Utilities.JAM.ToLocaleString(replaceLibref);
            int classNum;
            // The zero initial pointer is overwritten by the out parameter, and it and classNum
            // are used only after a zero status.
            System.IntPtr classes = new System.IntPtr();
            int errorCode = JA_CAM_CUTTER_EXPORT_get_valid_target_classes(NXOpen.Utilities.JAM.Lookup(Tag), saveFlag, replaceLibref_loc, out classNum, out classes);
            NXOpen.Utilities.JAM.FreeLocaleString(replaceLibref_loc);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // classNum tells ToStringArrayFromLocale how many strings to read from the classes
            // pointer.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(classNum, classes);
        }

        /// <summary>
        /// Returns a specific list of valid target attributes for a particular target class.
        /// </summary>

        public string[] GetValidAttributes(string targetClass)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr targetClass_loc = NXOpen.Utilities.JAM.ToLocaleString(targetClass);
            int attrNum;
            System.IntPtr attributes = new System.IntPtr();
            // Marshalled the same way as GetValidTargetClasses: the input string is freed before
            // the status check, and the result is a count plus a pointer.
            int errorCode = JA_CAM_CUTTER_EXPORT_get_valid_attributes(NXOpen.Utilities.JAM.Lookup(Tag), targetClass_loc, out attrNum, out attributes);
            NXOpen.Utilities.JAM.FreeLocaleString(targetClass_loc);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(attrNum, attributes);
        }

        /// <summary>
        /// Returns a specific list of valid attribute values for a particular attribute.
        /// </summary>

        public void GetValidValuesOfAttribute(string attr, out string[] valueIds, out string[] valueTexts)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr attr_loc = NXOpen.Utilities.JAM.ToLocaleString(attr);
            int valueNum;
            System.IntPtr valueIds_out = new System.IntPtr();
            System.IntPtr valueTexts_out = new System.IntPtr();
            // valueNum sizes both output arrays, so valueIds[i] and valueTexts[i] describe the
            // same value; for example valueNum 3 yields two arrays of three strings each.
            int errorCode = JA_CAM_CUTTER_EXPORT_get_valid_values_of_attribute(NXOpen.Utilities.JAM.Lookup(Tag), attr_loc, out valueNum, out valueIds_out, out valueTexts_out);
            NXOpen.Utilities.JAM.FreeLocaleString(attr_loc);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The out parameters are assigned only on success; when the exception is thrown, this
            // method leaves the caller's variables unassigned.
            valueIds = NXOpen.Utilities.JAM.ToStringArrayFromLocale(valueNum, valueIds_out);
            valueTexts = NXOpen.Utilities.JAM.ToStringArrayFromLocale(valueNum, valueTexts_out);
        }

        /// <summary>
        /// HolderLibref, HolderSaveFlag, Libref, SaveFlag and TargetClass are held in native code,
        /// each get and set is a separate native call, and strings go through locale conversion in
        /// both directions.
        /// </summary>
        public string HolderLibref
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr returnValue;
                int errorCode = JA_CAM_CUTTER_EXPORT_get_holder_libref(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // ToStringFromLocale turns the native pointer into a managed string; the pointer
                // is not freed here.
                return NXOpen.Utilities.JAM.ToStringFromLocale(returnValue);
            }

            set
            {
                // Unlike the setters in the other CAM classes, the setters here call StartCall
                // without "cam_base".
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr value_loc = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_CAM_CUTTER_EXPORT_set_holder_libref(NXOpen.Utilities.JAM.Lookup(Tag), value_loc);
                // The buffer is freed before the status check, so it is released even when the set
                // fails.
                NXOpen.Utilities.JAM.FreeLocaleString(value_loc);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The holder and the cutter have separate save flags; GetValidTargetClasses takes its
        /// SaveFlags as a parameter rather than reading either property.
        /// </summary>
        public SaveFlags HolderSaveFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SaveFlags returnValue;
                int errorCode = JA_CAM_CUTTER_EXPORT_get_holder_save_flag(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The enum is passed by value as its int, so Replace sends 0 and CreateNew sends
                // 1.
                SaveFlags jaValue = value;
                int errorCode = JA_CAM_CUTTER_EXPORT_set_holder_save_flag(NXOpen.Utilities.JAM.Lookup(Tag), jaValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public string Libref
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr returnValue;
                int errorCode = JA_CAM_CUTTER_EXPORT_get_libref(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(returnValue);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr value_loc = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_CAM_CUTTER_EXPORT_set_libref(NXOpen.Utilities.JAM.Lookup(Tag), value_loc);
                NXOpen.Utilities.JAM.FreeLocaleString(value_loc);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read and written through entry points separate from HolderSaveFlag, so setting one does
        /// not go through the other.
        /// </summary>
        public SaveFlags SaveFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SaveFlags returnValue;
                int errorCode = JA_CAM_CUTTER_EXPORT_get_save_flag(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SaveFlags jaValue = value;
                int errorCode = JA_CAM_CUTTER_EXPORT_set_save_flag(NXOpen.Utilities.JAM.Lookup(Tag), jaValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// TargetClass is passed and returned as plain text; nothing here checks it against
        /// GetValidTargetClasses.
        /// </summary>
        public string TargetClass
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr returnValue;
                int errorCode = JA_CAM_CUTTER_EXPORT_get_target_class(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(returnValue);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr value_loc = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_CAM_CUTTER_EXPORT_set_target_class(NXOpen.Utilities.JAM.Lookup(Tag), value_loc);
                // The buffer is freed before the status check, as in the other string setters.
                NXOpen.Utilities.JAM.FreeLocaleString(value_loc);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Members map to ints 0 to 4 in order, from Ok as 0 to Fail as 4, and arrive from native
        /// code through the out parameter of get_holder_export_status.
        /// </summary>
        public enum HolderExportStatus
        {
            Ok,
            Unchanged,
            Undefined,
            Untried,
            Fail
        }

        /// <summary>
        /// Replace is 0 and CreateNew is 1; the same enum serves HolderSaveFlag, SaveFlag and the
        /// saveFlag argument of GetValidTargetClasses.
        /// </summary>
        public enum SaveFlags
        {
            Replace,
            CreateNew
        }

        /// <summary>
        /// Has the same members and values as HolderExportStatus but is a separate type, so a value
        /// of one cannot be assigned to the other without a cast.
        /// </summary>
        public enum TrackpointExportStatus
        {
            Ok,
            Unchanged,
            Undefined,
            Untried,
            Fail
        }
    }
}
