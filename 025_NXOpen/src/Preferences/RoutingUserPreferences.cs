/*
 * Reads and writes routing preferences by name, each held as a double, integer or string, either
 * alone or as an array. Every public method follows the same sequence: start the call, set the
 * license context, convert the name and any string values to locale strings, call the native entry
 * point, free the converted strings, then throw an NXException built from any nonzero status.
 * Getters say through their return value whether the preference exists and hand the data back
 * through out parameters, while setters return nothing. The object keeps no preference state; its
 * only field is the owning view, which supplies its Tag.
 */
namespace NXOpen.Preferences
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Only code with internal access can construct it, through the protected internal constructor,
    /// and it is always tied to the routing application view passed in.
    /// </summary>
    public class RoutingUserPreferences : NXRemotableObject
    {
        /// <summary>
        /// Owning view, read only by the Tag property.
        /// </summary>
        private RoutingApplicationView m_owner;

        protected internal RoutingUserPreferences(RoutingApplicationView owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Each native entry point returns an int status, and zero means success. Getters fill a
        /// count and a pointer for arrays, or the value itself, plus an isFound flag marshalled as
        /// one byte. Setters pass the count and the array separately, and the wrappers always take
        /// the count from the array's Length.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_USERPREFS_GetDoubleArrayPreference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_USERPREFS_GetDoubleArrayPreference(IntPtr name, out int nValues, out IntPtr values, [MarshalAs(UnmanagedType.U1)] out bool isFound);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_USERPREFS_GetDoublePreference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_USERPREFS_GetDoublePreference(IntPtr name, out double value, [MarshalAs(UnmanagedType.U1)] out bool isFound);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_USERPREFS_GetIntegerArrayPreference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_USERPREFS_GetIntegerArrayPreference(IntPtr name, out int nValues, out IntPtr values, [MarshalAs(UnmanagedType.U1)] out bool isFound);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_USERPREFS_GetIntegerPreference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_USERPREFS_GetIntegerPreference(IntPtr name, out int value, [MarshalAs(UnmanagedType.U1)] out bool isFound);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_USERPREFS_GetStringArrayPreference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_USERPREFS_GetStringArrayPreference(IntPtr name, out int nValues, out IntPtr values, [MarshalAs(UnmanagedType.U1)] out bool isFound);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_USERPREFS_GetStringPreference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_USERPREFS_GetStringPreference(IntPtr name, out IntPtr value, [MarshalAs(UnmanagedType.U1)] out bool isFound);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_USERPREFS_SetDoubleArrayPreference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_USERPREFS_SetDoubleArrayPreference(IntPtr name, int nValues, double[] values);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_USERPREFS_SetDoublePreference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_USERPREFS_SetDoublePreference(IntPtr name, double value);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_USERPREFS_SetIntegerArrayPreference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_USERPREFS_SetIntegerArrayPreference(IntPtr name, int nValues, int[] values);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_USERPREFS_SetIntegerPreference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_USERPREFS_SetIntegerPreference(IntPtr name, int value);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_USERPREFS_SetStringArrayPreference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_USERPREFS_SetStringArrayPreference(IntPtr name, int nValues, IntPtr[] values);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_USERPREFS_SetStringPreference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_USERPREFS_SetStringPreference(IntPtr name, IntPtr value);
        /// <summary>
        /// Only forwards to the base class initialization and adds no routing setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns true when the named preference exists. Whenever the status is zero, values is
        /// built from the count and pointer the native call reports, even when the result is false,
        /// so callers should check the return value before using values.
        /// </summary>
        public bool GetDoubleArrayPreference(string name, out double[] values)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr disposableName = JAM.ToLocaleString(name);
            bool isFound = false;
            int nValues = 0;
            IntPtr data = IntPtr.Zero;
            // The status is stored rather than acted on at once, so the name can be freed first.
            int ex = JA_ROUTE_USERPREFS_GetDoubleArrayPreference(disposableName, out nValues, out data, out isFound);
            // This runs before the status check, so the converted name is released on both the
            // success path and the error path.
            JAM.FreeLocaleString(disposableName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The array is converted only after a zero status. On a nonzero status the method
            // throws before reaching this line.
            values = JAM.ToDoubleArray(nValues, data);
            return isFound;
        }

        /// <summary>
        /// Single-value variant: the native call writes value directly, so there is no intermediate
        /// pointer to convert.
        /// </summary>
        public bool GetDoublePreference(string name, out double value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr disposableName = JAM.ToLocaleString(name);
            bool isFound = false;
            int ex = JA_ROUTE_USERPREFS_GetDoublePreference(disposableName, out value, out isFound);
            JAM.FreeLocaleString(disposableName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return isFound;
        }

        /// <summary>
        /// Same flow as GetDoubleArrayPreference, except the returned block becomes an int array.
        /// As there, values is filled whenever the status is zero, whatever the return value.
        /// </summary>
        public bool GetIntegerArrayPreference(string name, out int[] values)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr disposableName = JAM.ToLocaleString(name);
            bool isFound = false;
            int nValues = 0;
            IntPtr data = IntPtr.Zero;
            int ex = JA_ROUTE_USERPREFS_GetIntegerArrayPreference(disposableName, out nValues, out data, out isFound);
            JAM.FreeLocaleString(disposableName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            values = JAM.ToIntArray(nValues, data);
            return isFound;
        }

        /// <summary>
        /// Only the name is converted and freed; the int comes back through the out parameter
        /// directly.
        /// </summary>
        public bool GetIntegerPreference(string name, out int value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr disposableName = JAM.ToLocaleString(name);
            bool isFound = false;
            int ex = JA_ROUTE_USERPREFS_GetIntegerPreference(disposableName, out value, out isFound);
            JAM.FreeLocaleString(disposableName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return isFound;
        }

        /// <summary>
        /// Strings come back in the locale encoding and are converted into managed strings. As with
        /// the other array getters, check the return value before relying on values.
        /// </summary>
        public bool GetStringArrayPreference(string name, out string[] values)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr disposableName = JAM.ToLocaleString(name);
            bool isFound = false;
            int nValues = 0;
            IntPtr data = IntPtr.Zero;
            int ex = JA_ROUTE_USERPREFS_GetStringArrayPreference(disposableName, out nValues, out data, out isFound);
            JAM.FreeLocaleString(disposableName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            values = JAM.ToStringArrayFromLocale(nValues, data);
            return isFound;
        }

        /// <summary>
        /// The native call hands back a string pointer, which is converted to a managed string only
        /// after a zero status.
        /// </summary>
        public bool GetStringPreference(string name, out string value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr disposableName = JAM.ToLocaleString(name);
            IntPtr valueTmp = IntPtr.Zero;
            bool isFound = false;
            int ex = JA_ROUTE_USERPREFS_GetStringPreference(disposableName, out valueTmp, out isFound);
            JAM.FreeLocaleString(disposableName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            value = JAM.ToStringFromLocale(valueTmp);
            return isFound;
        }

        /// <summary>
        /// values must not be null, because its Length supplies the native count. For example, a
        /// three-element array sends a count of 3 followed by the array.
        /// </summary>
        public void SetDoubleArrayPreference(string name, double[] values)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr disposableName = JAM.ToLocaleString(name);
            int ex = JA_ROUTE_USERPREFS_SetDoubleArrayPreference(disposableName, values.Length, values);
            JAM.FreeLocaleString(disposableName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The double is passed straight through; only the name needs converting and freeing.
        /// </summary>
        public void SetDoublePreference(string name, double value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr disposableName = JAM.ToLocaleString(name);
            int ex = JA_ROUTE_USERPREFS_SetDoublePreference(disposableName, value);
            JAM.FreeLocaleString(disposableName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Same as SetDoubleArrayPreference with ints: the count is values.Length, so values must
        /// not be null.
        /// </summary>
        public void SetIntegerArrayPreference(string name, int[] values)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr disposableName = JAM.ToLocaleString(name);
            int ex = JA_ROUTE_USERPREFS_SetIntegerArrayPreference(disposableName, values.Length, values);
            JAM.FreeLocaleString(disposableName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void SetIntegerPreference(string name, int value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr disposableName = JAM.ToLocaleString(name);
            int ex = JA_ROUTE_USERPREFS_SetIntegerPreference(disposableName, value);
            JAM.FreeLocaleString(disposableName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The name and every element of values are converted to locale strings. The count comes
        /// from values.Length, so values must not be null.
        /// </summary>
        public void SetStringArrayPreference(string name, string[] values)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr disposableName = JAM.ToLocaleString(name);
            IntPtr[] disposableValues = JAM.ToLocaleStringArray(values);
            int ex = JA_ROUTE_USERPREFS_SetStringArrayPreference(disposableName, values.Length, disposableValues);
            // Both conversions are freed before the status check, the name first and then the
            // string array, so neither stays allocated when an error is thrown.
            JAM.FreeLocaleString(disposableName);
            JAM.FreeLocaleStringArray(disposableValues);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Converts both name and value, and frees both after the native call whatever the status.
        /// </summary>
        public void SetStringPreference(string name, string value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr disposableName = JAM.ToLocaleString(name);
            IntPtr disposableValue = JAM.ToLocaleString(value);
            int ex = JA_ROUTE_USERPREFS_SetStringPreference(disposableName, disposableValue);
            JAM.FreeLocaleString(disposableName);
            JAM.FreeLocaleString(disposableValue);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// This object has no tag of its own. Each read returns the owning view's current Tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
