/*
 * RouteObject reads and writes the characteristics of a routing object, meaning named integer,
 * real and string values and whole characteristic lists, through native functions in libroutja.
 * Each public method follows the same path. It opens the call with StartCall("routing_base") and
 * converts any string arguments to native locale strings. It then calls the native function with
 * this object's Tag, frees the converted strings, and either throws NXException for a nonzero
 * status or returns the result. Lists come back as native pointers wrapped in CharacteristicList
 * and go out as their Handle. The class keeps no managed state of its own between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a route object.
    /// <br> This is the base class for Routing object.</br>
    /// </summary>
    public class RouteObject : NXOpen.Routing.RootObject, NXOpen.Routing.ICharacteristic, NXOpen.INXObject
    {
        /// <summary>
        /// Every import here uses the Cdecl convention, takes the object's Tag first and returns an
        /// int status in which zero is the only success value. This one hands back the list as a
        /// raw pointer through its out parameter.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_characteristics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_characteristics(Tag self, out IntPtr values);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_set_characteristics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics(Tag self, IntPtr values);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_integer_characteristic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_integer_characteristic(Tag self, IntPtr name, out int value);
        /// <summary>
        /// The three set_characteristic overloads share one managed name but bind to different
        /// entry points. C# picks the import from the value's type (int, double or IntPtr), so
        /// changing an argument's type at a call site changes which native function runs.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X3JA_ROUTE_CHARX_set_characteristic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, int value);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_real_characteristic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_real_characteristic(Tag self, IntPtr name, out double value);
        [DllImport("libroutja", EntryPoint = "X5JA_ROUTE_CHARX_set_characteristic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, double value);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_string_characteristic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_string_characteristic(Tag self, IntPtr name, out IntPtr value);
        [DllImport("libroutja", EntryPoint = "X7JA_ROUTE_CHARX_set_characteristic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, IntPtr value);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_delete_characterstics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_delete_characterstics(Tag self, IntPtr values);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_destination_characteristics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_destination_characteristics(Tag self, out IntPtr values);
        /// <summary>
        /// The set_characteristic2 overloads are split the same way, by value type, across separate
        /// entry points. The parameter is named referenceObject, but the callers below always pass
        /// this.Tag.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X10JA_ROUTE_CHARX_set_characteristic2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, int value);
        [DllImport("libroutja", EntryPoint = "X11JA_ROUTE_CHARX_set_characteristic2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, double value);
        [DllImport("libroutja", EntryPoint = "X12JA_ROUTE_CHARX_set_characteristic2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, IntPtr value);
        /// <summary>
        /// This takes a list pointer, and the caller passes IntPtr.Zero when the managed list is
        /// null.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_set_characteristics2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics2(Tag referenceObject, IntPtr values);

        /// <summary>
        /// The constructor does no work. Setup happens through initialize, which only chains to the
        /// base class.
        /// </summary>
        protected internal RouteObject()
        {
        }

        internal void initialize()
        {
            // RouteObject adds no fields, so initialization is left entirely to RootObject.
            base.initialize();
        }

        /// <summary>
        /// Returns the characteristics of the Routing.</summary>
        /// <returns> characteristic list object</returns>
        public NXOpen.Routing.CharacteristicList GetCharacteristics()
        {
            // Every method in this class opens its call under the base routing area.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr values;
            // The out pointer is only used when the status is zero. On failure the method throws
            // before any wrapper exists.
            int result = JA_ROUTE_CHARX_get_characteristics(this.Tag, out values);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                // The native list pointer is wrapped in a CharacteristicList, which the caller
                // receives as the full set of characteristics.
                return new NXOpen.Routing.CharacteristicList(values);
            }
        }
        /// <summary>
        /// Sets the characteristics of the Routing.</summary>
        /// <param name="values"> characteristic values to apply.</param>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
        public void SetCharacteristics(NXOpen.Routing.CharacteristicList values)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // A null list is sent as IntPtr.Zero rather than raising an error, so the native layer
            // decides what an empty request means.
            int result = JA_ROUTE_CHARX_set_characteristics(this.Tag, values==null ? IntPtr.Zero : values.Handle);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
            }
        }
        /// <summary>
        /// Returns the object attribute's value for the given name and type.</summary>
        /// <returns> value</returns>
        /// <param name="name"> attribute name</param>
        public int GetIntegerCharacteristic(string name)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int value;
            // The name is converted to a native locale string before the call, and that buffer
            // must be freed afterwards.
            IntPtr name_native = NXOpen.Utilities.JAM.ToLocaleString(name);
            int result = JA_ROUTE_CHARX_get_integer_characteristic(this.Tag, name_native, out value);
            // The name is freed before the status is checked, so the buffer is released on both
            // the success path and the throwing path.
            NXOpen.Utilities.JAM.FreeLocaleString(name_native);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                // The integer is returned only after a zero status. On any other status
                // NXException is thrown and this value is discarded.
                return value;
            }
        }
        /// <summary>
        /// Sets the object attribute's value for the given name and type.</summary>
        /// <param name="name"> attribute name</param>
        /// <param name="value"> attribute value</param>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, int value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr name_native = NXOpen.Utilities.JAM.ToLocaleString(name);
            // Because value is an int, the compiler binds this call to the integer entry point
            // among the set_characteristic overloads.
            int result = JA_ROUTE_CHARX_set_characteristic(this.Tag, name_native, value);
            NXOpen.Utilities.JAM.FreeLocaleString(name_native);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
            }
        }
        /// <summary>
        /// Returns the object attribute's value for the given name and type.</summary>
        /// <returns> value</returns>
        /// <param name="name"> attribute name</param>
        public double GetRealCharacteristic(string name)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            double value;
            IntPtr name_native = NXOpen.Utilities.JAM.ToLocaleString(name);
            // This follows the same convert, call, free and check order as
            // GetIntegerCharacteristic, with a double out value.
            int result = JA_ROUTE_CHARX_get_real_characteristic(this.Tag, name_native, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(name_native);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                return value;
            }
        }
        /// <summary>
        /// Sets the object attribute's value for the given name and type.</summary>
        /// <param name="name"> attribute name</param>
        /// <param name="value"> attribute value</param>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, double value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr name_native = NXOpen.Utilities.JAM.ToLocaleString(name);
            // Here the double argument selects the real-valued set_characteristic import.
            int result = JA_ROUTE_CHARX_set_characteristic(this.Tag, name_native, value);
            NXOpen.Utilities.JAM.FreeLocaleString(name_native);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
            }
        }
        /// <summary>
        /// Returns the object attribute's value for the given name and type.</summary>
        /// <returns> value</returns>
        /// <param name="name"> attribute name</param>
        public string GetStringCharacteristic(string name)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr name_native = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr value;
            // The value comes back as a native locale string pointer, which is only read once the
            // status is known to be zero.
            int result = JA_ROUTE_CHARX_get_string_characteristic(this.Tag, name_native, out value);
            // Only the converted name is freed at this point, before the status check.
            NXOpen.Utilities.JAM.FreeLocaleString(name_native);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                // The native locale string is converted into a managed string for the caller.
                return NXOpen.Utilities.JAM.ToStringFromLocale(value);
            }
        }
        /// <summary>
        /// Sets the object attribute's value for the given name and type.</summary>
        /// <param name="name"> attribute name</param>
        /// <param name="value"> attribute value</param>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, string value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr name_native = NXOpen.Utilities.JAM.ToLocaleString(name);
            // Both strings are converted before the call, and the IntPtr value selects the string
            // overload of set_characteristic.
            IntPtr value_native = NXOpen.Utilities.JAM.ToLocaleString(value);
            int result = JA_ROUTE_CHARX_set_characteristic(this.Tag, name_native, value_native);
            // Both converted buffers are freed right after the native call and before the status
            // check, so neither is kept on failure.
            NXOpen.Utilities.JAM.FreeLocaleString(name_native);
            NXOpen.Utilities.JAM.FreeLocaleString(value_native);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
            }
        }
        /// <summary>
        /// Deletes characteristics on the object.</summary>
        /// <param name="values"> characteristics to delete.</param>
        public void DeleteCharacterstics(NXOpen.Routing.CharacteristicList values)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // A null list becomes IntPtr.Zero, following the same mapping as SetCharacteristics.
            int result = JA_ROUTE_CHARX_delete_characterstics(this.Tag, values==null ? IntPtr.Zero : values.Handle);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
            }
        }
        /// <summary>
        /// Returns the characteristics of the destinations.</summary>
        /// <returns> characteristic list object</returns>
        public NXOpen.Routing.CharacteristicList GetDestinationCharacteristics()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr values;
            // This works like GetCharacteristics but asks the native layer for the destinations'
            // characteristics instead.
            int result = JA_ROUTE_CHARX_get_destination_characteristics(this.Tag, out values);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                // The destination list pointer is wrapped the same way as the result of
                // GetCharacteristics.
                return new NXOpen.Routing.CharacteristicList(values);
            }
        }
        /// <summary>
        /// Sets the object attribute's value for the given name and type.</summary>
        /// <param name="title"> attribute name</param>
        /// <param name="value"> attribute value. </param>
        public void SetCharacteristic2(string title, int value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr title_native = NXOpen.Utilities.JAM.ToLocaleString(title);
            // The int value binds this call to the integer set_characteristic2 entry point, and
            // the title buffer is freed right after.
            int result = JA_ROUTE_CHARX_set_characteristic2(this.Tag, title_native, value);
            NXOpen.Utilities.JAM.FreeLocaleString(title_native);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
            }
        }
        /// <summary>
        /// Sets the object attribute's value for the given name and type.</summary>
        /// <param name="title"> attribute name</param>
        /// <param name="value"> attribute value. </param>
        public void SetCharacteristic2(string title, double value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr title_native = NXOpen.Utilities.JAM.ToLocaleString(title);
            // The double value selects the real-valued set_characteristic2 import.
            int result = JA_ROUTE_CHARX_set_characteristic2(this.Tag, title_native, value);
            NXOpen.Utilities.JAM.FreeLocaleString(title_native);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
            }
        }
        /// <summary>
        /// Sets the object attribute's value for the given name and type.</summary>
        /// <param name="title"> attribute name</param>
        /// <param name="value"> attribute value. </param>
        public void SetCharacteristic2(string title, string value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr title_native = NXOpen.Utilities.JAM.ToLocaleString(title);
            // The title and the value are both converted to locale strings, and passing IntPtr
            // picks the string overload of set_characteristic2.
            IntPtr value_native = NXOpen.Utilities.JAM.ToLocaleString(value);
            int result = JA_ROUTE_CHARX_set_characteristic2(this.Tag, title_native, value_native);
            // Both buffers are freed before the status check, in the order they were created.
            NXOpen.Utilities.JAM.FreeLocaleString(title_native);
            NXOpen.Utilities.JAM.FreeLocaleString(value_native);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
            }
        }
        /// <summary>
        /// Sets the metadata on an NXObject.</summary>
        /// <param name="values"> values to be set as metadata to the NXObject.</param>
        public void SetCharacteristics2(NXOpen.Routing.CharacteristicList values)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // As in SetCharacteristics, a null list is passed as IntPtr.Zero, but the call goes to
            // the set_characteristics2 entry point.
            int result = JA_ROUTE_CHARX_set_characteristics2(this.Tag, values==null ? IntPtr.Zero : values.Handle);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
            }
        }
    }
}
