/*
 * Wraps a native list of named, typed part characteristics held by the routing engine, and lets
 * callers delete, list, read and write entries by name. Every public method converts its string
 * arguments to native locale strings, calls an entry point in libroutja with the list's handle,
 * frees the temporary strings and turns a nonzero status into an NXException. Reads and writes are
 * split by value type, so integer, real and string values each have their own getter and setter
 * overload. The native list is released by the FreeResource override, which disposes the handle.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;
    using System.Text;

    public class CharacteristicList : TransientObject
    {
        /// <summary>
        /// Every import uses Cdecl with ANSI strings and returns a status code, where zero means
        /// success. Each wrapper checks that code before it uses any out value.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CXLIST_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXLIST_dispose(IntPtr self);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CXLIST_delete_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXLIST_delete_characteristic(IntPtr self, IntPtr name, NXObject.AttributeType type);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CXLIST_get_characteristic_titles_by_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXLIST_get_characteristic_titles_by_type(IntPtr self, NXObject.AttributeType type, out int numTitles, out IntPtr titles);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CXLIST_get_integer_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXLIST_get_integer_characteristic(IntPtr self, IntPtr name, out int value);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CXLIST_get_real_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXLIST_get_real_characteristic(IntPtr self, IntPtr name, out double value);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CXLIST_get_string_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXLIST_get_string_characteristic(IntPtr self, IntPtr name, out IntPtr value);
        /// <summary>
        /// The four set_characteristic imports share one C# name but bind to separate native entry
        /// points. C# overload resolution on the value argument (string pointer, string pointer
        /// plus type, double or int) picks which native routine runs.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X6JA_ROUTE_CXLIST_set_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXLIST_set_characteristic(IntPtr self, IntPtr name, IntPtr value);
        [DllImport("libroutja", EntryPoint="X7JA_ROUTE_CXLIST_set_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXLIST_set_characteristic(IntPtr self, IntPtr name, IntPtr value, NXObject.AttributeType type);
        [DllImport("libroutja", EntryPoint="X4JA_ROUTE_CXLIST_set_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXLIST_set_characteristic(IntPtr self, IntPtr name, double value);
        [DllImport("libroutja", EntryPoint="X2JA_ROUTE_CXLIST_set_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXLIST_set_characteristic(IntPtr self, IntPtr name, int value);
        /// <summary>
        /// Passes an existing native list pointer to the base; the methods below pass this.Handle
        /// as self on every native call.
        /// </summary>
        protected internal CharacteristicList(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native list. Unlike the public methods, it calls StartCall with no module
        /// name and sets no license context. A nonzero status from dispose is thrown as an
        /// NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_ROUTE_CXLIST_dispose(this.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void DeleteCharacteristic(string name, NXObject.AttributeType type)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The name becomes a native string that this method must free. Freeing it before the
            // status check means a failing delete still releases it.
            IntPtr ptr = JAM.ToLocaleString(name);
            int num = JA_ROUTE_CXLIST_delete_characteristic(this.Handle, ptr, type);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public CharacteristicInformation[] GetCharacteristicTitlesByType(NXObject.AttributeType type)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            CharacteristicInformation[] informationArray;
            // The engine returns a count and one block holding that many
            // _CharacteristicInformation records, laid out back to back.
            int num = JA_ROUTE_CXLIST_get_characteristic_titles_by_type(this.Handle, type, out int num4, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            informationArray = new CharacteristicInformation[num4];
            IntPtr ptr = zero;
            // The stride between records is the marshalled size of the struct. For example, in a
            // 64-bit process with a 4-byte type field, padding gives 16 bytes with name at offset
            // 8, so the record at index 2 starts 32 bytes past the block start.
            long cb = Marshal.SizeOf(typeof(_CharacteristicInformation));
            for (int i = 0; i < informationArray.Length; i++)
            {
                // Each field is read at its marshalled offset rather than by copying the whole
                // struct. The name pointer is turned into a managed string through the locale
                // conversion.
                informationArray[i].Type = (NXObject.AttributeType) Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_CharacteristicInformation), "type").ToInt32());
                informationArray[i].Name = JAM.ToStringFromLocale(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_CharacteristicInformation), "name").ToInt32()));
                // Advances by one record. Using ToInt64 keeps the pointer arithmetic correct for
                // addresses beyond 32 bits.
                ptr = new IntPtr(((IntPtr) ptr).ToInt64() + cb);
            }
            // The block is released with SMFree once all records are copied. With a count of zero
            // the loop does not run, and an empty array is returned after the free.
            JAM.SMFree(zero);
            return informationArray;
        }

        public int GetIntegerCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(name);
            int num;
            // The out value is only used when the status is zero. On failure the name string is
            // already freed and the exception replaces any return.
            int num2 = JA_ROUTE_CXLIST_get_integer_characteristic(this.Handle, ptr, out num);
            JAM.FreeLocaleString(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        public double GetRealCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(name);
            double num;
            int num2 = JA_ROUTE_CXLIST_get_real_characteristic(this.Handle, ptr, out num);
            JAM.FreeLocaleString(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        public string GetStringCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(name);
            IntPtr ptr2;
            int num = JA_ROUTE_CXLIST_get_string_characteristic(this.Handle, ptr, out ptr2);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The native value is converted from the locale encoding only after the status shows
            // the call succeeded.
            return JAM.ToStringFromLocale(ptr2);
        }

        /// <summary>
        /// This overload is chosen for double arguments. An int argument picks the int overload
        /// below instead, so the two values reach different native entry points.
        /// </summary>
        public void SetCharacteristic(string name, double value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(name);
            int num = JA_ROUTE_CXLIST_set_characteristic(this.Handle, ptr, value);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetCharacteristic(string name, string value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(name);
            // Both name and value become native strings, and both are freed before the status
            // check, so neither stays allocated when the set fails.
            IntPtr ptr2 = JAM.ToLocaleString(value);
            int num = JA_ROUTE_CXLIST_set_characteristic(this.Handle, ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes the caller's AttributeType along with the string value to a separate native entry
        /// point. Marshalling and cleanup match the two-argument string overload.
        /// </summary>
        public void SetCharacteristic(string name, string value, NXObject.AttributeType type)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(name);
            IntPtr ptr2 = JAM.ToLocaleString(value);
            int num = JA_ROUTE_CXLIST_set_characteristic(this.Handle, ptr, ptr2, type);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetCharacteristic(string name, int value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(name);
            int num = JA_ROUTE_CXLIST_set_characteristic(this.Handle, ptr, value);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Managed copy of one listing record, with the name already converted to a string.
        /// ToString appends the enum through its own text form; with Type t and Name Bore it yields
        /// [Type=t,Name=Bore].
        /// </summary>
        [Serializable]
        public struct CharacteristicInformation
        {
            public NXObject.AttributeType Type;
            public string Name;
            public CharacteristicInformation(NXObject.AttributeType Type, string Name)
            {
                this.Type = Type;
                this.Name = Name;
            }

            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Type=");
                builder.Append(this.Type);
                builder.Append(",Name=");
                builder.Append(this.Name);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Native layout of one listing record. It is used only to compute the record size and
        /// field offsets when reading the block returned by the engine, and its name field is a
        /// native string pointer rather than managed text.
        /// </summary>
        [Serializable]
        internal struct _CharacteristicInformation
        {
            public NXObject.AttributeType type;
            public IntPtr name;
        }
    }
}
