/*
 * Reads and writes the settings of a logic object under construction by marshaling each value to
 * and from native functions in libmdft. Before a native set, string values are converted with
 * JAM.ToText and freed with TextFree right after the call; native results are turned back into
 * strings with ToStringFromText. Object-valued results are resolved through NXObjectManager.
 * Parameter data travels as a native array of _ParameterData records: GetParameterData walks raw
 * memory by record size and field offset, and SetParameterData builds that array and frees every
 * string it allocated once the call returns.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The builder's Tag, inherited from SystemObjectBuilder, is looked up into the native handle
    /// passed to every export here.
    /// </summary>
    public class LogicObjectBuilder : SystemObjectBuilder
    {
        /// <summary>
        /// The get export returns a count and a pointer to a contiguous block of _ParameterData
        /// records; the set export takes a managed _ParameterData array in the same layout.
        /// </summary>
        [DllImport("libmdft", EntryPoint="XJA_LOGIC_OBJECT_BUILDER_get_parameter_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_get_parameter_data(IntPtr builder, out int numParameterData, out IntPtr parameterData);
        [DllImport("libmdft", EntryPoint="XJA_LOGIC_OBJECT_BUILDER_set_parameter_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_set_parameter_data(IntPtr builder, int numParameterData, _ParameterData[] parameterData);
        [DllImport("libmdft", EntryPoint="XJA_LOGIC_OBJECT_BUILDER_get_aspect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_get_aspect(IntPtr builder, out IntPtr aspect);
        [DllImport("libmdft", EntryPoint="XJA_LOGIC_OBJECT_BUILDER_set_aspect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_set_aspect(IntPtr builder, IntPtr aspect);
        [DllImport("libmdft", EntryPoint="XJA_LOGIC_OBJECT_BUILDER_get_classification_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_get_classification_item(IntPtr builder, out IntPtr classicationItem);
        [DllImport("libmdft", EntryPoint="XJA_LOGIC_OBJECT_BUILDER_get_letter_description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_get_letter_description(IntPtr builder, out IntPtr letterDescription);
        [DllImport("libmdft", EntryPoint="XJA_LOGIC_OBJECT_BUILDER_set_letter_description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_set_letter_description(IntPtr builder, IntPtr letterDescription);
        [DllImport("libmdft", EntryPoint="XJA_LOGIC_OBJECT_BUILDER_get_letter_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_get_letter_name(IntPtr builder, out IntPtr letterName);
        [DllImport("libmdft", EntryPoint="XJA_LOGIC_OBJECT_BUILDER_set_letter_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_set_letter_name(IntPtr builder, IntPtr letterName);
        /// <summary>
        /// U1 marshaling reads the native flag as a single byte.
        /// </summary>
        [DllImport("libmdft", EntryPoint="XJA_LOGIC_OBJECT_BUILDER_get_modified", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_get_modified(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool modified);
        [DllImport("libmdft", EntryPoint="XJA_LOGIC_OBJECT_BUILDER_set_modified", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_set_modified(IntPtr builder, bool modified);
        [DllImport("libmdft", EntryPoint="XJA_LOGIC_OBJECT_BUILDER_get_NavigatorObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_get_NavigatorObject(IntPtr builder, out Tag navObject);
        [DllImport("libmdft", EntryPoint="XJA_LOGIC_OBJECT_BUILDER_get_ObjectInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_get_ObjectInformation(IntPtr builder, out IntPtr objectInfoBuilder);
        [DllImport("libmdft", EntryPoint="XJA_LOGIC_OBJECT_BUILDER_get_parent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_get_parent(IntPtr builder, out Tag parent);
        [DllImport("libmdft", EntryPoint="XJA_LOGIC_OBJECT_BUILDER_set_parent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_set_parent(IntPtr builder, Tag parent);
        [DllImport("libmdft", EntryPoint="XJA_LOGIC_OBJECT_BUILDER_get_type_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_get_type_name(IntPtr builder, out IntPtr typeName);
        [DllImport("libmdft", EntryPoint="XJA_LOGIC_OBJECT_BUILDER_set_type_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGIC_OBJECT_BUILDER_set_type_name(IntPtr builder, IntPtr typeName);
        protected internal LogicObjectBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Builds managed copies of the parameter records, then releases the native block with
        /// SMFree; a count of zero gives an empty array, and ptr is still passed to SMFree.
        /// </summary>
        public LogicObjectBuilder.ParameterData[] GetParameterData()
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            int num;
            IntPtr ptr = System.IntPtr.Zero;
            // num receives the record count and ptr the start of the records; on failure the
            // exception is thrown before either is used, so nothing is freed on that path.
            int num2 = JA_LOGIC_OBJECT_BUILDER_get_parameter_data(Utilities.JAM.Lookup(base.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            ParameterData[] dataArray = new ParameterData[num];
            IntPtr ptr2 = ptr;
            // Size of one record, used as the step between records: two IntPtr fields, so 16 bytes
            // in a 64-bit process and 8 in a 32-bit one.
            long num3 = Marshal.SizeOf(typeof(_ParameterData));
            for (int i = 0; i < dataArray.Length; i++)
            {
                // Fields are read at the offsets Marshal.OffsetOf reports for the named struct
                // fields; in a 64-bit process, record i has its name pointer at ptr + 16*i and its
                // value pointer at ptr + 16*i + 8, so the second record's value sits 24 bytes in.
                dataArray[i].ParameterName = Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(ptr2, Marshal.OffsetOf(typeof(_ParameterData), "parameter_name").ToInt32()));
                dataArray[i].ParameterValue = Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(ptr2, Marshal.OffsetOf(typeof(_ParameterData), "parameter_value").ToInt32()));
                ptr2 = (IntPtr) ((long) ((IntPtr) ptr2) + num3);
            }
            // Freed only after the loop, because ptr2 points into this same block while the
            // records are read.
            Utilities.JAM.SMFree(ptr);
            return dataArray;
        }

        /// <summary>
        /// parameterData must not be null, since its Length is read before any native call; an
        /// empty array sends a count of zero with an empty record array.
        /// </summary>
        public void SetParameterData(LogicObjectBuilder.ParameterData[] parameterData)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            // Each managed name and value becomes a native text pointer stored in the interop
            // record.
            _ParameterData[] dataArray = new _ParameterData[parameterData.Length];
            for (int i = 0; i < parameterData.Length; i++)
            {
                dataArray[i].parameter_name = Utilities.JAM.ToText(parameterData[i].ParameterName);
                dataArray[i].parameter_value = Utilities.JAM.ToText(parameterData[i].ParameterValue);
            }
            // The status is held in num2 and checked only after the cleanup loop below.
            int num2 = JA_LOGIC_OBJECT_BUILDER_set_parameter_data(Utilities.JAM.Lookup(base.Tag), parameterData.Length, dataArray);
            // Frees every text allocated above before the status check, so the native strings are
            // released on both success and failure.
            for (int j = 0; j < parameterData.Length; j++)
            {
                Utilities.JAM.TextFree(dataArray[j].parameter_name);
                Utilities.JAM.TextFree(dataArray[j].parameter_value);
            }
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// The getter calls StartCall with no argument while the setter passes "nx_mcd_core";
        /// LetterDescription, LetterName and TypeName split the same way.
        /// </summary>
        public string Aspect
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_LOGIC_OBJECT_BUILDER_get_aspect(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                // The native text exists only for this call and is freed before the status check,
                // so a failing set does not leave it allocated.
                IntPtr ptr = Utilities.JAM.ToText(value);
                int num = JA_LOGIC_OBJECT_BUILDER_set_aspect(Utilities.JAM.Lookup(base.Tag), ptr);
                Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns a sub-builder reached through a native pointer that Lookup resolves before
        /// NXObjectManager.Get; there is no setter.
        /// </summary>
        public SelectClassificationBuilder ClassificationItem
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_LOGIC_OBJECT_BUILDER_get_classification_item(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectClassificationBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same text round trip as Aspect, bound to the letter-description exports.
        /// </summary>
        public string LetterDescription
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_LOGIC_OBJECT_BUILDER_get_letter_description(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr ptr = Utilities.JAM.ToText(value);
                int num = JA_LOGIC_OBJECT_BUILDER_set_letter_description(Utilities.JAM.Lookup(base.Tag), ptr);
                Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same text round trip as Aspect, bound to the letter-name exports.
        /// </summary>
        public string LetterName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_LOGIC_OBJECT_BUILDER_get_letter_name(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr ptr = Utilities.JAM.ToText(value);
                int num = JA_LOGIC_OBJECT_BUILDER_set_letter_name(Utilities.JAM.Lookup(base.Tag), ptr);
                Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Both the getter and the setter pass "nx_mcd_core" to StartCall, unlike the string
        /// getters.
        /// </summary>
        public bool Modified
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                bool flag;
                int num = JA_LOGIC_OBJECT_BUILDER_get_modified(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                bool modified = value;
                int num = JA_LOGIC_OBJECT_BUILDER_set_modified(Utilities.JAM.Lookup(base.Tag), modified);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Resolved from a Tag rather than a pointer, so no Lookup is needed before
        /// NXObjectManager.Get; read-only.
        /// </summary>
        public NXObject NavigatorObject
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_LOGIC_OBJECT_BUILDER_get_NavigatorObject(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXObject) Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Like ClassificationItem, a pointer-based sub-builder with no setter.
        /// </summary>
        public ObjectInformationBuilder ObjectInformation
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_LOGIC_OBJECT_BUILDER_get_ObjectInformation(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ObjectInformationBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public NXObject Parent
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Tag tag;
                int num = JA_LOGIC_OBJECT_BUILDER_get_parent(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXObject) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXObject obj2 = value;
                // A null parent is sent as Tag.Null instead of dereferencing obj2.Tag.
                int num = JA_LOGIC_OBJECT_BUILDER_set_parent(Utilities.JAM.Lookup(base.Tag), (obj2 == null) ? Tag.Null : obj2.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same text round trip as Aspect, bound to the type-name exports.
        /// </summary>
        public string TypeName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_LOGIC_OBJECT_BUILDER_get_type_name(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr ptr = Utilities.JAM.ToText(value);
                int num = JA_LOGIC_OBJECT_BUILDER_set_type_name(Utilities.JAM.Lookup(base.Tag), ptr);
                Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Managed form of one parameter record, exchanged with the native side through
        /// _ParameterData.
        /// </summary>
        [Serializable]
        public struct ParameterData
        {
            public string ParameterName;
            public string ParameterValue;
            /// <summary>
            /// Formats as, for example, [ParameterName=Gain,ParameterValue=2]; a null field appends
            /// nothing, giving [ParameterName=,ParameterValue=].
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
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
        /// Interop layout of one record: two native text pointers. GetParameterData locates them by
        /// field name with Marshal.OffsetOf, so renaming a field makes that call throw
        /// ArgumentException, and the field order must match the native record because the set
        /// export receives this array as is.
        /// </summary>
        [Serializable]
        internal struct _ParameterData
        {
            public IntPtr parameter_name;
            public IntPtr parameter_value;
        }
    }
}
