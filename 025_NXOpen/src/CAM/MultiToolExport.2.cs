using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    ///<summary> Represents the CAM MultiToolExport  EXTERNAL</summary>
    public class MultiToolExport : TaggedObject 
    {
        #pragma warning disable 1591

        /// <summary>
        /// Instances come from the framework through this protected internal constructor and
        /// initialize, not from scripts.
        /// </summary>
        protected internal MultiToolExport()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #pragma warning restore 1591

        #region Overloads
        #endregion // Overloads

        /// <summary> Sets the attribute and value of the machine tool</summary>
        /// 
        /// <remarks>
        /// This method sets names and values of attributes in a machine tool,
        /// all combinations are allowed.
        /// </remarks>
        /// <param name="attributes">multi tool export attributes</param>
        /// <param name="values">values</param>
        /// 
        public void SetAttributeAndValue(string[] attributes, string[] values)
        {
            // Each native entry point in this class is preceded by JAM.StartCall, and the Tag is
            // resolved through JAM.Lookup on every call rather than cached.
            JAM.StartCall();
            
            IntPtr[] tempPointer1;
            tempPointer1 = JAM.ToLocaleStringArray(attributes);
            IntPtr[] tempPointer2;
            tempPointer2 = JAM.ToLocaleStringArray(values);
            // Each array is converted to its own native buffer, but only attributes.Length goes
            // across as the count, so values must hold at least as many entries as attributes; a
            // null attributes array throws here after both conversions.
            int success = JA_CAM_MULTI_TOOL_EXPORT_set_attribute_and_value(JAM.Lookup(Tag), attributes.Length, tempPointer1, tempPointer2);
            // Both native string arrays are freed before the status is checked, so a failing call
            // still releases them before the exception is thrown.
            JAM.FreeLocaleStringArray(tempPointer1);
            JAM.FreeLocaleStringArray(tempPointer2);
            if(success != 0)
                throw NXException.Create(success);
        }
        
        /// <summary> Export the machine tool</summary>
        /// 
        /// <remarks>
        /// This method exports the machine tool under the specific target class,
        /// names and values of attributes in is method for controller, so it must be called 
        /// before this method.
        /// </remarks>
        /// 
        public void Export()
        {
            // The attributes set through SetAttributeAndValue are used by this export, so they
            // have to be set before it is called.
            JAM.StartCall();
            
            // Only a status code comes back; a nonzero value becomes an NXException, so a failed
            // export never returns normally.
            int success = JA_CAM_MULTI_TOOL_EXPORT_export(JAM.Lookup(Tag));
            if(success != 0)
                throw NXException.Create(success);
        }
        
        /// <summary> Gets valid target classes under specific save flag</summary>
        /// 
        /// <remarks>
        /// Target class is the class of the machine tool where you define the attributes, 
        /// this method will returns all available target class.
        /// </remarks>
        /// <param name="saveFlag">create new or replace existed machine tool</param>
        /// <param name="replaceLibref">machine tool to replace, Full Library Reference</param>
        /// <returns>return target class in multi tool export</returns>
        /// 
        public string[] GetValidTargetClasses(NXOpen.CAM.MultiToolExport.SaveFlags saveFlag, string replaceLibref)
        {
            JAM.StartCall();
            
            IntPtr tempPointer0;
            tempPointer0 = JAM.ToLocaleString(replaceLibref);
            int count;
            IntPtr tempPointer1 = IntPtr.Zero;
            // The save flag crosses as the enum's integer value, Replace being 0 and CreateNew 1,
            // and replaceLibref names the entry to be replaced when the flag is Replace.
            int success = JA_CAM_MULTI_TOOL_EXPORT_get_valid_target_classes(JAM.Lookup(Tag), saveFlag, tempPointer0, out count, out tempPointer1);
            // The input string is released before the status check, so the error path does not
            // keep it.
            JAM.FreeLocaleString(tempPointer0);
            if(success != 0)
                throw NXException.Create(success);
            // count and tempPointer1 come from the native side and are read only after a zero
            // status, so a failure never converts an unset pointer.
            return JAM.ToStringArrayFromLocale(count, tempPointer1);
        }
        
        /// <summary> Gets valid attributes of machine tool</summary>
        /// 
        /// <remarks>
        /// This method will returns all attributes in a specific target class.
        /// </remarks>
        /// <param name="targetClass">target class</param>
        /// <returns>returns machine tool attributes</returns>
        /// 
        public string[] GetValidAttributes(string targetClass)
        {
            JAM.StartCall();
            
            IntPtr tempPointer0;
            tempPointer0 = JAM.ToLocaleString(targetClass);
            int count;
            IntPtr tempPointer1 = IntPtr.Zero;
            // Valid attributes depend on the target class given here, so an attribute list fetched
            // for one class does not carry over once TargetClass changes.
            int success = JA_CAM_MULTI_TOOL_EXPORT_get_valid_attributes(JAM.Lookup(Tag), tempPointer0, out count, out tempPointer1);
            JAM.FreeLocaleString(tempPointer0);
            if(success != 0)
                throw NXException.Create(success);
            return JAM.ToStringArrayFromLocale(count, tempPointer1);
        }
        
        /// <summary> Gets the valid attributes</summary>
        /// 
        /// <remarks>
        /// Valid value is available from the INFO of machine tool attribute.
        /// </remarks>
        /// <param name="attr">attribute</param>
        /// <param name="valueIds">returns valid INFOs</param>
        /// <param name="valueTexts">returns valid texts</param>
        /// 
        public void GetValidValuesOfAttribute(string attr, out string[] valueIds, out string[] valueTexts)
        {
            JAM.StartCall();
            
            IntPtr tempPointer0;
            tempPointer0 = JAM.ToLocaleString(attr);
            int valueNum;
            IntPtr tempPointer1;
            tempPointer1 = IntPtr.Zero;
            IntPtr tempPointer2;
            tempPointer2 = IntPtr.Zero;
            // A single count, valueNum, covers both returned arrays, so valueIds[i] and
            // valueTexts[i] always describe the same value.
            int success = JA_CAM_MULTI_TOOL_EXPORT_get_valid_values_of_attribute(JAM.Lookup(Tag), tempPointer0, out valueNum, out tempPointer1, out tempPointer2);
            JAM.FreeLocaleString(tempPointer0);
            if(success != 0)
                throw NXException.Create(success);
            // Both outputs are assigned only on success; on a nonzero status the exception leaves
            // neither out parameter set for the caller.
            valueIds = JAM.ToStringArrayFromLocale(valueNum, tempPointer1);
            valueTexts = JAM.ToStringArrayFromLocale(valueNum, tempPointer2);
        }
        
        /// <summary> Gets the Full Library Reference</summary>
        /// 
        /// <remarks>
        /// Full library reference is the machine tool absolute path,i.e. ¨CMT index- ¨CLibrary- ¨CLibrary member.
        /// </remarks>
        /// <value>Full Library Reference</value>
        /// 
        public string Libref
        {
            get
            {
                JAM.StartCall();
                
                IntPtr tempPointer0;
                // The returned pointer is turned into a managed string and is not freed through
                // the locale string helpers here, unlike the strings this class passes in.
                int success = JA_CAM_MULTI_TOOL_EXPORT_get_libref(JAM.Lookup(Tag), out tempPointer0);
                if(success != 0)
                    throw NXException.Create(success);
                return JAM.ToStringFromLocale(tempPointer0);
            }
            set
            {
                // When SaveFlag is Replace, the entry to replace is named through this setter
                // before the export.
                JAM.StartCall();
                
                IntPtr tempPointer0;
                tempPointer0 = JAM.ToLocaleString(value);
                // The local copy is freed right after the call returns, so the native side must
                // not hold on to that pointer.
                int success = JA_CAM_MULTI_TOOL_EXPORT_set_libref(JAM.Lookup(Tag), tempPointer0);
                JAM.FreeLocaleString(tempPointer0);
                if(success != 0)
                    throw NXException.Create(success);
            }
        }
        
        /// <summary> Gets the save flag</summary>
        /// 
        /// <remarks>
        /// If save flag is "Replace", you need to specify a replaced machine tool by set property libref.
        /// </remarks>
        /// <value>create new or replace existed machine tool</value>
        /// 
        public NXOpen.CAM.MultiToolExport.SaveFlags SaveFlag
        {
            get
            {
                JAM.StartCall();
                
                NXOpen.CAM.MultiToolExport.SaveFlags saveFlag;
                // The enum is written directly by the native side; a value outside Replace and
                // CreateNew would still come back as an unnamed enum value.
                int success = JA_CAM_MULTI_TOOL_EXPORT_get_save_flag(JAM.Lookup(Tag), out saveFlag);
                if(success != 0)
                    throw NXException.Create(success);
                return saveFlag;
            }
            set
            {
                JAM.StartCall();
                
                NXOpen.CAM.MultiToolExport.SaveFlags saveFlag = value;
                // Switching to Replace also needs Libref set to the entry being replaced.
                int success = JA_CAM_MULTI_TOOL_EXPORT_set_save_flag(JAM.Lookup(Tag), saveFlag);
                if(success != 0)
                    throw NXException.Create(success);
            }
        }
        
        /// <summary> Gets the target class</summary>
        /// 
        /// <remarks>
        /// Target class is the class of the machine tool where you define the attributes, 
        /// by default, it's "part" target class.
        /// </remarks>
        /// <value>target class</value>
        /// 
        public string TargetClass
        {
            get
            {
                JAM.StartCall();
                
                IntPtr tempPointer0;
                // Until it is set, this gets the default "part" target class.
                int success = JA_CAM_MULTI_TOOL_EXPORT_get_target_class(JAM.Lookup(Tag), out tempPointer0);
                if(success != 0)
                    throw NXException.Create(success);
                return JAM.ToStringFromLocale(tempPointer0);
            }
            set
            {
                JAM.StartCall();
                
                IntPtr tempPointer0;
                tempPointer0 = JAM.ToLocaleString(value);
                // The class given here should be one of those returned by GetValidTargetClasses
                // for the current save flag.
                int success = JA_CAM_MULTI_TOOL_EXPORT_set_target_class(JAM.Lookup(Tag), tempPointer0);
                JAM.FreeLocaleString(tempPointer0);
                if(success != 0)
                    throw NXException.Create(success);
            }
        }

        /// <summary> Different flags of save flag</summary>
        public enum SaveFlags
        {
            /// <summary> 
            /// replace
            /// </summary>
            Replace = 0,
            /// <summary> 
            /// create new
            /// </summary>
            CreateNew = 1

        };

        #region native functions exported from libcamsja.dll

        /// <summary>
        /// Every import uses the Cdecl convention and the libcamsja entry points whose names add an
        /// X prefix to the managed names; strings are marshalled by hand as IntPtr rather than
        /// through CharSet.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_MULTI_TOOL_EXPORT_set_attribute_and_value",
            CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAM_MULTI_TOOL_EXPORT_set_attribute_and_value(IntPtr multiToolExportBuilder, int count, IntPtr[] attributes, IntPtr[] values);

        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_MULTI_TOOL_EXPORT_export",
            CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAM_MULTI_TOOL_EXPORT_export(IntPtr multiToolExportBuilder);

        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_MULTI_TOOL_EXPORT_get_valid_target_classes",
            CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAM_MULTI_TOOL_EXPORT_get_valid_target_classes(IntPtr multiToolExportBuilder, NXOpen.CAM.MultiToolExport.SaveFlags saveFlag, IntPtr replaceLibref, out int classNum, out IntPtr classes);

        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_MULTI_TOOL_EXPORT_get_valid_attributes",
            CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAM_MULTI_TOOL_EXPORT_get_valid_attributes(IntPtr multiToolExportBuilder, IntPtr targetClass, out int attrNum, out IntPtr attributes);

        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_MULTI_TOOL_EXPORT_get_valid_values_of_attribute",
            CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAM_MULTI_TOOL_EXPORT_get_valid_values_of_attribute(IntPtr multiToolExportBuilder, IntPtr attr, out int valueNum, out IntPtr valueIds, out IntPtr valueTexts);

        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_MULTI_TOOL_EXPORT_get_libref",
            CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAM_MULTI_TOOL_EXPORT_get_libref(IntPtr multiToolExportBuilder, out IntPtr libref);

        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_MULTI_TOOL_EXPORT_set_libref",
            CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAM_MULTI_TOOL_EXPORT_set_libref(IntPtr multiToolExportBuilder, IntPtr libref);

        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_MULTI_TOOL_EXPORT_get_save_flag",
            CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAM_MULTI_TOOL_EXPORT_get_save_flag(IntPtr multiToolExportBuilder, out NXOpen.CAM.MultiToolExport.SaveFlags saveFlag);

        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_MULTI_TOOL_EXPORT_set_save_flag",
            CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAM_MULTI_TOOL_EXPORT_set_save_flag(IntPtr multiToolExportBuilder, NXOpen.CAM.MultiToolExport.SaveFlags saveFlag);

        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_MULTI_TOOL_EXPORT_get_target_class",
            CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAM_MULTI_TOOL_EXPORT_get_target_class(IntPtr multiToolExportBuilder, out IntPtr targetClass);

        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_MULTI_TOOL_EXPORT_set_target_class",
            CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAM_MULTI_TOOL_EXPORT_set_target_class(IntPtr multiToolExportBuilder, IntPtr targetClass);
        #endregion
    }
}
