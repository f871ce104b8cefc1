/*
 * Exposes the fields of a function object builder that lives on the native side, reaching each
 * field through a matching get or set entry point in libmdft that receives the builder handle from
 * JAM.Lookup(base.Tag). Every accessor follows one order: JAM.StartCall, JAM.SetLicenseContext,
 * convert the managed value, call native, pass any text made for the call to JAM.TextFree, then
 * throw NXException.Create with the status when it is not zero. Strings cross as text handles made
 * by JAM.ToText and are read back with JAM.ToStringFromText. Object lists cross as tag arrays with
 * a separate count. The two record lists are copied one element at a time between the public
 * ParameterData and RequirementData structs and their pointer-only twins _ParameterData and
 * _RequirementData, whose field order fixes the native layout.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    /// <summary>
    /// Adds function-object fields to SystemObjectBuilder and declares no instance fields of its
    /// own. Every read therefore goes back to the native builder, and every write is sent there at
    /// once.
    /// </summary>
    public class FunctionObjectBuilder : SystemObjectBuilder
    {
        /// <summary>
        /// Every native entry point here returns an int status. The callers treat zero as success
        /// and pass any other value to NXException.Create. List getters return a count and a
        /// pointer to the first element through out parameters.
        /// </summary>
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_children"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_children(IntPtr builder, out int numChildren, out IntPtr children);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_example_desc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_example_desc(IntPtr builder, out IntPtr exampleDesc);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_function_item_revision_id"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_function_item_revision_id(IntPtr builder, out IntPtr functionItemId);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_function_option_set"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_function_option_set(IntPtr builder, out IntPtr functionOptionSet);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_letter_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_letter_name(IntPtr builder, out IntPtr letterName);
        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte for the flag.
        /// </summary>
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_modified"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_modified(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool modified);
        /// <summary>
        /// Returns the navigator object directly as a Tag. ObjectInformation below differs: it
        /// comes back as an IntPtr and needs JAM.Lookup.
        /// </summary>
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_NavigatorObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_NavigatorObject(IntPtr builder, out Tag navObject);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_object_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_object_name(IntPtr builder, out IntPtr objectName);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_ObjectInformation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_ObjectInformation(IntPtr builder, out IntPtr objectInfoBuilder);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_occurrences"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_occurrences(IntPtr builder, out int numOccurrences, out IntPtr occurrences);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_operations"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_operations(IntPtr builder, out int numOperations, out IntPtr operations);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_parameter_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_parameter_data(IntPtr builder, out int numParameterData, out IntPtr parameterData);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_parent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_parent(IntPtr builder, out Tag parent);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_plmxml_file_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_plmxml_file_name(IntPtr builder, out IntPtr plmxmlFileName);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_requirement_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_requirement_data(IntPtr builder, out int numRequirementData, out IntPtr requirementData);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_get_type_desc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_get_type_desc(IntPtr builder, out IntPtr typeDesc);
        /// <summary>
        /// The list setters take an explicit count next to the array. The callers always pass the
        /// array's own Length, so the count and the array stay in step.
        /// </summary>
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_children"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_children(IntPtr builder, int numChildren, Tag[] children);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_example_desc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_example_desc(IntPtr builder, IntPtr exampleDesc);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_function_item_revision_id"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_function_item_revision_id(IntPtr builder, IntPtr functionItemId);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_function_option_set"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_function_option_set(IntPtr builder, IntPtr functionOptionSet);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_letter_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_letter_name(IntPtr builder, IntPtr letterName);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_modified"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_modified(IntPtr builder, bool modified);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_object_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_object_name(IntPtr builder, IntPtr objectName);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_occurrences"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_occurrences(IntPtr builder, int numOccurrences, Tag[] occurrences);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_operations"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_operations(IntPtr builder, int numOperations, Tag[] operations);
        /// <summary>
        /// Receives the pointer-only struct array, marshalled in field order. The strings it points
        /// to must stay alive until the call returns, which SetParameterData ensures by freeing
        /// them only afterwards.
        /// </summary>
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_parameter_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_parameter_data(IntPtr builder, int numParameterData, _ParameterData[] parameterData);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_parent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_parent(IntPtr builder, Tag children);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_plmxml_file_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_plmxml_file_name(IntPtr builder, IntPtr plmxmlFileName);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_requirement_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_requirement_data(IntPtr builder, int numRequirementData, _RequirementData[] requirementData);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FUNCTIONOBJECT_BUILDER_set_type_desc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_BUILDER_set_type_desc(IntPtr builder, IntPtr typeDesc);

        /// <summary>
        /// Only code in the same assembly or in a derived class can call this empty constructor.
        /// Any setup happens in initialize.
        /// </summary>
        protected internal FunctionObjectBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own beyond the base class's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each string property reads by passing the pointer from the native getter to
        /// JAM.ToStringFromText. It writes by wrapping the value with JAM.ToText.
        /// </summary>
        public string ExampleDesc
        {
            get
            {
                // Every accessor makes these two calls before JAM.Lookup and the native call, so
                // keep them first when adding another accessor.
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_FUNCTIONOBJECT_BUILDER_get_example_desc(JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // A nonzero status throws before the pointer is read, so ToStringFromText only
                // ever sees a value from a successful call.
                return JAM.ToStringFromText(intPtr);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // The text is converted before the native call and passed to JAM.TextFree right
                // after it, ahead of the status check. It is therefore handed back on both the
                // success and the failure path.
                IntPtr exampleDesc = JAM.ToText(value);
                int num = JA_FUNCTIONOBJECT_BUILDER_set_example_desc(JAM.Lookup(base.Tag), exampleDesc);
                JAM.TextFree(exampleDesc);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Marked obsolete in favour of ObjectInformationBuilder, which the ObjectInformation
        /// property returns. The accessors still call their own native entry points.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Please use NXOpen.Mechatronics.ObjectInformationBuilder instead.")]
        public string FunctionItemRevisionId
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_FUNCTIONOBJECT_BUILDER_get_function_item_revision_id(JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(intPtr);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr functionItemId = JAM.ToText(value);
                int num = JA_FUNCTIONOBJECT_BUILDER_set_function_item_revision_id(JAM.Lookup(base.Tag), functionItemId);
                JAM.TextFree(functionItemId);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The option set is handled as a single string and is always read and written whole.
        /// </summary>
        public string FunctionOptionSet
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_FUNCTIONOBJECT_BUILDER_get_function_option_set(JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(intPtr);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr functionOptionSet = JAM.ToText(value);
                int num = JA_FUNCTIONOBJECT_BUILDER_set_function_option_set(JAM.Lookup(base.Tag), functionOptionSet);
                JAM.TextFree(functionOptionSet);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the list through an out array instead of a return value. The native call fills
        /// the count and the pointer, and JAM.ToObjectArray builds an NXObject array of numChildren
        /// entries from that pointer.
        /// </summary>
        public void GetChildren(out NXObject[] children)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int numChildren = 0;
            IntPtr zero = IntPtr.Zero;
            int num = JA_FUNCTIONOBJECT_BUILDER_get_children(JAM.Lookup(base.Tag), out numChildren, out zero);
            // On a nonzero status the method throws before children is assigned, so callers never
            // receive a partial list.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            children = (NXObject[]) JAM.ToObjectArray(typeof(NXObject), numChildren, zero);
        }

        /// <summary>
        /// Same steps as GetChildren, applied to the occurrence list.
        /// </summary>
        public void GetOccurrences(out NXObject[] occurrences)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int numOccurrences = 0;
            IntPtr zero = IntPtr.Zero;
            int num = JA_FUNCTIONOBJECT_BUILDER_get_occurrences(JAM.Lookup(base.Tag), out numOccurrences, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            occurrences = (NXObject[]) JAM.ToObjectArray(typeof(NXObject), numOccurrences, zero);
        }

        /// <summary>
        /// Same steps as GetChildren, applied to the operation list.
        /// </summary>
        public void GetOperations(out NXObject[] operations)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int numOperations = 0;
            IntPtr zero = IntPtr.Zero;
            int num = JA_FUNCTIONOBJECT_BUILDER_get_operations(JAM.Lookup(base.Tag), out numOperations, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            operations = (NXObject[]) JAM.ToObjectArray(typeof(NXObject), numOperations, zero);
        }

        /// <summary>
        /// Copies the native record array into managed structs by stepping through the block one
        /// element at a time and reading each string pointer at its field offset. The block is
        /// passed to JAM.SMFree only after the loop, because the loop reads from it.
        /// </summary>
        public FunctionObjectBuilder.ParameterData[] GetParameterData()
        {
            FunctionObjectBuilder.ParameterData[] dataArray;
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int numParameterData = 0;
            IntPtr zero = IntPtr.Zero;
            int num = JA_FUNCTIONOBJECT_BUILDER_get_parameter_data(JAM.Lookup(base.Tag), out numParameterData, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A count of zero gives an empty array. The loop is then skipped, but JAM.SMFree still
            // runs on the returned pointer.
            FunctionObjectBuilder.ParameterData[] dataArray2 = new FunctionObjectBuilder.ParameterData[numParameterData];
            IntPtr ptr2 = zero;
            // This is the stride between elements. In a 64-bit process _ParameterData holds two
            // 8-byte IntPtr fields, so length is 16 and element 2 starts 32 bytes past the start
            // of the block.
            int length = Marshal.SizeOf(typeof(FunctionObjectBuilder._ParameterData));
            for (int i = 0; i < dataArray2.Length; i++)
            {
                // Marshal.OffsetOf gives each field's byte position within one element: 0 for
                // parameter_name and 8 for parameter_value in a 64-bit process. Renaming a field
                // of _ParameterData without changing these strings makes OffsetOf throw
                // ArgumentException.
                dataArray2[i].ParameterName = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr2, Marshal.OffsetOf(typeof(FunctionObjectBuilder._ParameterData), "parameter_name").ToInt32()));
                dataArray2[i].ParameterValue = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr2, Marshal.OffsetOf(typeof(FunctionObjectBuilder._ParameterData), "parameter_value").ToInt32()));
                // Advances one element. The long cast keeps the pointer arithmetic wide enough for
                // a 64-bit address.
                ptr2 = (IntPtr) ((long) (IntPtr)ptr2 + length);
            }
            // Called once for the whole block, not once per element, because every string has
            // already been turned into a managed string.
            JAM.SMFree(zero);
            dataArray = dataArray2;
            return dataArray;
        }

        /// <summary>
        /// Marked obsolete in favour of RequirementBuilder. Works like GetParameterData, but reads
        /// three string fields per element.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Please use NXOpen.Mechatronics.RequirementBuilder instead.")]
        public FunctionObjectBuilder.RequirementData[] GetRequirementData()
        {
            FunctionObjectBuilder.RequirementData[] dataArray;
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int numRequirementData = 0;
            IntPtr zero = IntPtr.Zero;
            int num = JA_FUNCTIONOBJECT_BUILDER_get_requirement_data(JAM.Lookup(base.Tag), out numRequirementData, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            FunctionObjectBuilder.RequirementData[] dataArray2 = new FunctionObjectBuilder.RequirementData[numRequirementData];
            IntPtr ptr2 = zero;
            // In a 64-bit process _RequirementData is three IntPtr fields, 24 bytes in all.
            // requirement_name, requirement_desc and requirement_id sit at offsets 0, 8 and 16, so
            // with two records the second is read from the start of the block plus 24.
            int length = Marshal.SizeOf(typeof(FunctionObjectBuilder._RequirementData));
            for (int i = 0; i < dataArray2.Length; i++)
            {
                dataArray2[i].RequirementName = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr2, Marshal.OffsetOf(typeof(FunctionObjectBuilder._RequirementData), "requirement_name").ToInt32()));
                dataArray2[i].RequirementDesc = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr2, Marshal.OffsetOf(typeof(FunctionObjectBuilder._RequirementData), "requirement_desc").ToInt32()));
                dataArray2[i].RequirementId = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr2, Marshal.OffsetOf(typeof(FunctionObjectBuilder._RequirementData), "requirement_id").ToInt32()));
                ptr2 = (IntPtr) ((long) (IntPtr)ptr2 + length);
            }
            // As in GetParameterData, this runs only after all three strings of every element have
            // been read.
            JAM.SMFree(zero);
            dataArray = dataArray2;
            return dataArray;
        }

        /// <summary>
        /// The letter name is read and written as plain text, in the same way as ExampleDesc.
        /// </summary>
        public string LetterName
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_FUNCTIONOBJECT_BUILDER_get_letter_name(JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(intPtr);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr letterName = JAM.ToText(value);
                int num = JA_FUNCTIONOBJECT_BUILDER_set_letter_name(JAM.Lookup(base.Tag), letterName);
                JAM.TextFree(letterName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes the native modified flag. The getter receives the flag through the
        /// one-byte marshalling declared on its entry point.
        /// </summary>
        public bool Modified
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_FUNCTIONOBJECT_BUILDER_get_modified(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool modified = value;
                int num = JA_FUNCTIONOBJECT_BUILDER_set_modified(JAM.Lookup(base.Tag), modified);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Starts with JAM.StartCall() without the module string that the other accessors pass. The
        /// property is read-only, and the native tag becomes a managed object through
        /// NXObjectManager.Get, cast to NXObject.
        /// </summary>
        public NXObject NavigatorObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag navObject = Tag.Null;
                int num = JA_FUNCTIONOBJECT_BUILDER_get_NavigatorObject(JAM.Lookup(base.Tag), out navObject);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXObject) NXObjectManager.Get(navObject);
            }
        }

        /// <summary>
        /// Read-only. The native side returns a pointer, which JAM.Lookup turns into a tag for
        /// NXObjectManager.Get. The cast throws InvalidCastException if the object found is not an
        /// ObjectInformationBuilder.
        /// </summary>
        public ObjectInformationBuilder ObjectInformation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr objectInfoBuilder = IntPtr.Zero;
                int num = JA_FUNCTIONOBJECT_BUILDER_get_ObjectInformation(JAM.Lookup(base.Tag), out objectInfoBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ObjectInformationBuilder) NXObjectManager.Get(JAM.Lookup(objectInfoBuilder));
            }
        }

        /// <summary>
        /// Marked obsolete in favour of ObjectInformationBuilder, but still a direct string get and
        /// set.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Please use NXOpen.Mechatronics.ObjectInformationBuilder instead.")]
        public string ObjectName
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_FUNCTIONOBJECT_BUILDER_get_object_name(JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(intPtr);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr objectName = JAM.ToText(value);
                int num = JA_FUNCTIONOBJECT_BUILDER_set_object_name(JAM.Lookup(base.Tag), objectName);
                JAM.TextFree(objectName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The parent is stored as a tag, and the getter maps it back to an object through
        /// NXObjectManager.Get.
        /// </summary>
        public NXObject Parent
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Tag parent = Tag.Null;
                int num = JA_FUNCTIONOBJECT_BUILDER_get_parent(JAM.Lookup(base.Tag), out parent);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXObject) NXObjectManager.Get(parent);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                NXObject children = value;
                // A null value is sent as Tag.Null, so assigning null is passed on to the native
                // side instead of throwing here.
                int num = JA_FUNCTIONOBJECT_BUILDER_set_parent(JAM.Lookup(base.Tag), (children == null) ? Tag.Null : children.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The file name is stored only as a string; nothing here opens or checks the file.
        /// </summary>
        public string PlmxmlFileName
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_FUNCTIONOBJECT_BUILDER_get_plmxml_file_name(JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(intPtr);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr plmxmlFileName = JAM.ToText(value);
                int num = JA_FUNCTIONOBJECT_BUILDER_set_plmxml_file_name(JAM.Lookup(base.Tag), plmxmlFileName);
                JAM.TextFree(plmxmlFileName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Sends the whole list in one call. A null array throws NullReferenceException at
        /// children.Length before any native call, and an empty array sends a count of 0.
        /// </summary>
        public void SetChildren(NXObject[] children)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int numChildren = children.Length;
            // JAM.ToTagArray turns the objects into tags for the native array, and the count
            // passed is the managed Length.
            int num = JA_FUNCTIONOBJECT_BUILDER_set_children(JAM.Lookup(base.Tag), numChildren, JAM.ToTagArray(children));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Mirrors SetChildren for occurrences, with the same behaviour for null and empty input.
        /// </summary>
        public void SetOccurrences(NXObject[] occurrences)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int numOccurrences = occurrences.Length;
            int num = JA_FUNCTIONOBJECT_BUILDER_set_occurrences(JAM.Lookup(base.Tag), numOccurrences, JAM.ToTagArray(occurrences));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Mirrors SetChildren for operations, with the same behaviour for null and empty input.
        /// </summary>
        public void SetOperations(NXObject[] operations)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int numOperations = operations.Length;
            int num = JA_FUNCTIONOBJECT_BUILDER_set_operations(JAM.Lookup(base.Tag), numOperations, JAM.ToTagArray(operations));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Builds a temporary pointer-only array, hands it to the native call, then frees every
        /// text handle it made. This order means the native side never reads text that has already
        /// been freed. A null argument throws NullReferenceException at parameterData.Length before
        /// any text is made.
        /// </summary>
        public void SetParameterData(FunctionObjectBuilder.ParameterData[] parameterData)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // Makes one _ParameterData per input element. For three records, six text handles are
            // made here and six are freed below.
            _ParameterData[] dataArray = new _ParameterData[parameterData.Length];
            for (int i = 0; i < parameterData.Length; i++)
            {
                dataArray[i].parameter_name = JAM.ToText(parameterData[i].ParameterName);
                dataArray[i].parameter_value = JAM.ToText(parameterData[i].ParameterValue);
            }
            int num2 = JA_FUNCTIONOBJECT_BUILDER_set_parameter_data(JAM.Lookup(base.Tag), parameterData.Length, dataArray);
            // This freeing loop runs before the status check, so the handles are freed even when
            // the native call fails.
            for (int j = 0; j < parameterData.Length; j++)
            {
                JAM.TextFree(dataArray[j].parameter_name);
                JAM.TextFree(dataArray[j].parameter_value);
            }
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Marked obsolete in favour of RequirementBuilder. Takes the same steps as
        /// SetParameterData, with three text handles per record.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Please use NXOpen.Mechatronics.RequirementBuilder instead.")]
        public void SetRequirementData(FunctionObjectBuilder.RequirementData[] requirementData)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            _RequirementData[] dataArray = new _RequirementData[requirementData.Length];
            for (int i = 0; i < requirementData.Length; i++)
            {
                dataArray[i].requirement_name = JAM.ToText(requirementData[i].RequirementName);
                dataArray[i].requirement_desc = JAM.ToText(requirementData[i].RequirementDesc);
                dataArray[i].requirement_id = JAM.ToText(requirementData[i].RequirementId);
            }
            // The count passed is requirementData.Length, which always matches dataArray's length
            // because both come from the same input.
            int num2 = JA_FUNCTIONOBJECT_BUILDER_set_requirement_data(JAM.Lookup(base.Tag), requirementData.Length, dataArray);
            for (int j = 0; j < requirementData.Length; j++)
            {
                JAM.TextFree(dataArray[j].requirement_name);
                JAM.TextFree(dataArray[j].requirement_desc);
                JAM.TextFree(dataArray[j].requirement_id);
            }
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// The type description uses the same string get and set pattern as the other text fields.
        /// </summary>
        public string TypeDesc
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_FUNCTIONOBJECT_BUILDER_get_type_desc(JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(intPtr);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr typeDesc = JAM.ToText(value);
                int num = JA_FUNCTIONOBJECT_BUILDER_set_type_desc(JAM.Lookup(base.Tag), typeDesc);
                JAM.TextFree(typeDesc);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Managed form of one parameter record, used by GetParameterData and SetParameterData. It
        /// carries plain strings, while _ParameterData carries the native text pointers.
        /// </summary>
        [Serializable]
        public struct ParameterData
        {
            public string ParameterName;
            public string ParameterValue;
            /// <summary>
            /// Formats name Speed and value 10 as [ParameterName=Speed,ParameterValue=10].
            /// StringBuilder.Append adds nothing for a null string, so a null field leaves an empty
            /// slot such as ParameterName=,.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("ParameterName=");
                builder.Append(this.ParameterName);
                builder.Append(",ParameterValue=");
                builder.Append(this.ParameterValue);
                builder.Append("]");
                return builder.ToString();
            }

            /// <summary>
            /// The constructor parameters share the field names, so this. is needed to reach the
            /// fields.
            /// </summary>
            public ParameterData(string ParameterName, string ParameterValue)
            {
                this.ParameterName = ParameterName;
                this.ParameterValue = ParameterValue;
            }
        }

        /// <summary>
        /// Managed form of one requirement record, used by the obsolete requirement accessors.
        /// </summary>
        [Serializable]
        public struct RequirementData
        {
            public string RequirementName;
            public string RequirementDesc;
            public string RequirementId;
            /// <summary>
            /// Gives [RequirementName=A,RequirementDesc=B,RequirementId=C] for fields A, B and C.
            /// Null fields appear as empty text.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("RequirementName=");
                builder.Append(this.RequirementName);
                builder.Append(",RequirementDesc=");
                builder.Append(this.RequirementDesc);
                builder.Append(",RequirementId=");
                builder.Append(this.RequirementId);
                builder.Append("]");
                return builder.ToString();
            }

            public RequirementData(string RequirementName, string RequirementDesc, string RequirementId)
            {
                this.RequirementName = RequirementName;
                this.RequirementDesc = RequirementDesc;
                this.RequirementId = RequirementId;
            }
        }

        /// <summary>
        /// Native layout of one parameter record: two text pointers in this field order. The
        /// marshaller sends them in this order, and GetParameterData's offset reads rely on it.
        /// Reordering or adding fields changes the element size and the offsets on both paths.
        /// </summary>
        [Serializable]
        internal struct _ParameterData
        {
            public IntPtr parameter_name;
            public IntPtr parameter_value;
        }

        /// <summary>
        /// Native layout of one requirement record: three text pointers in the order name,
        /// description, id. The same ordering rules apply as for _ParameterData.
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
