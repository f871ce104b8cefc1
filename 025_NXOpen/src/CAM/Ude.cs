/*
 * Wraps a native CAM object identified by its tag, exposing its parameters, its name and a
 * load-tool output flag through calls into the libcamsja library. Every member follows the same
 * sequence: JAM.StartCall, convert the tag and any string argument to native form, call the entry
 * point, and turn a nonzero status into an exception built by NXException.Create. Parameters can
 * be reached by name or by position, and GetParameterNames and NumberOfParameters supply the names
 * and count those two lookups accept. Native result pointers are mapped back to managed objects
 * through JAM.Lookup and NXObjectManager.Get.
 */
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    public class Ude : TaggedObject
    {
        protected internal Ude() { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Both externs share one C# name, and their second parameter type (string pointer or int)
        /// picks which native entry point is bound, so overload resolution in the two GetParameter
        /// methods decides between lookup by name and by index.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X3JA_CAM_UDE_get_parameter")]
        private static extern int JA_CAM_UDE_get_parameter(System.IntPtr udeObj, System.IntPtr parameterName, out System.IntPtr parameter);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_CAM_UDE_get_parameter")]
        private static extern int JA_CAM_UDE_get_parameter(System.IntPtr udeObj, int index, out System.IntPtr parameter);
        /// <summary>
        /// Retrieves the parameter named parameterName in the Ude
        /// </summary>
        /// <param name="parameterName">Input,  parameter name. Use GetParameterNames to retrieve valid names.</param>
        public NXOpen.CAM.UdeParameter GetParameter(string parameterName)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The name is converted to a native locale string that this method holds until it is
            // freed after the call.
            System.IntPtr intPtr2 = NXOpen.Utilities.JAM.ToLocaleString(parameterName);
            System.IntPtr ptr;
            int num = JA_CAM_UDE_get_parameter(NXOpen.Utilities.JAM.Lookup(base.Tag), intPtr2, out ptr);
            // Freed before the status check so the native string is released even when the call
            // fails and the method throws.
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The out pointer is resolved to a tag and then to its managed wrapper; the cast
            // throws InvalidCastException if the object found is not a UdeParameter.
            return (NXOpen.CAM.UdeParameter) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }
        /// <summary>
        /// Retrieves the parameter at location index in the Ude
        /// </summary>
        /// <param name="index">Input,  index of the parameter in question, the same index as in the result of GetParameterNames</param>
        public NXOpen.CAM.UdeParameter GetParameter(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr ptr;
            // The index goes to the native side unchecked and no string is allocated, so there is
            // nothing to free; an unusable index can surface only as the nonzero status below.
            int num = JA_CAM_UDE_get_parameter(NXOpen.Utilities.JAM.Lookup(base.Tag), index, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAM.UdeParameter) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }
        /// <summary>
        /// Retrieves all parameter names of the Ude
        /// </summary>
        public string[] GetParameterNames()
        {
            NXOpen.Utilities.JAM.StartCall();
            int count;
            System.IntPtr parameterNames = System.IntPtr.Zero;
            // The native call fills both the entry count and a pointer to the array of name
            // strings.
            int num = JA_CAM_UDE_get_parameter_names(NXOpen.Utilities.JAM.Lookup(base.Tag), out count, out parameterNames);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // count tells the converter how many entries to read from the native array; a count of
            // zero yields an empty string array.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(count, parameterNames);
        }
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UDE_get_parameter_names")]
        private static extern int JA_CAM_UDE_get_parameter_names(System.IntPtr udeObj, out int count, out System.IntPtr parameterNames);
        /// <summary>
        /// Returns the number of parameters in the Ude
        /// </summary>
        public int NumberOfParameters
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int numberOfParameters;
                int num = JA_CAM_UDE_get_number_of_parameters(NXOpen.Utilities.JAM.Lookup(base.Tag), out numberOfParameters);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return numberOfParameters;
            }
        }
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UDE_get_number_of_parameters")]
        private static extern int JA_CAM_UDE_get_number_of_parameters(System.IntPtr udeObj, out int numberOfParameters);
        /// <summary>
        /// Gets or sets whether a load tool statement will be output for the 
        /// machine tool change event.
        /// </summary>
        public bool OutputLoadTool
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool loadTool;
                int num = JA_CAM_UDE_get_output_load_tool(NXOpen.Utilities.JAM.Lookup(base.Tag), out loadTool);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return loadTool;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool loadTool = value;
                int num = JA_CAM_UDE_set_output_load_tool(NXOpen.Utilities.JAM.Lookup(base.Tag), loadTool);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// The getter's out bool is marshaled as a single byte, while the setter's bool parameter
        /// below carries no MarshalAs attribute and so uses the default bool marshaling.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UDE_get_output_load_tool")]
        private static extern int JA_CAM_UDE_get_output_load_tool(System.IntPtr udeObj, [MarshalAs(UnmanagedType.U1)] out bool loadTool);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UDE_set_output_load_tool")]
        private static extern int JA_CAM_UDE_set_output_load_tool(System.IntPtr udeObj, bool loadTool);
        /// <summary>
        /// Gets or sets the name of the Ude
        /// </summary>
        public string UdeName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr ptr;
                // The name comes back as a native locale string pointer that is converted to a
                // managed string only after the status is known to be zero.
                int num = JA_CAM_UDE_get_ude_name(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                // Unlike the getter, the setter passes the string cam_base to StartCall before
                // converting the new name.
                NXOpen.Utilities.JAM.StartCall(@"cam_base");
                System.IntPtr intPtr2 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_CAM_UDE_set_ude_name(NXOpen.Utilities.JAM.Lookup(base.Tag), intPtr2);
                // Freed before the status check, as in GetParameter, so a failed rename does not
                // leave the converted string allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(intPtr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UDE_get_ude_name")]
        private static extern int JA_CAM_UDE_get_ude_name(System.IntPtr udeObj, out System.IntPtr udeName);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_UDE_set_ude_name")]
        private static extern int JA_CAM_UDE_set_ude_name(System.IntPtr udeObj, System.IntPtr udeName);
    }
}
