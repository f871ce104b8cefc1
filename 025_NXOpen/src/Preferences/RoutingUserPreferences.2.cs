/*
 * Reads and writes named routing user preferences of string, integer and double type, singly or as
 * arrays, by passing the name to native routines in libroutja. Every public method follows the
 * same sequence: call JAM.StartCall with the "routing_base" list, convert the name to a locale
 * string, invoke the native routine, free the converted strings, then throw an NXException if the
 * returned status is nonzero. Getters return the native found flag and hand back values through
 * out parameters, while setters return nothing. The object keeps only its owner view, which
 * supplies the Tag.
 */
namespace NXOpen.Preferences
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Instances hold no preference values of their own; every value is fetched from or stored on
    /// the native side on each call.
    /// </summary>
    public class RoutingUserPreferences : NXRemotableObject
    {
        /// <summary>
        /// Owning routing application view, set once by the constructor and read only by Tag; no
        /// preference call passes it to native code.
        /// </summary>
        private RoutingApplicationView m_owner;

        /// <summary>
        /// Each native entry point takes the preference name as a locale string pointer and returns
        /// an int status, where nonzero means failure. Getters also report whether the name was
        /// found through isFound, marshalled as a one-byte bool.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_USERPREFS_GetStringPreference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_USERPREFS_GetStringPreference(IntPtr name, out IntPtr value, [MarshalAs(UnmanagedType.U1)] out bool isFound);

        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_USERPREFS_SetStringPreference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_USERPREFS_SetStringPreference(IntPtr name, IntPtr value);

        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_USERPREFS_GetStringArrayPreference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_USERPREFS_GetStringArrayPreference(IntPtr name, out int nValues, out IntPtr values, [MarshalAs(UnmanagedType.U1)] out bool isFound);

        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_USERPREFS_SetStringArrayPreference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_USERPREFS_SetStringArrayPreference(IntPtr name, int nValues, IntPtr[] values);

        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_USERPREFS_GetIntegerPreference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_USERPREFS_GetIntegerPreference(IntPtr name, out int value, [MarshalAs(UnmanagedType.U1)] out bool isFound);

        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_USERPREFS_SetIntegerPreference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_USERPREFS_SetIntegerPreference(IntPtr name, int value);

        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_USERPREFS_GetIntegerArrayPreference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_USERPREFS_GetIntegerArrayPreference(IntPtr name, out int nValues, out IntPtr values, [MarshalAs(UnmanagedType.U1)] out bool isFound);

        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_USERPREFS_SetIntegerArrayPreference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_USERPREFS_SetIntegerArrayPreference(IntPtr name, int nValues, int[] values);

        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_USERPREFS_GetDoublePreference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_USERPREFS_GetDoublePreference(IntPtr name, out double value, [MarshalAs(UnmanagedType.U1)] out bool isFound);

        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_USERPREFS_SetDoublePreference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_USERPREFS_SetDoublePreference(IntPtr name, double value);

        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_USERPREFS_GetDoubleArrayPreference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_USERPREFS_GetDoubleArrayPreference(IntPtr name, out int nValues, out IntPtr values, [MarshalAs(UnmanagedType.U1)] out bool isFound);

        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_USERPREFS_SetDoubleArrayPreference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_USERPREFS_SetDoubleArrayPreference(IntPtr name, int nValues, double[] values);

        /// <summary>
        /// Only code in this assembly or a subclass can create it, binding it to the view whose Tag
        /// it reports.
        /// </summary>
        protected internal RoutingUserPreferences(RoutingApplicationView owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Array getters receive a count and a native pointer and build the managed array from
        /// them; for example a count of 3 yields a three-element double array.
        /// </summary>
        public bool GetDoubleArrayPreference(string name, out double[] values)
        {
            int num;
            // Runs before any native work, with the same "routing_base" list that every method in
            // this class uses.
            JAM.StartCall(new string[] { "routing_base" });
            IntPtr method = JAM.ToLocaleString(name);
            IntPtr ptr2 = IntPtr.Zero;
            bool flag = false;
            // One native call fills the count, the buffer pointer and the found flag together.
            int num2 = JA_ROUTE_USERPREFS_GetDoubleArrayPreference(method, out num, out ptr2, out flag);
            // The name string is freed before the status check, so it is released whether or not
            // the call fails.
            JAM.FreeLocaleString(method);
            // Convert.ToBoolean is true for any nonzero int, so a status of 0 continues, while a
            // status of 7 throws NXException.Create(7) before values is assigned.
            if (Convert.ToBoolean(num2))
            {
                throw NXException.Create(num2);
            }
            // Conversion happens only after a zero status. The found flag is then returned
            // unchanged, so a false result still comes with whatever array the count and pointer
            // describe.
            values = JAM.ToDoubleArray(num, ptr2);
            return flag;
        }

        /// <summary>
        /// Scalar getters let the native routine write straight into the caller's out value, so no
        /// conversion step follows the call.
        /// </summary>
        public bool GetDoublePreference(string name, out double value)
        {
            JAM.StartCall(new string[] { "routing_base" });
            IntPtr method = JAM.ToLocaleString(name);
            bool flag = false;
            int num = JA_ROUTE_USERPREFS_GetDoublePreference(method, out value, out flag);
            JAM.FreeLocaleString(method);
            if (Convert.ToBoolean(num))
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        public bool GetIntegerArrayPreference(string name, out int[] values)
        {
            int num;
            JAM.StartCall(new string[] { "routing_base" });
            IntPtr method = JAM.ToLocaleString(name);
            IntPtr ptr2 = IntPtr.Zero;
            bool flag = false;
            int num2 = JA_ROUTE_USERPREFS_GetIntegerArrayPreference(method, out num, out ptr2, out flag);
            JAM.FreeLocaleString(method);
            if (Convert.ToBoolean(num2))
            {
                throw NXException.Create(num2);
            }
            // Same flow as the double array getter, except that JAM.ToIntArray turns the count and
            // pointer into int values.
            values = JAM.ToIntArray(num, ptr2);
            return flag;
        }

        /// <summary>
        /// Mirrors GetDoublePreference for integers: the out value comes directly from native code
        /// and the return value is the found flag.
        /// </summary>
        public bool GetIntegerPreference(string name, out int value)
        {
            JAM.StartCall(new string[] { "routing_base" });
            IntPtr method = JAM.ToLocaleString(name);
            bool flag = false;
            int num = JA_ROUTE_USERPREFS_GetIntegerPreference(method, out value, out flag);
            JAM.FreeLocaleString(method);
            if (Convert.ToBoolean(num))
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        public bool GetStringArrayPreference(string name, out string[] values)
        {
            int num;
            JAM.StartCall(new string[] { "routing_base" });
            IntPtr method = JAM.ToLocaleString(name);
            IntPtr ptr2 = IntPtr.Zero;
            bool flag = false;
            int num2 = JA_ROUTE_USERPREFS_GetStringArrayPreference(method, out num, out ptr2, out flag);
            JAM.FreeLocaleString(method);
            if (Convert.ToBoolean(num2))
            {
                throw NXException.Create(num2);
            }
            // Each element is decoded from the locale encoding, using the count the native routine
            // reported.
            values = JAM.ToStringArrayFromLocale(num, ptr2);
            return flag;
        }

        /// <summary>
        /// Unlike the other scalar getters, a string comes back as a native pointer, which is
        /// converted only after the status check.
        /// </summary>
        public bool GetStringPreference(string name, out string value)
        {
            JAM.StartCall(new string[] { "routing_base" });
            IntPtr method = JAM.ToLocaleString(name);
            IntPtr ptr2 = IntPtr.Zero;
            bool flag = false;
            int num = JA_ROUTE_USERPREFS_GetStringPreference(method, out ptr2, out flag);
            JAM.FreeLocaleString(method);
            if (Convert.ToBoolean(num))
            {
                throw NXException.Create(num);
            }
            value = JAM.ToStringFromLocale(ptr2);
            return flag;
        }

        /// <summary>
        /// Internal member that hides the base one and only forwards to
        /// NXRemotableObject.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Array setters pass the managed array with its Length as the count, so values must not be
        /// null; for example {1.5, 2.5} sends a count of 2.
        /// </summary>
        public void SetDoubleArrayPreference(string name, double[] values)
        {
            JAM.StartCall(new string[] { "routing_base" });
            IntPtr method = JAM.ToLocaleString(name);
            int num = JA_ROUTE_USERPREFS_SetDoubleArrayPreference(method, values.Length, values);
            JAM.FreeLocaleString(method);
            if (Convert.ToBoolean(num))
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Scalar setters convert only the name; the value goes to native code as given.
        /// </summary>
        public void SetDoublePreference(string name, double value)
        {
            JAM.StartCall(new string[] { "routing_base" });
            IntPtr method = JAM.ToLocaleString(name);
            int num = JA_ROUTE_USERPREFS_SetDoublePreference(method, value);
            JAM.FreeLocaleString(method);
            if (Convert.ToBoolean(num))
            {
                throw NXException.Create(num);
            }
        }

        public void SetIntegerArrayPreference(string name, int[] values)
        {
            JAM.StartCall(new string[] { "routing_base" });
            IntPtr method = JAM.ToLocaleString(name);
            // values.Length becomes nValues, so {3, 5, 8} sends 3 alongside the array.
            int num = JA_ROUTE_USERPREFS_SetIntegerArrayPreference(method, values.Length, values);
            JAM.FreeLocaleString(method);
            if (Convert.ToBoolean(num))
            {
                throw NXException.Create(num);
            }
        }

        public void SetIntegerPreference(string name, int value)
        {
            JAM.StartCall(new string[] { "routing_base" });
            IntPtr method = JAM.ToLocaleString(name);
            int num = JA_ROUTE_USERPREFS_SetIntegerPreference(method, value);
            JAM.FreeLocaleString(method);
            if (Convert.ToBoolean(num))
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Both the name and every element are converted to locale strings, and both conversions
        /// are freed before the status is examined.
        /// </summary>
        public void SetStringArrayPreference(string name, string[] values)
        {
            JAM.StartCall(new string[] { "routing_base" });
            IntPtr method = JAM.ToLocaleString(name);
            // Produces one native string pointer per element, and the native routine receives this
            // pointer array rather than the managed strings.
            IntPtr[] localeStringArray = JAM.ToLocaleStringArray(values);
            int num = JA_ROUTE_USERPREFS_SetStringArrayPreference(method, values.Length, localeStringArray);
            JAM.FreeLocaleString(method);
            // Released together with the name, before any throw below.
            JAM.FreeLocaleStringArray(localeStringArray);
            if (Convert.ToBoolean(num))
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Two locale strings are created, one for the name and one for the value, and both are
        /// freed after the native call.
        /// </summary>
        public void SetStringPreference(string name, string value)
        {
            JAM.StartCall(new string[] { "routing_base" });
            IntPtr method = JAM.ToLocaleString(name);
            IntPtr localeString = JAM.ToLocaleString(value);
            int num = JA_ROUTE_USERPREFS_SetStringPreference(method, localeString);
            JAM.FreeLocaleString(method);
            JAM.FreeLocaleString(localeString);
            if (Convert.ToBoolean(num))
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reports the owner view's Tag, because this class has no tag of its own.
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
