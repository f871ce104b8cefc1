/*
 * Exports a multi tool from the work part into the tool library through a native builder object.
 * SaveFlag, Libref, TargetClass and the attribute pairs from SetAttributeAndValue are stored on
 * that native object, and Export acts on it. The GetValid methods list the choices offered for a
 * save option, a target class or an attribute. Each call resolves Tag with JAM.Lookup, frees any
 * locale string buffer before checking the return code, and throws an NXException on a nonzero
 * code. Setters here call StartCall with no argument, the same as getters.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a Multi Tool Export Builder.
    ///  Use <see cref="NXOpen.CAM.MultiToolExport"/> to replace an existing multi tool in the tool library with the
    ///  selected multi tool in the work part, or to create a new multi tool in the
    ///  tool library with the selected multi tool in the work part.
    /// </summary>
    public class MultiToolExport : NXOpen.TaggedObject
    {
        /// <summary>
        /// Represents the save flag target multi tool export builder
        ///  </summary>
        public enum SaveFlags
        {

        /// <summary>
        /// Replace an existing multi tool in the tool library with the selected multi tool in the work part.
        /// </summary>
            Replace,
        /// <summary>
        /// Create a new multi tool in the  tool library with the selected multi tool in the work part.
        /// </summary>
            CreateNew,
        }
        /// <summary>
        /// attributes and values are passed as parallel arrays of native string pointers with a
        /// single count, so the entry at position i of values belongs to the attribute at position
        /// i.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MULTI_TOOL_EXPORT_set_attribute_and_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_CAM_MULTI_TOOL_EXPORT_set_attribute_and_value(IntPtr multiToolExportBuilder,int count,IntPtr[] attributes,IntPtr[] values);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MULTI_TOOL_EXPORT_export", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_CAM_MULTI_TOOL_EXPORT_export(IntPtr multiToolExportBuilder);
        /// <summary>
        /// The class list comes back as a count plus one pointer, and JAM.ToStringArrayFromLocale
        /// turns that pointer into that many strings. The two attribute queries use the same
        /// pattern.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MULTI_TOOL_EXPORT_get_valid_target_classes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_CAM_MULTI_TOOL_EXPORT_get_valid_target_classes(IntPtr multiToolExportBuilder,NXOpen.CAM.MultiToolExport.SaveFlags saveFlag,IntPtr replaceLibref,out int classNum,out IntPtr classes);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MULTI_TOOL_EXPORT_get_valid_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_CAM_MULTI_TOOL_EXPORT_get_valid_attributes(IntPtr multiToolExportBuilder,IntPtr targetClass,out int attrNum,out IntPtr attributes);
        /// <summary>
        /// Returns two arrays that share one count, value ids and their texts, matched by position.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MULTI_TOOL_EXPORT_get_valid_values_of_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_CAM_MULTI_TOOL_EXPORT_get_valid_values_of_attribute(IntPtr multiToolExportBuilder,IntPtr attr,out int valueNum,out IntPtr valueIds,out IntPtr valueTexts);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MULTI_TOOL_EXPORT_get_libref", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_CAM_MULTI_TOOL_EXPORT_get_libref(IntPtr multiToolExportBuilder,out IntPtr libref);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MULTI_TOOL_EXPORT_set_libref", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_CAM_MULTI_TOOL_EXPORT_set_libref(IntPtr multiToolExportBuilder,IntPtr libref);
        /// <summary>
        /// SaveFlags crosses the boundary as its integer value (Replace 0, CreateNew 1), so
        /// reordering its members changes what the native side receives.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MULTI_TOOL_EXPORT_get_save_flag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_CAM_MULTI_TOOL_EXPORT_get_save_flag(IntPtr multiToolExportBuilder,out NXOpen.CAM.MultiToolExport.SaveFlags saveFlag);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MULTI_TOOL_EXPORT_set_save_flag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_CAM_MULTI_TOOL_EXPORT_set_save_flag(IntPtr multiToolExportBuilder,NXOpen.CAM.MultiToolExport.SaveFlags saveFlag);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MULTI_TOOL_EXPORT_get_target_class", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_CAM_MULTI_TOOL_EXPORT_get_target_class(IntPtr multiToolExportBuilder,out IntPtr targetClass);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MULTI_TOOL_EXPORT_set_target_class", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_CAM_MULTI_TOOL_EXPORT_set_target_class(IntPtr multiToolExportBuilder,IntPtr targetClass);
        // INTERNAL CONSTRUCTOR
        protected internal MultiToolExport()
        {
        }

        // INITIALIZATION
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sets the library attributes with the corresponding values to the multi tool
        /// </summary>
        public void SetAttributeAndValue(string[] attributes, string[] values)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both arrays are converted to native strings first, and both converted arrays are
            // freed below, before the return code is checked.
            IntPtr[] c_attributes = JAM.ToLocaleStringArray(attributes);
            IntPtr[] c_values = JAM.ToLocaleStringArray(values);
            // The count is attributes.Length alone. With attributes {"A","B"} and values
            // {"x","y"}, the native side gets 2 and pairs A with x and B with y, so values needs
            // at least as many entries as attributes.
            int retValue = JA_CAM_MULTI_TOOL_EXPORT_set_attribute_and_value(JAM.Lookup(Tag), attributes.Length, c_attributes,c_values);
            JAM.FreeLocaleStringArray(c_attributes);
            JAM.FreeLocaleStringArray(c_values);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Exports the selected multi tool in the work part to the tool library.
        /// </summary>
        public void Export()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Export takes no arguments and sends only the state already placed on the native
            // builder, so SaveFlag, Libref, TargetClass and any attribute values must be set
            // beforehand to take part.
            int retValue = JA_CAM_MULTI_TOOL_EXPORT_export(JAM.Lookup(Tag));
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Returns the valid target classes for the save options of Create
        /// and Replace in the library.
        /// </summary>
        public string[] GetValidTargetClasses(NXOpen.CAM.MultiToolExport.SaveFlags saveFlag,string replaceLibref)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // replaceLibref is converted for the native call and freed right after it, whether or
            // not the call succeeded.
            IntPtr replaceLibrefPtr = JAM.ToLocaleString(replaceLibref);
            int classNum;
            IntPtr classes = IntPtr.Zero;
            // The save option and library reference are passed as arguments here rather than read
            // from the SaveFlag and Libref properties.
            int retValue = JA_CAM_MULTI_TOOL_EXPORT_get_valid_target_classes(JAM.Lookup(Tag), saveFlag, replaceLibrefPtr, out classNum, out classes);
            JAM.FreeLocaleString(replaceLibrefPtr);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // classNum sets how many strings are read from classes, so a count of 3 yields a
            // three-element array.
            int array_length = classNum;
            return JAM.ToStringArrayFromLocale(array_length, classes);
        }
        /// <summary>
        /// Returns the valid library attributes for the given target library class.
        /// </summary>
        public string[] GetValidAttributes(string targetClass)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr targetClassPtr = JAM.ToLocaleString(targetClass);
            int attrNum;
            IntPtr attributes = IntPtr.Zero;
            // targetClass is an argument, so the list describes the class passed in, which need
            // not be the one held in TargetClass.
            int retValue = JA_CAM_MULTI_TOOL_EXPORT_get_valid_attributes(JAM.Lookup(Tag), targetClassPtr, out attrNum, out attributes);
            JAM.FreeLocaleString(targetClassPtr);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            int array_length = attrNum;
            return JAM.ToStringArrayFromLocale(array_length, attributes);
        }
        /// <summary>
        /// Returns the valid library attribute values for the given target library
        /// class attribute.
        /// </summary>
        public void GetValidValuesOfAttribute(string attr, out string[] valueIds, out string[] valueTexts)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr attrPtr = JAM.ToLocaleString(attr);
            int valueNum;
            IntPtr valueIdsPtr = IntPtr.Zero;
            IntPtr valueTextsPtr = IntPtr.Zero;
            // One call fills both pointers and the single count valueNum.
            int retValue = JA_CAM_MULTI_TOOL_EXPORT_get_valid_values_of_attribute(JAM.Lookup(Tag), attrPtr, out valueNum, out valueIdsPtr, out valueTextsPtr);
            JAM.FreeLocaleString(attrPtr);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // Both arrays are built with valueNum, so valueIds and valueTexts always have equal
            // length and valueTexts[i] belongs to valueIds[i]. On a nonzero code the exception is
            // thrown before either out parameter is assigned.
            int array_length = valueNum;
            valueIds = JAM.ToStringArrayFromLocale(array_length, valueIdsPtr);
            valueTexts = JAM.ToStringArrayFromLocale(array_length, valueTextsPtr);
        }
        /// <summary>
        /// Returns or sets the libref to save of the library.
        /// </summary>
        public string Libref
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr libref;
                int retValue = JA_CAM_MULTI_TOOL_EXPORT_get_libref(JAM.Lookup(Tag), out libref);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // The libref comes back as a native string pointer and is converted here, and no
                // buffer is freed on the read path.
                return JAM.ToStringFromLocale(libref);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The new libref is copied to a native buffer that is released before the error
                // check, so a failed set does not leave it allocated.
                IntPtr libref = JAM.ToLocaleString(value);
                int retValue = JA_CAM_MULTI_TOOL_EXPORT_set_libref(JAM.Lookup(Tag), libref);
                JAM.FreeLocaleString(libref);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        /// <summary>
        /// Returns or sets the save flag of the multi tool export operation.
        /// </summary>
        public NXOpen.CAM.MultiToolExport.SaveFlags SaveFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.MultiToolExport.SaveFlags saveFlag;
                // The flag is read as the enum directly, so a native value outside Replace and
                // CreateNew would still come back as an unnamed SaveFlags value.
                int retValue = JA_CAM_MULTI_TOOL_EXPORT_get_save_flag(JAM.Lookup(Tag), out saveFlag);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return saveFlag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.MultiToolExport.SaveFlags saveFlag = value;
                // The flag travels as its integer value, the same type that GetValidTargetClasses
                // takes as its saveFlag argument.
                int retValue = JA_CAM_MULTI_TOOL_EXPORT_set_save_flag(JAM.Lookup(Tag), saveFlag);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        /// <summary>
        /// Returns or sets the target class to be exported to of the library.
        /// </summary>
        public string TargetClass
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr targetClass;
                int retValue = JA_CAM_MULTI_TOOL_EXPORT_get_target_class(JAM.Lookup(Tag), out targetClass);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return JAM.ToStringFromLocale(targetClass);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr targetClass = JAM.ToLocaleString(value);
                // The buffer is freed before the check, like the other string setters, so it is
                // released on both outcomes.
                int retValue = JA_CAM_MULTI_TOOL_EXPORT_set_target_class(JAM.Lookup(Tag), targetClass);
                JAM.FreeLocaleString(targetClass);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    }
}
