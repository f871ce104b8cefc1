/*
 * Reads and writes the fields of a native function-object builder through P/Invoke calls into the
 * libmdft library. These fields are strings, a modified flag, related-object lists, and parameter
 * and requirement records. Each builder accessor starts the call with JAM.StartCall, resolves the
 * native handle from the inherited Tag with JAM.Lookup, and calls one native function. It turns
 * any nonzero status into an NXException. Strings go out as native text that is freed right after
 * the call, before the status is checked. Record arrays cross the boundary as internal structs
 * laid out like the native data, and public structs hold the managed copies. The class keeps no
 * managed state, so every value lives in the native builder.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    /// <summary>
    /// Declares no fields, so each property get or set is a round trip to the native builder behind
    /// base.Tag. Two reads of the same property can differ if the native side changes in between.
    /// </summary>
    public class FunctionObjectBuilder : SystemObjectBuilder
    {
        /// <summary>
        /// Every native entry point returns an int status, where zero means success. Strings cross
        /// as IntPtr, so the Ansi CharSet is never used to marshal text here. Getters receive
        /// values through out parameters, and the list getters also receive an element count.
        /// </summary>
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_children", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_children(IntPtr builder, out int numChildren, out IntPtr children);
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_example_desc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_example_desc(IntPtr builder, out IntPtr exampleDesc);
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_function_item_revision_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_function_item_revision_id(IntPtr builder, out IntPtr functionItemId);
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_function_option_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_function_option_set(IntPtr builder, out IntPtr functionOptionSet);
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_letter_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_letter_name(IntPtr builder, out IntPtr letterName);
        /// <summary>
        /// MarshalAs U1 reads the flag as a single byte, not as the four-byte BOOL that P/Invoke
        /// uses for bool by default.
        /// </summary>
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_modified", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_modified(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool modified);
        /// <summary>
        /// Returns a Tag directly, which NavigatorObject passes straight to NXObjectManager.Get.
        /// </summary>
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_NavigatorObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_NavigatorObject(IntPtr builder, out Tag navObject);
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_object_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_object_name(IntPtr builder, out IntPtr objectName);
        /// <summary>
        /// Returns a native pointer rather than a Tag, so ObjectInformation must convert it with
        /// JAM.Lookup before it can map it to an object.
        /// </summary>
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_ObjectInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_ObjectInformation(IntPtr builder, out IntPtr objectInfoBuilder);
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_occurrences", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_occurrences(IntPtr builder, out int numOccurrences, out IntPtr occurrences);
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_operations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_operations(IntPtr builder, out int numOperations, out IntPtr operations);
        /// <summary>
        /// Yields a count and a pointer to one contiguous block of _ParameterData records, which
        /// GetParameterData walks and then frees.
        /// </summary>
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_parameter_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_parameter_data(IntPtr builder, out int numParameterData, out IntPtr parameterData);
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_parent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_parent(IntPtr builder, out Tag parent);
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_plmxml_file_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_plmxml_file_name(IntPtr builder, out IntPtr plmxmlFileName);
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_requirement_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_requirement_data(IntPtr builder, out int numRequirementData, out IntPtr requirementData);
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_type_desc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_type_desc(IntPtr builder, out IntPtr typeDesc);
        /// <summary>
        /// The array setters take the element count separately from the array. The marshaller
        /// passes the array as a pointer to its first element, so the native side relies on that
        /// count alone to know the length.
        /// </summary>
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_children", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_children(IntPtr builder, int numChildren, Tag[] children);
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_example_desc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_example_desc(IntPtr builder, IntPtr exampleDesc);
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_function_item_revision_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_function_item_revision_id(IntPtr builder, IntPtr functionItemId);
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_function_option_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_function_option_set(IntPtr builder, IntPtr functionOptionSet);
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_letter_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_letter_name(IntPtr builder, IntPtr letterName);
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_modified", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_modified(IntPtr builder, bool modified);
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_object_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_object_name(IntPtr builder, IntPtr objectName);
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_occurrences", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_occurrences(IntPtr builder, int numOccurrences, Tag[] occurrences);
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_operations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_operations(IntPtr builder, int numOperations, Tag[] operations);
        /// <summary>
        /// _ParameterData holds only IntPtr fields, so the array is passed as a pointer to its
        /// elements for the duration of the call.
        /// </summary>
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_parameter_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_parameter_data(IntPtr builder, int numParameterData, _ParameterData[] parameterData);
        /// <summary>
        /// Takes a single Tag, which the Parent setter supplies, or Tag.Null when it is given null.
        /// </summary>
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_parent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_parent(IntPtr builder, Tag children);
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_plmxml_file_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_plmxml_file_name(IntPtr builder, IntPtr plmxmlFileName);
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_requirement_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_requirement_data(IntPtr builder, int numRequirementData, _RequirementData[] requirementData);
        [DllImport("libmdft", EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_type_desc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_type_desc(IntPtr builder, IntPtr typeDesc);

        /// <summary>
        /// The constructor is protected internal and does nothing, so outside code cannot create a
        /// builder directly with new.
        /// </summary>
        protected internal FunctionObjectBuilder()
        {
        }

        /// <summary>
        /// Adds nothing to base initialization. It exists only so this type has its own initialize
        /// entry.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the list through an out parameter. The native call fills len and a pointer, and
        /// JAM.ToObjectArray turns them into an NXObject array of len elements.
        /// </summary>
        public void GetChildren(out NXObject[] children)
        {
            JAM.StartCall("nx_mcd_core");
            int len = 0;
            IntPtr jf_children = IntPtr.Zero;
            // A nonzero status throws before children is assigned, so the caller's variable is
            // left unset by this method.
            int ijkResult = JA_FUNCTIONOBJECT_BUILDER_get_children(JAM.Lookup(base.Tag), out len, out jf_children);
            if (ijkResult != 0)
            {
                throw NXException.Create(ijkResult);
            }
            // The array is built from the native pointer and the count that the native call
            // returned. With len 0, the result is an array with no elements.
            children = (NXObject[]) JAM.ToObjectArray(typeof(NXObject), len, jf_children);
        }

        /// <summary>
        /// Uses the same count-and-pointer pattern as GetChildren, only calling the occurrences
        /// entry point.
        /// </summary>
        public void GetOccurrences(out NXObject[] occurrences)
        {
            JAM.StartCall("nx_mcd_core");
            int len = 0;
            IntPtr jf_occurrences = IntPtr.Zero;
            int ijkResult = JA_FUNCTIONOBJECT_BUILDER_get_occurrences(JAM.Lookup(base.Tag), out len, out jf_occurrences);
            if (ijkResult != 0)
            {
                throw NXException.Create(ijkResult);
            }
            occurrences = (NXObject[]) JAM.ToObjectArray(typeof(NXObject), len, jf_occurrences);
        }

        /// <summary>
        /// Uses the same pattern again for the operations list. A failure throws NXException with
        /// the native status.
        /// </summary>
        public void GetOperations(out NXObject[] operations)
        {
            JAM.StartCall("nx_mcd_core");
            int len = 0;
            IntPtr jf_operations = IntPtr.Zero;
            int ijkResult = JA_FUNCTIONOBJECT_BUILDER_get_operations(JAM.Lookup(base.Tag), out len, out jf_operations);
            if (ijkResult != 0)
            {
                throw NXException.Create(ijkResult);
            }
            operations = (NXObject[]) JAM.ToObjectArray(typeof(NXObject), len, jf_operations);
        }

        /// <summary>
        /// Copies the native parameter records into managed structs. It reads two string pointers
        /// from each record, advances by one record size, and frees the native block once every
        /// string has been read.
        /// </summary>
        public ParameterData[] GetParameterData()
        {
            JAM.StartCall("nx_mcd_core");
            ParameterData[] parameterData;
            int len = 0;
            IntPtr jf_parameterData = IntPtr.Zero;
            int ijkResult = JA_FUNCTIONOBJECT_BUILDER_get_parameter_data(JAM.Lookup(base.Tag), out len, out jf_parameterData);
            if (ijkResult != 0)
            {
                throw NXException.Create(ijkResult);
            }
            // Sized from the native count, so a count of 0 gives an empty array and the loop body
            // never runs.
            parameterData = new ParameterData[len];
            IntPtr currItr = jf_parameterData;
            // The stride is the marshalled size of _ParameterData. On a 64-bit process this is two
            // 8-byte pointers, so 16 bytes, and record 2 starts 32 bytes after the block start.
            long stride = Marshal.SizeOf(typeof(_ParameterData));
            for (int ii = 0; ii < parameterData.Length; ii++)
            {
                // Marshal.OffsetOf looks up the field by its string name. If a field in
                // _ParameterData is renamed, these literals must change too, or OffsetOf throws
                // ArgumentException. On 64-bit, parameter_name sits at offset 0 and
                // parameter_value at offset 8.
                parameterData[ii].ParameterName = JAM.ToStringFromText(Marshal.ReadIntPtr(currItr, Marshal.OffsetOf(typeof(_ParameterData), "parameter_name").ToInt32()));
                parameterData[ii].ParameterValue = JAM.ToStringFromText(Marshal.ReadIntPtr(currItr, Marshal.OffsetOf(typeof(_ParameterData), "parameter_value").ToInt32()));
                // The address is rebuilt through ToInt64, so the addition does not truncate
                // pointers on a 64-bit process.
                currItr = new IntPtr(currItr.ToInt64() + stride);
            }
            // Freed only after the loop, because the loop reads string pointers out of this block.
            // Freeing it earlier would leave those reads pointing at released memory.
            JAM.SMFree(jf_parameterData);
            return parameterData;
        }

        /// <summary>
        /// Marked Obsolete, so callers get a compiler warning, but it still calls the native
        /// function normally. It follows the same walk-and-free steps as GetParameterData, over
        /// three string fields per record.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Please use NXOpen.Mechatronics.RequirementBuilder instead.")]
        public RequirementData[] GetRequirementData()
        {
            JAM.StartCall("nx_mcd_core");
            RequirementData[] requirementData;
            int len = 0;
            IntPtr jf_requirementData = IntPtr.Zero;
            int ijkResult = JA_FUNCTIONOBJECT_BUILDER_get_requirement_data(JAM.Lookup(base.Tag), out len, out jf_requirementData);
            if (ijkResult != 0)
            {
                throw NXException.Create(ijkResult);
            }
            requirementData = new RequirementData[len];
            IntPtr currItr = jf_requirementData;
            // _RequirementData holds three pointers, so on a 64-bit process the stride is 24
            // bytes, and record 1 starts at byte 24.
            long stride = Marshal.SizeOf(typeof(_RequirementData));
            for (int ii = 0; ii < requirementData.Length; ii++)
            {
                // The name, description and id pointers are at offsets 0, 8 and 16 on 64-bit. The
                // field-name strings must match the fields declared in _RequirementData.
                requirementData[ii].RequirementName = JAM.ToStringFromText(Marshal.ReadIntPtr(currItr, Marshal.OffsetOf(typeof(_RequirementData), "requirement_name").ToInt32()));
                requirementData[ii].RequirementDesc = JAM.ToStringFromText(Marshal.ReadIntPtr(currItr, Marshal.OffsetOf(typeof(_RequirementData), "requirement_desc").ToInt32()));
                requirementData[ii].RequirementId = JAM.ToStringFromText(Marshal.ReadIntPtr(currItr, Marshal.OffsetOf(typeof(_RequirementData), "requirement_id").ToInt32()));
                currItr = new IntPtr(currItr.ToInt64() + stride);
            }
            // Runs after all three strings of every record have been copied out.
            JAM.SMFree(jf_requirementData);
            return requirementData;
        }

        /// <summary>
        /// Passes the array's length and its tags to the native setter. A null array throws when
        /// children.Length is read, before any native call is made.
        /// </summary>
        public void SetChildren(NXObject[] children)
        {
            JAM.StartCall("nx_mcd_core");
            // NXObject[] is passed as a TaggedObject[] array, and JAM.ToTagArray turns it into the
            // Tag array that the native signature expects.
            int ijkResult = JA_FUNCTIONOBJECT_BUILDER_set_children(JAM.Lookup(base.Tag), children.Length, JAM.ToTagArray((TaggedObject[]) children));
            if (ijkResult != 0)
            {
                throw NXException.Create(ijkResult);
            }
        }

        /// <summary>
        /// Uses the same conversion as SetChildren, this time sending the occurrences list.
        /// </summary>
        public void SetOccurrences(NXObject[] occurrences)
        {
            JAM.StartCall("nx_mcd_core");
            int ijkResult = JA_FUNCTIONOBJECT_BUILDER_set_occurrences(JAM.Lookup(base.Tag), occurrences.Length, JAM.ToTagArray((TaggedObject[]) occurrences));
            if (ijkResult != 0)
            {
                throw NXException.Create(ijkResult);
            }
        }

        /// <summary>
        /// Uses the same conversion for the operations list. A null argument fails at
        /// operations.Length.
        /// </summary>
        public void SetOperations(NXObject[] operations)
        {
            JAM.StartCall("nx_mcd_core");
            int ijkResult = JA_FUNCTIONOBJECT_BUILDER_set_operations(JAM.Lookup(base.Tag), operations.Length, JAM.ToTagArray((TaggedObject[]) operations));
            if (ijkResult != 0)
            {
                throw NXException.Create(ijkResult);
            }
        }

        /// <summary>
        /// Converts each managed record into native text pointers, sends the whole array in one
        /// call, and then frees every text it allocated.
        /// </summary>
        public void SetParameterData(ParameterData[] parameterData)
        {
            JAM.StartCall("nx_mcd_core");
            // This temporary native-layout array exists only for the call. Its pointers are
            // released in the loop after the native call returns.
            _ParameterData[] jf_parameterData = new _ParameterData[parameterData.Length];
            for (int ii = 0; ii < parameterData.Length; ii++)
            {
                jf_parameterData[ii].parameter_name = JAM.ToText(parameterData[ii].ParameterName);
                jf_parameterData[ii].parameter_value = JAM.ToText(parameterData[ii].ParameterValue);
            }
            // The result is held in a variable rather than checked at once, so that the cleanup
            // loop below always runs.
            int ijkResult = JA_FUNCTIONOBJECT_BUILDER_set_parameter_data(JAM.Lookup(base.Tag), parameterData.Length, jf_parameterData);
            // Frees the texts before the status is tested. A failing call therefore still releases
            // everything made by JAM.ToText before the NXException is thrown.
            for (int ii = 0; ii < parameterData.Length; ii++)
            {
                JAM.TextFree(jf_parameterData[ii].parameter_name);
                JAM.TextFree(jf_parameterData[ii].parameter_value);
            }
            if (ijkResult != 0)
            {
                throw NXException.Create(ijkResult);
            }
        }

        /// <summary>
        /// Obsolete, so it triggers a compiler warning. It works like SetParameterData, but
        /// converts and frees three text fields per record.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Please use NXOpen.Mechatronics.RequirementBuilder instead.")]
        public void SetRequirementData(RequirementData[] requirementData)
        {
            JAM.StartCall("nx_mcd_core");
            _RequirementData[] jf_requirementData = new _RequirementData[requirementData.Length];
            for (int ii = 0; ii < requirementData.Length; ii++)
            {
                jf_requirementData[ii].requirement_name = JAM.ToText(requirementData[ii].RequirementName);
                jf_requirementData[ii].requirement_desc = JAM.ToText(requirementData[ii].RequirementDesc);
                jf_requirementData[ii].requirement_id = JAM.ToText(requirementData[ii].RequirementId);
            }
            // The count passed is the managed array's length, which matches the number of native
            // records built above.
            int ijkResult = JA_FUNCTIONOBJECT_BUILDER_set_requirement_data(JAM.Lookup(base.Tag), requirementData.Length, jf_requirementData);
            // All three texts of each record are freed before any exception is thrown for a
            // nonzero status.
            for (int ii = 0; ii < requirementData.Length; ii++)
            {
                JAM.TextFree(jf_requirementData[ii].requirement_name);
                JAM.TextFree(jf_requirementData[ii].requirement_desc);
                JAM.TextFree(jf_requirementData[ii].requirement_id);
            }
            if (ijkResult != 0)
            {
                throw NXException.Create(ijkResult);
            }
        }

        /// <summary>
        /// Shows the pattern that every string property here follows. The getter converts the
        /// native text pointer with JAM.ToStringFromText. The setter converts value with
        /// JAM.ToText, calls the native setter, frees the text, and only then checks the status.
        /// </summary>
        public string ExampleDesc
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr jf_exampleDesc;
                int ijkResult = JA_FUNCTIONOBJECT_BUILDER_get_example_desc(JAM.Lookup(base.Tag), out jf_exampleDesc);
                if (ijkResult != 0)
                {
                    throw NXException.Create(ijkResult);
                }
                return JAM.ToStringFromText(jf_exampleDesc);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr jf_exampleDesc = JAM.ToText(value);
                int ijkResult = JA_FUNCTIONOBJECT_BUILDER_set_example_desc(JAM.Lookup(base.Tag), jf_exampleDesc);
                // Freed before the status check, so a failed set does not keep the allocated text.
                JAM.TextFree(jf_exampleDesc);
                if (ijkResult != 0)
                {
                    throw NXException.Create(ijkResult);
                }
            }
        }

        /// <summary>
        /// Obsolete, so using it gives a compiler warning. The get and set still go through their
        /// own native entry points in the usual string pattern.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Please use NXOpen.Mechatronics.ObjectInformationBuilder instead.")]
        public string FunctionItemRevisionId
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr jf_functionItemId;
                int ijkResult = JA_FUNCTIONOBJECT_BUILDER_get_function_item_revision_id(JAM.Lookup(base.Tag), out jf_functionItemId);
                if (ijkResult != 0)
                {
                    throw NXException.Create(ijkResult);
                }
                return JAM.ToStringFromText(jf_functionItemId);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr jf_functionItemId = JAM.ToText(value);
                int ijkResult = JA_FUNCTIONOBJECT_BUILDER_set_function_item_revision_id(JAM.Lookup(base.Tag), jf_functionItemId);
                JAM.TextFree(jf_functionItemId);
                if (ijkResult != 0)
                {
                    throw NXException.Create(ijkResult);
                }
            }
        }

        /// <summary>
        /// A plain string property in the same pattern as ExampleDesc, backed by the function
        /// option set entry points.
        /// </summary>
        public string FunctionOptionSet
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr jf_functionOptionSet;
                int ijkResult = JA_FUNCTIONOBJECT_BUILDER_get_function_option_set(JAM.Lookup(base.Tag), out jf_functionOptionSet);
                if (ijkResult != 0)
                {
                    throw NXException.Create(ijkResult);
                }
                return JAM.ToStringFromText(jf_functionOptionSet);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr jf_functionOptionSet = JAM.ToText(value);
                int ijkResult = JA_FUNCTIONOBJECT_BUILDER_set_function_option_set(JAM.Lookup(base.Tag), jf_functionOptionSet);
                JAM.TextFree(jf_functionOptionSet);
                if (ijkResult != 0)
                {
                    throw NXException.Create(ijkResult);
                }
            }
        }

        /// <summary>
        /// A string property in the same pattern, backed by the letter-name entry points.
        /// </summary>
        public string LetterName
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr jf_letterName;
                int ijkResult = JA_FUNCTIONOBJECT_BUILDER_get_letter_name(JAM.Lookup(base.Tag), out jf_letterName);
                if (ijkResult != 0)
                {
                    throw NXException.Create(ijkResult);
                }
                return JAM.ToStringFromText(jf_letterName);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr jf_letterName = JAM.ToText(value);
                int ijkResult = JA_FUNCTIONOBJECT_BUILDER_set_letter_name(JAM.Lookup(base.Tag), jf_letterName);
                JAM.TextFree(jf_letterName);
                if (ijkResult != 0)
                {
                    throw NXException.Create(ijkResult);
                }
            }
        }

        /// <summary>
        /// The getter marshals the native flag as one byte. The setter passes value straight
        /// through with the default bool marshalling.
        /// </summary>
        public bool Modified
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                bool jf_modified;
                int ijkResult = JA_FUNCTIONOBJECT_BUILDER_get_modified(JAM.Lookup(base.Tag), out jf_modified);
                if (ijkResult != 0)
                {
                    throw NXException.Create(ijkResult);
                }
                return jf_modified;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool jf_modified = value;
                int ijkResult = JA_FUNCTIONOBJECT_BUILDER_set_modified(JAM.Lookup(base.Tag), jf_modified);
                if (ijkResult != 0)
                {
                    throw NXException.Create(ijkResult);
                }
            }
        }

        /// <summary>
        /// Read-only, with no native setter declared. Unlike most members, it calls JAM.StartCall
        /// without a module name.
        /// </summary>
        public NXObject NavigatorObject
        {
            get
            {
                JAM.StartCall();
                Tag jf_navObject;
                int ijkResult = JA_FUNCTIONOBJECT_BUILDER_get_NavigatorObject(JAM.Lookup(base.Tag), out jf_navObject);
                if (ijkResult != 0)
                {
                    throw NXException.Create(ijkResult);
                }
                // The returned Tag is mapped to its managed wrapper and cast to NXObject. The cast
                // throws InvalidCastException if the mapped object is not an NXObject.
                return (NXObject) NXObjectManager.Get(jf_navObject);
            }
        }

        /// <summary>
        /// Read-only. It also starts the call without a module name, and it returns the builder
        /// object that the native side holds for object information.
        /// </summary>
        public ObjectInformationBuilder ObjectInformation
        {
            get
            {
                JAM.StartCall();
                IntPtr jf_objectInfoBuilder;
                int ijkResult = JA_FUNCTIONOBJECT_BUILDER_get_ObjectInformation(JAM.Lookup(base.Tag), out jf_objectInfoBuilder);
                if (ijkResult != 0)
                {
                    throw NXException.Create(ijkResult);
                }
                // The native pointer is first turned into a Tag with JAM.Lookup and then mapped to
                // a managed object. A wrapper of another type would fail the cast to
                // ObjectInformationBuilder.
                return (ObjectInformationBuilder) NXObjectManager.Get(JAM.Lookup(jf_objectInfoBuilder));
            }
        }

        /// <summary>
        /// Obsolete, so callers get a compiler warning. It still reads and writes the object name
        /// through the usual string pattern.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Please use NXOpen.Mechatronics.ObjectInformationBuilder instead.")]
        public string ObjectName
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr jf_objectName;
                int ijkResult = JA_FUNCTIONOBJECT_BUILDER_get_object_name(JAM.Lookup(base.Tag), out jf_objectName);
                if (ijkResult != 0)
                {
                    throw NXException.Create(ijkResult);
                }
                return JAM.ToStringFromText(jf_objectName);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr jf_objectName = JAM.ToText(value);
                int ijkResult = JA_FUNCTIONOBJECT_BUILDER_set_object_name(JAM.Lookup(base.Tag), jf_objectName);
                JAM.TextFree(jf_objectName);
                if (ijkResult != 0)
                {
                    throw NXException.Create(ijkResult);
                }
            }
        }

        /// <summary>
        /// The getter maps the native parent Tag to an NXObject. The setter sends the Tag of the
        /// object it is given.
        /// </summary>
        public NXObject Parent
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                Tag jf_parent;
                int ijkResult = JA_FUNCTIONOBJECT_BUILDER_get_parent(JAM.Lookup(base.Tag), out jf_parent);
                if (ijkResult != 0)
                {
                    throw NXException.Create(ijkResult);
                }
                return (NXObject) NXObjectManager.Get(jf_parent);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXObject jf_children = value;
                // A null value is sent as Tag.Null, so assigning null does not throw in managed
                // code.
                int ijkResult = JA_FUNCTIONOBJECT_BUILDER_set_parent(JAM.Lookup(base.Tag), (jf_children == null) ? Tag.Null : jf_children.Tag);
                if (ijkResult != 0)
                {
                    throw NXException.Create(ijkResult);
                }
            }
        }

        /// <summary>
        /// A string property in the same pattern, holding a PLM XML file name as the native builder
        /// stores it.
        /// </summary>
        public string PlmxmlFileName
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr jf_plmxmlFileName;
                int ijkResult = JA_FUNCTIONOBJECT_BUILDER_get_plmxml_file_name(JAM.Lookup(base.Tag), out jf_plmxmlFileName);
                if (ijkResult != 0)
                {
                    throw NXException.Create(ijkResult);
                }
                return JAM.ToStringFromText(jf_plmxmlFileName);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr jf_plmxmlFileName = JAM.ToText(value);
                int ijkResult = JA_FUNCTIONOBJECT_BUILDER_set_plmxml_file_name(JAM.Lookup(base.Tag), jf_plmxmlFileName);
                JAM.TextFree(jf_plmxmlFileName);
                if (ijkResult != 0)
                {
                    throw NXException.Create(ijkResult);
                }
            }
        }

        /// <summary>
        /// A string property in the same pattern, backed by the type-description entry points.
        /// </summary>
        public string TypeDesc
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr jf_typeDesc;
                int ijkResult = JA_FUNCTIONOBJECT_BUILDER_get_type_desc(JAM.Lookup(base.Tag), out jf_typeDesc);
                if (ijkResult != 0)
                {
                    throw NXException.Create(ijkResult);
                }
                return JAM.ToStringFromText(jf_typeDesc);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr jf_typeDesc = JAM.ToText(value);
                int ijkResult = JA_FUNCTIONOBJECT_BUILDER_set_type_desc(JAM.Lookup(base.Tag), jf_typeDesc);
                JAM.TextFree(jf_typeDesc);
                if (ijkResult != 0)
                {
                    throw NXException.Create(ijkResult);
                }
            }
        }

        /// <summary>
        /// The managed form of one parameter record. GetParameterData fills it, and
        /// SetParameterData converts it into _ParameterData.
        /// </summary>
        [Serializable]
        public struct ParameterData
        {
            public string ParameterName;
            public string ParameterValue;
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                // For example, new ParameterData("Speed", "10") prints as
                // [ParameterName=Speed,ParameterValue=10]. A null field appends nothing, which
                // gives [ParameterName=,ParameterValue=10].
                sb.Append("[");
                sb.Append("ParameterName=");
                sb.Append(this.ParameterName);
                sb.Append(",ParameterValue=");
                sb.Append(this.ParameterValue);
                sb.Append("]");
                return sb.ToString();
            }
            /// <summary>
            /// The parameter names match the field names, so the this. prefix is needed to assign
            /// the fields instead of the parameters.
            /// </summary>
            public ParameterData(string ParameterName, string ParameterValue)
            {
                this.ParameterName = ParameterName;
                this.ParameterValue = ParameterValue;
            }
        }

        /// <summary>
        /// The managed form of one requirement record, used only by the two obsolete
        /// requirement-data methods.
        /// </summary>
        [Serializable]
        public struct RequirementData
        {
            public string RequirementName;
            public string RequirementDesc;
            public string RequirementId;
            /// <summary>
            /// For example, ("R1", "Max load", "42") prints as
            /// [RequirementName=R1,RequirementDesc=Max load,RequirementId=42].
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("RequirementName=");
                sb.Append(this.RequirementName);
                sb.Append(",RequirementDesc=");
                sb.Append(this.RequirementDesc);
                sb.Append(",RequirementId=");
                sb.Append(this.RequirementId);
                sb.Append("]");
                return sb.ToString();
            }
            /// <summary>
            /// Assigns the three fields in declaration order. The this. prefix separates the fields
            /// from the parameters that share their names.
            /// </summary>
            public RequirementData(string RequirementName, string RequirementDesc, string RequirementId)
            {
                this.RequirementName = RequirementName;
                this.RequirementDesc = RequirementDesc;
                this.RequirementId = RequirementId;
            }
        }

        /// <summary>
        /// Mirrors one native parameter record. The fields are laid out sequentially, so their
        /// order and count decide the stride and offsets that GetParameterData uses. Their names
        /// must also match the strings passed to Marshal.OffsetOf.
        /// </summary>
        [Serializable]
        internal struct _ParameterData
        {
            public IntPtr parameter_name;
            public IntPtr parameter_value;
        }

        /// <summary>
        /// Mirrors one native requirement record as three text pointers, in this order. Reordering
        /// the fields changes the offsets read in GetRequirementData.
        /// </summary>
        [Serializable]
        internal struct _RequirementData
        {
            public IntPtr requirement_name;
            public IntPtr requirement_desc;
            public IntPtr requirement_id;
        }
    }
}
