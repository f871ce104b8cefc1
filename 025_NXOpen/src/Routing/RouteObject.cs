/*
 * Exposes the integer, real and text characteristics of a routing object by forwarding each
 * request to native routing functions, keyed by the object's tag. Every public method follows one
 * sequence: start the call under "routing_base", set the license context, convert any text
 * arguments to locale-encoded unmanaged strings, call the native routine, free those strings, and
 * only then turn a nonzero return code into an NXException. Readers return one typed value or a
 * CharacteristicList built around a returned handle. Writers come in a legacy SetCharacteristic
 * family and a SetCharacteristic2 family, which reach different native entry points.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RouteObject : RootObject, ICharacteristic, INXObject
    {
        /// <summary>
        /// Takes the handle of a CharacteristicList naming what to remove. The managed caller
        /// passes IntPtr.Zero when it is given a null list.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_delete_characterstics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_delete_characterstics(Tag self, IntPtr values);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_characteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_characteristics(Tag self, out IntPtr values);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_destination_characteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_destination_characteristics(Tag self, out IntPtr values);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_integer_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_integer_characteristic(Tag self, IntPtr name, out int value);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_real_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_real_characteristic(Tag self, IntPtr name, out double value);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_string_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_string_characteristic(Tag self, IntPtr name, out IntPtr value);
        /// <summary>
        /// The three set_characteristic externs share one C# name but bind to distinct exported
        /// symbols (X3, X5, X7). Overload resolution on the value type therefore decides which
        /// native routine runs.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X3JA_ROUTE_CHARX_set_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, int value);
        [DllImport("libroutja", EntryPoint="X5JA_ROUTE_CHARX_set_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, double value);
        [DllImport("libroutja", EntryPoint="X7JA_ROUTE_CHARX_set_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, IntPtr value);
        /// <summary>
        /// The SetCharacteristic2 externs name their first parameter referenceObject, but every
        /// caller in this class passes this.Tag.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X11JA_ROUTE_CHARX_set_characteristic2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, double value);
        [DllImport("libroutja", EntryPoint="X10JA_ROUTE_CHARX_set_characteristic2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, int value);
        [DllImport("libroutja", EntryPoint="X12JA_ROUTE_CHARX_set_characteristic2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, IntPtr value);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_set_characteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics(Tag self, IntPtr values);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_set_characteristics2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics2(Tag referenceObject, IntPtr values);

        /// <summary>
        /// Being protected internal, this constructor can only be called from this assembly or from
        /// derived types.
        /// </summary>
        protected internal RouteObject()
        {
        }

        /// <summary>
        /// Returns null, not an empty list, when the native side reports success but hands back a
        /// zero pointer. Otherwise a new CharacteristicList is created around that pointer.
        /// </summary>
        public CharacteristicList GetCharacteristics()
        {
            CharacteristicList list1;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr ptr1;
            int num1 = JA_ROUTE_CHARX_get_characteristics(this.Tag, out ptr1);
            // The status check runs before the pointer test, so a failed call throws even if a
            // pointer was written.
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            if (ptr1 == IntPtr.Zero)
            {
                list1 = null;
            }
            else
            {
                list1 = new CharacteristicList(ptr1);
            }
            return list1;
        }

        /// <summary>
        /// Follows the same flow as GetCharacteristics but asks for the destination
        /// characteristics, so callers must also handle a null result here.
        /// </summary>
        public CharacteristicList GetDestinationCharacteristics()
        {
            CharacteristicList list1;
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr ptr1;
            int num1 = JA_ROUTE_CHARX_get_destination_characteristics(this.Tag, out ptr1);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            if (ptr1 == IntPtr.Zero)
            {
                list1 = null;
            }
            else
            {
                list1 = new CharacteristicList(ptr1);
            }
            return list1;
        }

        public int GetIntegerCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The name is converted to a locale-encoded unmanaged buffer that the native routine
            // reads.
            IntPtr ptr1 = JAM.ToLocaleString(name);
            int num1 = JA_ROUTE_CHARX_get_integer_characteristic(this.Tag, ptr1, out int num2);
            // The buffer is freed before the status check, so it is released whether the call
            // succeeds or throws.
            JAM.FreeLocaleString(ptr1);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            return num2;
        }

        /// <summary>
        /// Follows the same sequence as the integer reader. The out value is returned only when the
        /// status is zero; otherwise an NXException carries the code.
        /// </summary>
        public double GetRealCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr ptr1 = JAM.ToLocaleString(name);
            int num1 = JA_ROUTE_CHARX_get_real_characteristic(this.Tag, ptr1, out double num2);
            JAM.FreeLocaleString(ptr1);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            return num2;
        }

        public string GetStringCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr ptr1 = JAM.ToLocaleString(name);
            // On success the native routine writes a pointer to the text, which is decoded below.
            int num1 = JA_ROUTE_CHARX_get_string_characteristic(this.Tag, ptr1, out IntPtr ptr2);
            JAM.FreeLocaleString(ptr1);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            // Decodes the result with the locale conversion that matches ToLocaleString on the way
            // in.
            return JAM.ToStringFromLocale(ptr2);
        }

        /// <summary>
        /// Only delegates to the base class and adds no routing-specific state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This legacy real-valued setter binds to the X5 entry. SetCharacteristic2 with the same
        /// arguments reaches X11 instead.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, double value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr ptr1 = JAM.ToLocaleString(name);
            int num1 = JA_ROUTE_CHARX_set_characteristic(this.Tag, ptr1, value);
            JAM.FreeLocaleString(ptr1);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, string value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr ptr1 = JAM.ToLocaleString(name);
            // Both strings are converted before the call and both are freed after it, ahead of any
            // throw, so neither buffer outlives the method.
            IntPtr ptr2 = JAM.ToLocaleString(value);
            int num1 = JA_ROUTE_CHARX_set_characteristic(this.Tag, ptr1, ptr2);
            JAM.FreeLocaleString(ptr1);
            JAM.FreeLocaleString(ptr2);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

        /// <summary>
        /// This legacy integer setter binds to the X3 entry, while the integer SetCharacteristic2
        /// reaches X10.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, int value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr ptr1 = JAM.ToLocaleString(name);
            int num1 = JA_ROUTE_CHARX_set_characteristic(this.Tag, ptr1, value);
            JAM.FreeLocaleString(ptr1);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

        /// <summary>
        /// A null list is not rejected here: it reaches native code as IntPtr.Zero, and any error
        /// comes back only as a nonzero status.
        /// </summary>
        public void DeleteCharacterstics(CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num1 = JA_ROUTE_CHARX_delete_characterstics(this.Tag, (values == null) ? IntPtr.Zero : values.Handle);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

        /// <summary>
        /// Passes this object's tag as the native referenceObject, binding to the X12 entry. The
        /// title and value are both converted and both released before the status check.
        /// </summary>
        public void SetCharacteristic2(string title, string value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr ptr1 = JAM.ToLocaleString(title);
            IntPtr ptr2 = JAM.ToLocaleString(value);
            int num1 = JA_ROUTE_CHARX_set_characteristic2(this.Tag, ptr1, ptr2);
            JAM.FreeLocaleString(ptr1);
            JAM.FreeLocaleString(ptr2);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

        /// <summary>
        /// This real-valued overload binds to X11; only the title needs an unmanaged buffer.
        /// </summary>
        public void SetCharacteristic2(string title, double value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr ptr1 = JAM.ToLocaleString(title);
            int num1 = JA_ROUTE_CHARX_set_characteristic2(this.Tag, ptr1, value);
            JAM.FreeLocaleString(ptr1);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

        /// <summary>
        /// This integer overload binds to X10, with the same buffer handling as the real-valued
        /// one.
        /// </summary>
        public void SetCharacteristic2(string title, int value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr ptr1 = JAM.ToLocaleString(title);
            int num1 = JA_ROUTE_CHARX_set_characteristic2(this.Tag, ptr1, value);
            JAM.FreeLocaleString(ptr1);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

        /// <summary>
        /// This legacy bulk setter passes the list handle, or IntPtr.Zero for null, to the
        /// set_characteristics entry.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
        public void SetCharacteristics(CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num1 = JA_ROUTE_CHARX_set_characteristics(this.Tag, (values == null) ? IntPtr.Zero : values.Handle);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }

        /// <summary>
        /// Follows the same null handling as SetCharacteristics but calls the set_characteristics2
        /// entry.
        /// </summary>
        public void SetCharacteristics2(CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num1 = JA_ROUTE_CHARX_set_characteristics2(this.Tag, (values == null) ? IntPtr.Zero : values.Handle);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
        }
    }
}
