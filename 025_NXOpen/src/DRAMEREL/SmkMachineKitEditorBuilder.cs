/*
 * Exposes the native machine kit editor to managed scripts. Every public method converts an
 * attribute's full name, and any value, into native text. It then calls a matching entry point in
 * libsimsja with this builder's Tag, frees the native text, and throws an NXException when the
 * returned status is non-zero. Reads and writes follow one pattern but differ in the license
 * identifiers passed to StartCall and in whether results are converted back from locale strings.
 * The class holds no fields of its own, so every call works on the engine's current data through
 * the Tag.
 */
namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// Each public method wraps exactly one native entry point. An attribute is always identified
    /// by the full name string passed in, and nothing is cached between calls.
    /// </summary>
    public class SmkMachineKitEditorBuilder : Builder
    {
        /// <summary>
        /// Every native entry point returns an int status: the wrappers below treat zero as success
        /// and pass anything else to NXException.Create. Cdecl must match the native export. Names
        /// and values arrive as IntPtr already converted by the JAM helpers, so CharSet.Ansi does
        /// not marshal them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_get_integer_attribute", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]  
        private static extern int JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_get_integer_attribute(NXOpen.Tag builder, System.IntPtr attributeFullname, out int  value);
        /// <summary>
        /// SuppressUnmanagedCodeSecurity on each import removes the code access security stack walk
        /// that .NET Framework would otherwise do on every native call. Setters pass the value by
        /// value, while getters use an out parameter that the native side writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_integer_attribute", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]  
        private static extern int JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_integer_attribute(NXOpen.Tag builder, System.IntPtr attributeFullname, int  value);
        /// <summary>
        /// Returns three things at once: a pointer to the current choice, the number of available
        /// choices in optNumber, and a pointer to that many strings. The wrapper turns these into a
        /// managed array using the count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_get_enum_attribute", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]  
        private static extern int JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_get_enum_attribute(NXOpen.Tag builder, System.IntPtr attributeFullname, out System.IntPtr currentValue, out int  optNumber, out System.IntPtr values);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_enum_attribute", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]  
        private static extern int JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_enum_attribute(NXOpen.Tag builder, System.IntPtr attributeFullname, System.IntPtr  value);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_get_double_attribute", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]  
        private static extern int JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_get_double_attribute(NXOpen.Tag builder, System.IntPtr attributeFullname, out double  value);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_double_attribute", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]  
        private static extern int JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_double_attribute(NXOpen.Tag builder, System.IntPtr attributeFullname, double  value);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_get_string_attribute", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]  
        private static extern int JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_get_string_attribute(NXOpen.Tag builder, System.IntPtr attributeFullname, out System.IntPtr  value);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_string_attribute", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]  
        private static extern int JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_string_attribute(NXOpen.Tag builder, System.IntPtr attributeFullname, System.IntPtr  value);
        /// <summary>
        /// The size argument tells the native side how many pointers to read from the values array.
        /// The wrapper passes values.Length, so the two always agree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_multi_string_attribute", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]  
        private static extern int JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_multi_string_attribute(NXOpen.Tag builder, System.IntPtr attributeFullname, int  size, System.IntPtr[]  values);
        /// <summary>
        /// Mirrors the setter: the native side reports in size how many strings it returned, and
        /// value points at them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_get_multi_string_attribute", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]  
        private static extern int JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_get_multi_string_attribute(NXOpen.Tag builder, System.IntPtr attributeFullname, out int  size, out System.IntPtr value);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_delete_attribute", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]  
        private static extern int JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_delete_attribute(NXOpen.Tag builder, System.IntPtr attributeFullname);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_add_attribute", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]  
        private static extern int JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_add_attribute(NXOpen.Tag builder, System.IntPtr attributeFullname);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_attribute_name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]  
        private static extern int JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_attribute_name(NXOpen.Tag builder, System.IntPtr attributeFullname, System.IntPtr  newName);
        /// <summary>
        /// DataType and DataClassification cross the boundary as their underlying int values, so
        /// the enum declarations below must stay in step with the native numbering.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_attribute_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]  
        private static extern int JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_attribute_type(NXOpen.Tag builder, System.IntPtr attributeFullname, SmkMachineKitEditorBuilder.DataType  type);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_get_attribute_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]  
        private static extern int JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_get_attribute_type(NXOpen.Tag builder, System.IntPtr attributeFullname, out SmkMachineKitEditorBuilder.DataType  type);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_attribute_classification", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]  
        private static extern int JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_attribute_classification(NXOpen.Tag builder, System.IntPtr attributeFullname, SmkMachineKitEditorBuilder.DataClassification  classification);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_get_attribute_classification", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]  
        private static extern int JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_get_attribute_classification(NXOpen.Tag builder, System.IntPtr attributeFullname, out SmkMachineKitEditorBuilder.DataClassification  classification);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_attribute_variable_name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]  
        private static extern int JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_attribute_variable_name(NXOpen.Tag builder, System.IntPtr attributeFullname, System.IntPtr  variableName);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_get_attribute_variable_name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]  
        private static extern int JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_get_attribute_variable_name(NXOpen.Tag builder, System.IntPtr attributeFullname, out System.IntPtr  variableName);
        /// <summary>
        /// Members take the default C# numbering from zero, General = 0 through Nc = 4. Those
        /// integers are what the native classification calls receive and return, so inserting or
        /// reordering members would change what each value means to the native side.
        /// </summary>
        public enum DataClassification
        {
            General,
            Post,
            Dramerel,
            PostAndDramerel,
            Nc
        }
        
        /// <summary>
        /// Uses the same default numbering, String = 0 through MultiString = 4, both sent to and
        /// read back from the native type calls. Each member matches one of the five value kinds
        /// that have a getter and setter here, for example Int with GetIntegerAttribute and
        /// SetIntegerAttribute.
        /// </summary>
        public enum DataType
        {
            String,
            Int,
            Double,
            Enum,
            MultiString
        }
        
        /// <summary>
        /// Protected internal, so scripts cannot construct one directly; instances come from code
        /// inside the assembly or from subclasses. The native object behind Tag is not created
        /// here.
        /// </summary>
        protected internal SmkMachineKitEditorBuilder() {
        }
        /// <summary>
        /// Only forwards to the base Builder initialization, since this class keeps no state of its
        /// own to set up.
        /// </summary>
        internal void initialize() {
                base.initialize();
        }
        /// <summary>
        /// Reads an integer attribute. The native call writes the value into a local, which is
        /// returned only after the status check, so a failed call never returns a number.
        /// </summary>
        public int GetIntegerAttribute(string attributeFullname) {
            // Reads call StartCall with no arguments, unlike every setter here, which passes two
            // license identifiers.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int value;
            // Converts the name to native text. The pointer must be released with TextFree, which
            // happens right after the native call.
            System.IntPtr ptrAttributeFullname = NXOpen.Utilities.JAM.ToText(attributeFullname);
            int ex = JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_get_integer_attribute(this.Tag, ptrAttributeFullname, out value);
            // The name is freed before the status check, so its native copy is released even when
            // the call fails and an exception follows.
            NXOpen.Utilities.JAM.TextFree(ptrAttributeFullname);
            // A non-zero status becomes an NXException built from that code, and the method never
            // reaches its return.
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
            return value;
        }
        /// <summary>
        /// Writes an integer attribute. The int goes by value, so only the name needs conversion
        /// and cleanup.
        /// </summary>
        public void SetIntegerAttribute(string attributeFullname, int value) {
            // Setters pass two license identifiers to StartCall. Every modifying method in this
            // class does the same, including add, delete and rename.
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr ptrAttributeFullname = NXOpen.Utilities.JAM.ToText(attributeFullname);
            int ex = JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_integer_attribute(this.Tag, ptrAttributeFullname, value);
            NXOpen.Utilities.JAM.TextFree(ptrAttributeFullname);
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Reads a choice attribute: currentValue receives the selected choice and values receives
        /// all allowed choices. For example, when the native side reports optNumber = 3, values is
        /// a three-element array built from the pointer in ptrValues.
        /// </summary>
        public void GetEnumAttribute(string attributeFullname, out string currentValue, out string[] values) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr ptrCurrentValue;
            int optNumber;
            System.IntPtr ptrValues = System.IntPtr.Zero;
            System.IntPtr ptrAttributeFullname = NXOpen.Utilities.JAM.ToText(attributeFullname);
            // Both out pointers come from native code and are read only after ex is zero, so
            // nothing is converted when the call fails.
            int ex = JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_get_enum_attribute(this.Tag, ptrAttributeFullname, out ptrCurrentValue, out optNumber, out ptrValues);
            NXOpen.Utilities.JAM.TextFree(ptrAttributeFullname);
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
            // On failure neither out parameter is assigned, because the throw leaves the method
            // before this point.
            currentValue = NXOpen.Utilities.JAM.ToStringFromLocale(ptrCurrentValue);
            // optNumber tells the helper how many strings to read from ptrValues, so both must
            // come from the same native call, as they do here.
            values = NXOpen.Utilities.JAM.ToStringArrayFromLocale(optNumber, ptrValues);
        }
        /// <summary>
        /// Selects a choice by its string. The value is converted with ToLocaleString while the
        /// name uses ToText, so the two pointers are freed with their matching helpers.
        /// </summary>
        public void SetEnumAttribute(string attributeFullname, string value) {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr ptrAttributeFullname = NXOpen.Utilities.JAM.ToText(attributeFullname);
            System.IntPtr ptrValue = NXOpen.Utilities.JAM.ToLocaleString(value);
            int ex = JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_enum_attribute(this.Tag, ptrAttributeFullname, ptrValue);
            NXOpen.Utilities.JAM.TextFree(ptrAttributeFullname);
            // Each pointer is released by the helper that pairs with how it was made. Keep each
            // conversion paired with its own free call when editing.
            NXOpen.Utilities.JAM.FreeLocaleString(ptrValue);
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Works like GetIntegerAttribute, with the native call writing the double straight into
        /// the local.
        /// </summary>
        public double GetDoubleAttribute(string attributeFullname) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double value;
            System.IntPtr ptrAttributeFullname = NXOpen.Utilities.JAM.ToText(attributeFullname);
            int ex = JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_get_double_attribute(this.Tag, ptrAttributeFullname, out value);
            NXOpen.Utilities.JAM.TextFree(ptrAttributeFullname);
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
            return value;
        }
        /// <summary>
        /// Works like SetIntegerAttribute, with the double passed by value.
        /// </summary>
        public void SetDoubleAttribute(string attributeFullname, double value) {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr ptrAttributeFullname = NXOpen.Utilities.JAM.ToText(attributeFullname);
            int ex = JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_double_attribute(this.Tag, ptrAttributeFullname, value);
            NXOpen.Utilities.JAM.TextFree(ptrAttributeFullname);
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// The native side hands back a pointer, and the managed string is built from it only after
        /// the status check.
        /// </summary>
        public string GetStringAttribute(string attributeFullname) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr ptrValue;
            System.IntPtr ptrAttributeFullname = NXOpen.Utilities.JAM.ToText(attributeFullname);
            int ex = JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_get_string_attribute(this.Tag, ptrAttributeFullname, out ptrValue);
            NXOpen.Utilities.JAM.TextFree(ptrAttributeFullname);
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
            // The value is read back with the locale conversion that matches ToLocaleString on the
            // setter side, not the ToText form used for names.
            return NXOpen.Utilities.JAM.ToStringFromLocale(ptrValue);
        }
        /// <summary>
        /// Both strings are converted, and both are freed before the status check, so each is
        /// released even when the native call reports an error.
        /// </summary>
        public void SetStringAttribute(string attributeFullname, string value) {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr ptrAttributeFullname = NXOpen.Utilities.JAM.ToText(attributeFullname);
            System.IntPtr ptrValue = NXOpen.Utilities.JAM.ToLocaleString(value);
            int ex = JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_string_attribute(this.Tag, ptrAttributeFullname, ptrValue);
            NXOpen.Utilities.JAM.TextFree(ptrAttributeFullname);
            NXOpen.Utilities.JAM.FreeLocaleString(ptrValue);
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Replaces a list attribute with the given strings. A null array cannot reach the native
        /// call, because values.Length is read before it.
        /// </summary>
        public void SetMultiStringAttribute(string attributeFullname, string[] values) {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr ptrAttributeFullname = NXOpen.Utilities.JAM.ToText(attributeFullname);
            System.IntPtr[] ptrValues = NXOpen.Utilities.JAM.ToLocaleStringArray(values);
            // The count sent is the array length: a three-element array sends size 3 with three
            // pointers, and an empty array sends size 0.
            int ex = JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_multi_string_attribute(this.Tag, ptrAttributeFullname, values.Length, ptrValues);
            NXOpen.Utilities.JAM.TextFree(ptrAttributeFullname);
            // The whole pointer array is released with the matching array helper after the call
            // and before the status check.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(ptrValues);
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Reads a list attribute. size and ptrValue come from one native call and together
        /// describe the list, which becomes the managed array in value.
        /// </summary>
        public void GetMultiStringAttribute(string attributeFullname, out string[] value) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int size;
            System.IntPtr ptrValue = System.IntPtr.Zero;
            System.IntPtr ptrAttributeFullname = NXOpen.Utilities.JAM.ToText(attributeFullname);
            int ex = JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_get_multi_string_attribute(this.Tag, ptrAttributeFullname, out size, out ptrValue);
            NXOpen.Utilities.JAM.TextFree(ptrAttributeFullname);
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
            // Reached only when ex is zero; size is the number of strings at ptrValue.
            value = NXOpen.Utilities.JAM.ToStringArrayFromLocale(size, ptrValue);
        }
        /// <summary>
        /// Removes the named attribute through the native engine. As a modifying call, it uses the
        /// same license identifiers as the setters.
        /// </summary>
        public void DeleteAttribute(string attributeFullname) {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr ptrAttributeFullname = NXOpen.Utilities.JAM.ToText(attributeFullname);
            int ex = JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_delete_attribute(this.Tag, ptrAttributeFullname);
            NXOpen.Utilities.JAM.TextFree(ptrAttributeFullname);
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Creates an attribute under the given full name. Only the name is sent, so any type,
        /// value, classification or variable name must be set through the other methods.
        /// </summary>
        public void AddAttribute(string attributeFullname) {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr ptrAttributeFullname = NXOpen.Utilities.JAM.ToText(attributeFullname);
            int ex = JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_add_attribute(this.Tag, ptrAttributeFullname);
            NXOpen.Utilities.JAM.TextFree(ptrAttributeFullname);
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Renames the attribute found by attributeFullname to newName. The new name uses the
        /// locale conversion and the lookup name uses ToText, so each is freed with its own helper.
        /// </summary>
        public void SetAttributeName(string attributeFullname, string newName) {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr ptrAttributeFullname = NXOpen.Utilities.JAM.ToText(attributeFullname);
            System.IntPtr ptrNewName = NXOpen.Utilities.JAM.ToLocaleString(newName);
            int ex = JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_attribute_name(this.Tag, ptrAttributeFullname, ptrNewName);
            NXOpen.Utilities.JAM.TextFree(ptrAttributeFullname);
            NXOpen.Utilities.JAM.FreeLocaleString(ptrNewName);
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Changes the attribute's DataType; the enum goes across as its int value, as described at
        /// DataType.
        /// </summary>
        public void SetAttributeType(string attributeFullname, SmkMachineKitEditorBuilder.DataType type) {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr ptrAttributeFullname = NXOpen.Utilities.JAM.ToText(attributeFullname);
            int ex = JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_attribute_type(this.Tag, ptrAttributeFullname, type);
            NXOpen.Utilities.JAM.TextFree(ptrAttributeFullname);
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Returns the native type as a DataType, which tells the caller which getter matches the
        /// attribute, for example GetDoubleAttribute for Double.
        /// </summary>
        public SmkMachineKitEditorBuilder.DataType GetAttributeType(string attributeFullname) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            SmkMachineKitEditorBuilder.DataType type;
            System.IntPtr ptrAttributeFullname = NXOpen.Utilities.JAM.ToText(attributeFullname);
            int ex = JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_get_attribute_type(this.Tag, ptrAttributeFullname, out type);
            NXOpen.Utilities.JAM.TextFree(ptrAttributeFullname);
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
            return type;
        }
        /// <summary>
        /// Sets the DataClassification of the attribute. The enum travels as its int value, so
        /// General is sent as 0.
        /// </summary>
        public void SetAttributeClassification(string attributeFullname, SmkMachineKitEditorBuilder.DataClassification classification) {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr ptrAttributeFullname = NXOpen.Utilities.JAM.ToText(attributeFullname);
            int ex = JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_attribute_classification(this.Tag, ptrAttributeFullname, classification);
            NXOpen.Utilities.JAM.TextFree(ptrAttributeFullname);
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// The native call writes the classification directly into the enum local, which is
        /// returned after the status check.
        /// </summary>
        public SmkMachineKitEditorBuilder.DataClassification GetAttributeClassification(string attributeFullname) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            SmkMachineKitEditorBuilder.DataClassification classification;
            System.IntPtr ptrAttributeFullname = NXOpen.Utilities.JAM.ToText(attributeFullname);
            int ex = JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_get_attribute_classification(this.Tag, ptrAttributeFullname, out classification);
            NXOpen.Utilities.JAM.TextFree(ptrAttributeFullname);
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
            return classification;
        }
        /// <summary>
        /// Sets the attribute's variable name. The name is converted with the locale helper and
        /// freed with FreeLocaleString right after the call.
        /// </summary>
        public void SetAttributeVariableName(string attributeFullname, string variableName) {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr ptrAttributeFullname = NXOpen.Utilities.JAM.ToText(attributeFullname);
            System.IntPtr ptrVariableName = NXOpen.Utilities.JAM.ToLocaleString(variableName);
            int ex = JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_set_attribute_variable_name(this.Tag, ptrAttributeFullname, ptrVariableName);
            NXOpen.Utilities.JAM.TextFree(ptrAttributeFullname);
            NXOpen.Utilities.JAM.FreeLocaleString(ptrVariableName);
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Reads the variable name back with the same pointer-then-convert pattern as
        /// GetStringAttribute.
        /// </summary>
        public string GetAttributeVariableName(string attributeFullname) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr ptrVariableName;
            System.IntPtr ptrAttributeFullname = NXOpen.Utilities.JAM.ToText(attributeFullname);
            int ex = JA_DRAMEREL_SMK_MACHINE_KIT_EDITOR_BUILDER_get_attribute_variable_name(this.Tag, ptrAttributeFullname, out ptrVariableName);
            NXOpen.Utilities.JAM.TextFree(ptrAttributeFullname);
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
            // Converted only after a zero status, so a failure throws instead of reading from a
            // pointer the native call did not set.
            return NXOpen.Utilities.JAM.ToStringFromLocale(ptrVariableName);
        }
    }
}
