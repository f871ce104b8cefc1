/*
 * Wraps a native builder that holds a name, two text settings (SimitFolder and SimitTemplate) and
 * a list of name/value parameter pairs. Every public member follows the same path: it opens a call
 * context, sets the license context, resolves the builder's Tag to a native pointer with
 * JAM.Lookup, calls one libmdphys entry point, and throws NXException for any nonzero return code.
 * Strings travel as native text pointers. Setters convert managed strings with JAM.ToText and
 * release them with JAM.TextFree. The parameter list is converted between the managed
 * ParameterData struct and the pointer-pair record _ParameterData, one element at a time.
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
    /// Holds no managed state of its own. Every value is read from or written to the native builder
    /// behind this.Tag when it is requested, so two reads can differ if native code changed the
    /// builder in between.
    /// </summary>
    public class SensorsActuatorsListBuilder : Builder
    {
        /// <summary>
        /// The native side fills in a count and a pointer to a contiguous block of _ParameterData
        /// records. GetParameterData walks that block and frees it afterwards.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SENSORS_ACTUATORS_LIST_BUILDER_get_parameter_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SENSORS_ACTUATORS_LIST_BUILDER_get_parameter_data(IntPtr builder, out int numParameterData, out IntPtr parameterData);
        /// <summary>
        /// The managed _ParameterData array is marshalled as a block of pointer pairs, so
        /// _ParameterData's field order and types must match the native record.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SENSORS_ACTUATORS_LIST_BUILDER_set_parameter_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SENSORS_ACTUATORS_LIST_BUILDER_set_parameter_data(IntPtr builder, int numParameterData, _ParameterData[] parameterData);
        /// <summary>
        /// Text goes in and out as IntPtr instead of string, so the wrapper does all conversion and
        /// freeing itself rather than relying on CharSet marshalling.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SENSORS_ACTUATORS_LIST_BUILDER_get_ObjectName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SENSORS_ACTUATORS_LIST_BUILDER_get_ObjectName(IntPtr builder, out IntPtr objectName);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SENSORS_ACTUATORS_LIST_BUILDER_set_ObjectName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SENSORS_ACTUATORS_LIST_BUILDER_set_ObjectName(IntPtr builder, IntPtr objectName);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SENSORS_ACTUATORS_LIST_BUILDER_get_SimitFolder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SENSORS_ACTUATORS_LIST_BUILDER_get_SimitFolder(IntPtr builder, out IntPtr simitFolder);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SENSORS_ACTUATORS_LIST_BUILDER_set_SimitFolder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SENSORS_ACTUATORS_LIST_BUILDER_set_SimitFolder(IntPtr builder, IntPtr simitTemplate);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SENSORS_ACTUATORS_LIST_BUILDER_get_SimitTemplate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SENSORS_ACTUATORS_LIST_BUILDER_get_SimitTemplate(IntPtr builder, out IntPtr simitTemplate);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SENSORS_ACTUATORS_LIST_BUILDER_set_SimitTemplate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SENSORS_ACTUATORS_LIST_BUILDER_set_SimitTemplate(IntPtr builder, IntPtr simitTemplate);
        /// <summary>
        /// Being protected internal, this constructor can only be reached from this assembly or
        /// from derived classes.
        /// </summary>
        protected internal SensorsActuatorsListBuilder()
        {
        }

        /// <summary>
        /// Adds nothing to the base initialization and only makes the step callable from inside the
        /// assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns a list of data fields assigned to an instance of the SensorsActuatorsListBuilder class.
        /// <param/>
        /// &lt;br&gt; License requirements : Must have a valid license. &lt;/br&gt; 
        /// </summary>
        /// <returns>Returns a list of data fields from within the SensorsActuatorsListBuilder class.</returns>
        public ParameterData[] GetParameterData()
        {
            // Every member in this class opens its call with this context name and then sets the
            // license context, always before the native call.
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int numParameterData;
            IntPtr parameterData = IntPtr.Zero;
            // The native function takes a pointer, so the managed Tag is turned into one at call
            // time rather than being cached.
            int error = JA_SENSORS_ACTUATORS_LIST_BUILDER_get_parameter_data(JAM.Lookup(this.Tag), out numParameterData, out parameterData);
            // On failure the returned count and pointer are never read, so no array is built and
            // the free call further down is never reached.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // A count of zero gives an empty array: the loop does not run, and the pointer is
            // still handed to JAM.SMFree.
            ParameterData[] inst = new ParameterData[numParameterData];
            IntPtr tmp = parameterData;
            // This is the stride between records. With two IntPtr fields it is 16 bytes in a
            // 64-bit process and 8 bytes in a 32-bit one.
            long size = Marshal.SizeOf(typeof(_ParameterData));
            for (int i = 0; i < inst.Length; i++)
            {
                // Each field is read at its offset inside the current record, found by field name.
                // In a 64-bit process "name" is at offset 0 and "value" at offset 8. Because inst
                // holds structs, indexing writes straight into the array element.
                inst[i].Name = JAM.ToStringFromText(Marshal.ReadIntPtr(tmp, Marshal.OffsetOf(typeof(_ParameterData), "name").ToInt32()));
                inst[i].Value = JAM.ToStringFromText(Marshal.ReadIntPtr(tmp, Marshal.OffsetOf(typeof(_ParameterData), "value").ToInt32()));
                // Moves on by one record. In a 64-bit process, record 2 starts at parameterData +
                // 32.
                tmp = (IntPtr) (((long) tmp) + size);
            }
            // The block is released only after every string has been converted, and nothing reads
            // from it after this point.
            JAM.SMFree(parameterData);
            return inst;
        }

        /// <summary>
        /// Sets a list of data fields assigned to an instance of the SensorsActuatorsListBuilder class.
        /// <param/>
        /// &lt;br&gt; License requirements : Must have a valid license. &lt;/br&gt; 
        /// </summary>
        public void SetParameterData(ParameterData[] parameterData)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // parameterData must not be null, because its Length is read before any native call.
            // Each Name and Value becomes a native text pointer in a parallel pointer-pair array.
            _ParameterData[] inst = new _ParameterData[parameterData.Length];
            for (int i = 0; i < parameterData.Length; i++)
            {
                inst[i].name = JAM.ToText(parameterData[i].Name);
                inst[i].value = JAM.ToText(parameterData[i].Value);
            }
            // The whole list is passed in one call with its count, so the native side receives the
            // complete set of pairs at once.
            int error = JA_SENSORS_ACTUATORS_LIST_BUILDER_set_parameter_data(JAM.Lookup(this.Tag), parameterData.Length, inst);
            // The text pointers are released before the error check, so they are freed even when
            // the call fails and an exception follows.
            for (int i = 0; i < parameterData.Length; i++)
            {
                JAM.TextFree(inst[i].name);
                JAM.TextFree(inst[i].value);
            }
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns or sets the name of an instance of the SensorsActuatorsListBuilder class.
        /// <param/>
        /// &lt;br&gt; License requirements : Must have a valid license. &lt;/br&gt; 
        /// </summary>
        public string ObjectName
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr objectName;
                int error = JA_SENSORS_ACTUATORS_LIST_BUILDER_get_ObjectName(JAM.Lookup(this.Tag), out objectName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native text pointer is converted to a managed string only after a zero
                // return code.
                return JAM.ToStringFromText(objectName);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr objectName = JAM.ToText(value);
                int error = JA_SENSORS_ACTUATORS_LIST_BUILDER_set_ObjectName(JAM.Lookup(this.Tag), objectName);
                // The text is freed straight after the native call and before the error check, so
                // it is released on failure too.
                JAM.TextFree(objectName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Returns or sets the folder string of an instance of the SensorsActuatorsListBuilder class.
        /// <param/>
        /// &lt;br&gt; License requirements : Must have a valid license. &lt;/br&gt; 
        /// </summary>
        public string SimitFolder
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr simitFolder;
                int error = JA_SENSORS_ACTUATORS_LIST_BUILDER_get_SimitFolder(JAM.Lookup(this.Tag), out simitFolder);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The folder text is converted only after the native call reports success.
                return JAM.ToStringFromText(simitFolder);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr simitFolder = JAM.ToText(value);
                int error = JA_SENSORS_ACTUATORS_LIST_BUILDER_set_SimitFolder(JAM.Lookup(this.Tag), simitFolder);
                // The freeing comes before the throw, so a failing call does not keep the
                // converted text alive.
                JAM.TextFree(simitFolder);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Returns or sets the file string of an instance of the SensorsActuatorsListBuilder class.
        /// <param/>
        /// &lt;br&gt; License requirements : Must have a valid license. &lt;/br&gt; 
        /// </summary>
        public string SimitTemplate
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr simitTemplate;
                int error = JA_SENSORS_ACTUATORS_LIST_BUILDER_get_SimitTemplate(JAM.Lookup(this.Tag), out simitTemplate);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The template text is converted only after the native call reports success.
                return JAM.ToStringFromText(simitTemplate);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr simitTemplate = JAM.ToText(value);
                int error = JA_SENSORS_ACTUATORS_LIST_BUILDER_set_SimitTemplate(JAM.Lookup(this.Tag), simitTemplate);
                // As with the other setters, the text is released whether or not the native call
                // succeeded.
                JAM.TextFree(simitTemplate);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A name and value pair held by a SensorsActuatorsListBuilder.
        /// </summary>
        [Serializable]
        public struct ParameterData
        {
            public string Name;
            public string Value;
            /// <summary>
            /// Produces "[Name=Gain,Value=2]" for Name "Gain" and Value "2". A null field appends
            /// nothing, so a null Name gives "[Name=,Value=2]".
            /// </summary>
            public override string ToString()
            {
                StringBuilder dataString = new StringBuilder();
                dataString.Append("[");
                dataString.Append("Name=");
                dataString.Append(Name);
                dataString.Append(",Value=");
                dataString.Append(Value);
                dataString.Append("]");
                return dataString.ToString();
            }
            /// <summary>
            /// Copies both strings into the fields as given, with no checks, so null or empty
            /// values pass through to SetParameterData unchanged.
            /// </summary>
            public ParameterData(
                System.String Name,
                System.String Value
            )
            {
                this.Name = Name;
                this.Value = Value;
            }
        }
        /// <summary>
        /// This is the native-facing form of ParameterData. GetParameterData locates its fields by
        /// the names "name" and "value", so renaming either field breaks the reads at run time.
        /// </summary>
        [Serializable]
        internal struct _ParameterData
        {
            public System.IntPtr name; /* string */
            public System.IntPtr value; /* string */
        }
    }
}
