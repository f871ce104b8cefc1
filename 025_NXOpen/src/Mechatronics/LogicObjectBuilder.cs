/*
 * Lets scripts read and change a logic object's settings by forwarding each property and method to
 * a native libmdft export, which receives the builder's native handle from JAM.Lookup(base.Tag).
 * Every member calls JAM.StartCall and then JAM.SetLicenseContext before the native call, and
 * turns any nonzero return code into an NXException. Outgoing strings become native text through
 * JAM.ToText and are freed right after the call, before the result is checked. Returned strings
 * are converted with JAM.ToStringFromText, and returned objects are resolved through
 * NXObjectManager. Parameters travel as name/value pairs, laid out natively by _ParameterData.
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
    /// Scripts do not construct this class directly: the constructor is protected internal, and
    /// instances come back from NXObjectManager, as in
    /// LogicObjectCollection.CreateLogicObjectBuilder.
    /// </summary>
    public class LogicObjectBuilder : SystemObjectBuilder
    {
        /// <summary>
        /// The native side returns a count and a block of _ParameterData records. The caller walks
        /// that block and then releases it with JAM.SMFree.
        /// </summary>
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOGIC_OBJECT_BUILDER_get_parameter_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_get_parameter_data(IntPtr builder, out int numParameterData, out IntPtr parameterData);
        /// <summary>
        /// The managed _ParameterData array is marshalled as a C array of pointer pairs, and the
        /// count passed with it is always the array's length.
        /// </summary>
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOGIC_OBJECT_BUILDER_set_parameter_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_set_parameter_data(IntPtr builder, int numParameterData, _ParameterData[] parameterData);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOGIC_OBJECT_BUILDER_get_aspect"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_get_aspect(IntPtr builder, out IntPtr aspect);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOGIC_OBJECT_BUILDER_set_aspect"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_set_aspect(IntPtr builder, IntPtr aspect);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOGIC_OBJECT_BUILDER_get_classification_item"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_get_classification_item(IntPtr builder, out IntPtr classicationItem);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOGIC_OBJECT_BUILDER_get_letter_description"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_get_letter_description(IntPtr builder, out IntPtr letterDescription);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOGIC_OBJECT_BUILDER_set_letter_description"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_set_letter_description(IntPtr builder, IntPtr letterDescription);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOGIC_OBJECT_BUILDER_get_letter_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_get_letter_name(IntPtr builder, out IntPtr letterName);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOGIC_OBJECT_BUILDER_set_letter_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_set_letter_name(IntPtr builder, IntPtr letterName);
        /// <summary>
        /// The native flag is read as a one-byte boolean, hence UnmanagedType.U1.
        /// </summary>
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOGIC_OBJECT_BUILDER_get_modified"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_get_modified(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool modified);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOGIC_OBJECT_BUILDER_set_modified"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_set_modified(IntPtr builder, bool modified);
        /// <summary>
        /// Here the object comes back directly as a Tag. The classification item and object
        /// information calls return pointers instead, and those are first mapped with JAM.Lookup.
        /// </summary>
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOGIC_OBJECT_BUILDER_get_NavigatorObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_get_NavigatorObject(IntPtr builder, out Tag navObject);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOGIC_OBJECT_BUILDER_get_ObjectInformation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_get_ObjectInformation(IntPtr builder, out IntPtr objectInfoBuilder);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOGIC_OBJECT_BUILDER_get_parent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_get_parent(IntPtr builder, out Tag parent);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOGIC_OBJECT_BUILDER_set_parent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_set_parent(IntPtr builder, Tag parent);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOGIC_OBJECT_BUILDER_get_type_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_get_type_name(IntPtr builder, out IntPtr typeName);
        [DllImport("libmdft", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOGIC_OBJECT_BUILDER_set_type_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_set_type_name(IntPtr builder, IntPtr typeName);
        protected internal LogicObjectBuilder()
        {
        }

        /// <summary>
        /// Runs only the base initialization. The builder holds no fields of its own, because every
        /// value lives in the native object.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Copies the native parameter list into new managed pairs. An empty list gives an empty
        /// array, and a failing call throws before the managed array is created.
        /// </summary>
        public ParameterData[] GetParameterData()
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            ParameterData[] dataArray;
            int num;
            IntPtr moveFrom = IntPtr.Zero;
            // On success, moveFrom points to num consecutive _ParameterData records, and each
            // record holds two text pointers.
            int num2 = JA_LOGIC_OBJECT_BUILDER_get_parameter_data(JAM.Lookup(base.Tag), out num, out moveFrom);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            dataArray = new ParameterData[num];
            IntPtr ptr = moveFrom;
            // The stride between records is the size of two IntPtr fields: 16 bytes in a 64-bit
            // process and 8 in a 32-bit one. With num = 3 on 64-bit, the records start at moveFrom
            // + 0, 16 and 32.
            long num4 = Marshal.SizeOf(typeof(_ParameterData));
            for (int i = 0; i < dataArray.Length; i++)
            {
                // Field offsets are looked up by name, so renaming parameter_name or
                // parameter_value in _ParameterData makes Marshal.OffsetOf throw
                // ArgumentException. On 64-bit the name pointer sits at offset 0 and the value
                // pointer at offset 8.
                dataArray[i].ParameterName = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_ParameterData), "parameter_name").ToInt32()));
                dataArray[i].ParameterValue = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_ParameterData), "parameter_value").ToInt32()));
                // The pointer is advanced through 64-bit arithmetic, so the address is not
                // truncated in a 64-bit process.
                ptr = (IntPtr) (((long) ptr) + num4);
            }
            // Releases the native block only after every string has been copied. Reading the
            // records after this line would touch freed memory.
            JAM.SMFree(moveFrom);
            return dataArray;
        }

        /// <summary>
        /// Replaces the builder's parameter list with the given pairs, keeping their order. A null
        /// array throws NullReferenceException when its Length is read, and an empty array sends a
        /// count of zero.
        /// </summary>
        public void SetParameterData(ParameterData[] parameterData)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // Builds the native layout, with one pair of text pointers per entry.
            _ParameterData[] dataArray = new _ParameterData[parameterData.Length];
            for (int i = 0; i < parameterData.Length; i++)
            {
                dataArray[i].parameter_name = JAM.ToText(parameterData[i].ParameterName);
                dataArray[i].parameter_value = JAM.ToText(parameterData[i].ParameterValue);
            }
            int num2 = JA_LOGIC_OBJECT_BUILDER_set_parameter_data(JAM.Lookup(base.Tag), parameterData.Length, dataArray);
            // Frees every text pointer before num2 is checked, so the texts are released whether
            // or not the native call failed.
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
        /// The getter calls JAM.StartCall without an argument while the setter passes a name.
        /// LetterDescription, LetterName and TypeName split the same way, whereas Modified and
        /// Parent pass the name in both accessors.
        /// </summary>
        public string Aspect
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_LOGIC_OBJECT_BUILDER_get_aspect(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // The text made by ToText is freed on the next line whatever the result, and only
                // then is any error thrown.
                IntPtr aspect = JAM.ToText(value);
                int num = JA_LOGIC_OBJECT_BUILDER_set_aspect(JAM.Lookup(base.Tag), aspect);
                JAM.TextFree(aspect);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. The native call returns a pointer, JAM.Lookup maps it to a Tag, and the
        /// object NXObjectManager returns for that Tag is cast to SelectClassificationBuilder.
        /// </summary>
        public SelectClassificationBuilder ClassificationItem
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_LOGIC_OBJECT_BUILDER_get_classification_item(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectClassificationBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read and written as native text, in the same way as Aspect.
        /// </summary>
        public string LetterDescription
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_LOGIC_OBJECT_BUILDER_get_letter_description(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr letterDescription = JAM.ToText(value);
                int num = JA_LOGIC_OBJECT_BUILDER_set_letter_description(JAM.Lookup(base.Tag), letterDescription);
                JAM.TextFree(letterDescription);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string LetterName
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_LOGIC_OBJECT_BUILDER_get_letter_name(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr letterName = JAM.ToText(value);
                int num = JA_LOGIC_OBJECT_BUILDER_set_letter_name(JAM.Lookup(base.Tag), letterName);
                JAM.TextFree(letterName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The flag is kept in the native builder rather than in this object, so each read reports
        /// the current native value.
        /// </summary>
        public bool Modified
        {
            get
            {
                bool flag;
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int num = JA_LOGIC_OBJECT_BUILDER_get_modified(JAM.Lookup(base.Tag), out flag);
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
                int num = JA_LOGIC_OBJECT_BUILDER_set_modified(JAM.Lookup(base.Tag), modified);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. The Tag filled in by the native call is resolved through NXObjectManager and
        /// cast to NXObject.
        /// </summary>
        public NXObject NavigatorObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag navObject = new Tag();
                int num = JA_LOGIC_OBJECT_BUILDER_get_NavigatorObject(JAM.Lookup(base.Tag), out navObject);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXObject) NXObjectManager.Get(navObject);
            }
        }

        /// <summary>
        /// Read-only. As with ClassificationItem, the returned pointer is mapped with JAM.Lookup
        /// before NXObjectManager resolves it.
        /// </summary>
        public ObjectInformationBuilder ObjectInformation
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_LOGIC_OBJECT_BUILDER_get_ObjectInformation(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ObjectInformationBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public NXObject Parent
        {
            get
            {
                Tag tag;
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int num = JA_LOGIC_OBJECT_BUILDER_get_parent(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXObject) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                NXObject parent = value;
                // A null parent is not dereferenced; it is passed as a default-constructed Tag.
                Tag tag = (parent != null) ? parent.Tag : new Tag();
                int num = JA_LOGIC_OBJECT_BUILDER_set_parent(JAM.Lookup(base.Tag), tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string TypeName
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_LOGIC_OBJECT_BUILDER_get_type_name(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr typeName = JAM.ToText(value);
                int num = JA_LOGIC_OBJECT_BUILDER_set_type_name(JAM.Lookup(base.Tag), typeName);
                JAM.TextFree(typeName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A managed name/value pair used by GetParameterData and SetParameterData. Both strings
        /// are copied to or from native text, so changing an array element after a call does not
        /// affect the builder.
        /// </summary>
        [Serializable]
        public struct ParameterData
        {
            public string ParameterName;
            public string ParameterValue;
            /// <summary>
            /// Produces text such as [ParameterName=a,ParameterValue=b]. A null field appends
            /// nothing, giving for example [ParameterName=,ParameterValue=].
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

            public ParameterData(string ParameterName, string ParameterValue)
            {
                this.ParameterName = ParameterName;
                this.ParameterValue = ParameterValue;
            }
        }

        /// <summary>
        /// The native layout of one parameter: two text pointers in declaration order.
        /// GetParameterData reads these fields by their exact names, so both the order and the
        /// names must stay as they are.
        /// </summary>
        [Serializable]
        internal struct _ParameterData
        {
            public IntPtr parameter_name;
            public IntPtr parameter_value;
        }
    }
}
