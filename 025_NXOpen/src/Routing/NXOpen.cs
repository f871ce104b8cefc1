/*
 * Wraps native routing functions from the libroutja library in four managed classes: a list of
 * named integer, real and string characteristics; plugin data that receives a part name, part
 * number, member name and a characteristic list; a builder that drags, rotates and constrains a
 * clock part about a port; and a builder holding the settings for comparing runs. Each method and
 * property that reaches native code follows the same path: call JAM.StartCall, turn any string
 * arguments into native pointers, call the imported function with the object's handle or looked-up
 * tag, free those pointers, and throw NXException.Create for any nonzero return code. None of the
 * classes keeps managed state beyond the handle or tag it gets from its base class, so every read
 * goes back to native code. CharacteristicList is the only class here that overrides FreeResource,
 * where it disposes its native handle.
 */
namespace NXOpen.Routing {
    /// <summary>
    /// Addresses its native list through the IntPtr Handle supplied by TransientObject rather than
    /// through a Tag, unlike the other three classes here. Nothing is cached on the managed side,
    /// so a value written by SetCharacteristic is only visible again through another native read.
    /// </summary>
    public class CharacteristicList : TransientObject {
        /// <summary>
        /// Called only from FreeResource; like every import here it returns zero on success and an
        /// error code otherwise.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_CXLIST_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXLIST_dispose(System.IntPtr self);


        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_CXLIST_get_integer_characteristic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXLIST_get_integer_characteristic(System.IntPtr self, System.IntPtr name, out int value);

        /// <summary>
        /// The integer, real, string and typed-string setters share one C# name but bind to
        /// distinct entry points; the C# compiler picks the overload from the argument types, and
        /// that choice alone decides which native function runs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X2JA_ROUTE_CXLIST_set_characteristic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXLIST_set_characteristic(System.IntPtr self, System.IntPtr name, int value);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_CXLIST_get_real_characteristic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXLIST_get_real_characteristic(System.IntPtr self, System.IntPtr name, out double value);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X4JA_ROUTE_CXLIST_set_characteristic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXLIST_set_characteristic(System.IntPtr self, System.IntPtr name, double value);

        /// <summary>
        /// The value comes back as a native string pointer, not a managed string;
        /// GetStringCharacteristic converts it only after the error code has been checked.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_CXLIST_get_string_characteristic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXLIST_get_string_characteristic(System.IntPtr self, System.IntPtr name, out System.IntPtr value);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X6JA_ROUTE_CXLIST_set_characteristic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXLIST_set_characteristic(System.IntPtr self, System.IntPtr name, System.IntPtr value);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X7JA_ROUTE_CXLIST_set_characteristic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXLIST_set_characteristic(System.IntPtr self, System.IntPtr name, System.IntPtr value, NXObject.AttributeType type);

        /// <summary>
        /// Returns a count plus a pointer to a contiguous block of records laid out like
        /// _CharacteristicInformation; GetCharacteristicTitlesByType walks that block and then
        /// hands it to SMFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_CXLIST_get_characteristic_titles_by_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXLIST_get_characteristic_titles_by_type(System.IntPtr self, NXObject.AttributeType type, out int numTitles, out System.IntPtr titles);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_CXLIST_delete_characteristic", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXLIST_delete_characteristic(System.IntPtr self, System.IntPtr name, NXObject.AttributeType type);


        /// <summary>
        /// Public, managed form of one entry returned by GetCharacteristicTitlesByType: the
        /// attribute type the characteristic was stored under and its name, already converted to a
        /// managed string.
        /// </summary>
        [System.Serializable()]
        public struct CharacteristicInformation
        {
            public NXObject.AttributeType Type;

            public string Name;

            /// <summary>
            /// Builds a bracketed one-line description. Type is appended through its enum ToString,
            /// so an undefined value prints as a number. For a Name of "OD" the result is
            /// "[Type=&lt;type&gt;,Name=OD]"; a null Name appends nothing and gives
            /// "[Type=&lt;type&gt;,Name=]".
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("Type=");
                builder.Append(this.Type);
                builder.Append(",Name=");
                builder.Append(this.Name);
                builder.Append("]");
                return builder.ToString();
            }

            /// <summary>
            /// The parameters share the field names, so the this. prefix is what makes the
            /// assignments reach the fields rather than the parameters.
            /// </summary>
            public CharacteristicInformation(NXObject.AttributeType Type, string Name)
            {
                this.Type = Type;
                this.Name = Name;
            }
        }

        /// <summary>
        /// Mirrors one native record field for field: an int-sized type followed by a pointer to a
        /// native string. In this file it is never created; it is only measured with Marshal.SizeOf
        /// and Marshal.OffsetOf to find the stride and field offsets when reading the native array.
        /// Reordering or adding fields would shift those offsets and misread every record.
        /// </summary>
        [System.Serializable()]
        internal struct _CharacteristicInformation
        {
            public NXObject.AttributeType type;
            public System.IntPtr name;
        }

        /// <summary>
        /// Takes the native pointer and passes it to TransientObject, which exposes it as Handle
        /// for every call below.
        /// </summary>
        protected internal CharacteristicList(System.IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Forwards to the base initialization and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native list through its dispose function. StartCall is made here without a
        /// feature string, unlike the accessors, and a nonzero result surfaces as an NXException
        /// from the release path.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_ROUTE_CXLIST_dispose(this.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Converts the name to a native string, asks the list for the integer stored under it, and
        /// returns the out value only when the call returned zero; on any error code the value is
        /// discarded and an NXException is thrown instead.
        /// </summary>
        public int GetIntegerCharacteristic(string name)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int value;
            System.IntPtr intptr_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            int errorCode = JA_ROUTE_CXLIST_get_integer_characteristic(this.Handle, intptr_name, out value);
            // The name pointer is freed before the error check so it is released on both the
            // success and failure paths.
            NXOpen.Utilities.JAM.FreeLocaleString(intptr_name);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        /// <summary>
        /// Integer overload. Overload resolution follows C# rules: SetCharacteristic("n", 5) lands
        /// here, SetCharacteristic("n", 5.0) goes to the double overload, and
        /// SetCharacteristic("n", 5L) also goes to the double overload, because long converts
        /// implicitly to double but not to int.
        /// </summary>
        public void SetCharacteristic(string name, int value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr intptr_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            int errorCode = JA_ROUTE_CXLIST_set_characteristic(this.Handle, intptr_name, value);
            NXOpen.Utilities.JAM.FreeLocaleString(intptr_name);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same pattern as GetIntegerCharacteristic, but the native function fills a double.
        /// </summary>
        public double GetRealCharacteristic(string name)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            double value;
            System.IntPtr intptr_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            int errorCode = JA_ROUTE_CXLIST_get_real_characteristic(this.Handle, intptr_name, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(intptr_name);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        /// <summary>
        /// Real-valued overload; the double is passed by value to its own native entry point.
        /// </summary>
        public void SetCharacteristic(string name, double value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr intptr_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            int errorCode = JA_ROUTE_CXLIST_set_characteristic(this.Handle, intptr_name, value);
            NXOpen.Utilities.JAM.FreeLocaleString(intptr_name);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Looks up a string characteristic: the name goes out as a native string, and a native
        /// string pointer comes back through the out parameter.
        /// </summary>
        public string GetStringCharacteristic(string name)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr intptr_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            System.IntPtr intptr_value;
            int errorCode = JA_ROUTE_CXLIST_get_string_characteristic(this.Handle, intptr_name, out intptr_value);
            NXOpen.Utilities.JAM.FreeLocaleString(intptr_name);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Conversion to a managed string happens only after the error check, so the out
            // pointer is never read when the call failed.
            string value = NXOpen.Utilities.JAM.ToStringFromLocale(intptr_value);
            return value;
        }

        /// <summary>
        /// String overload without an explicit attribute type; both the name and the value are
        /// turned into native strings for the duration of the call.
        /// </summary>
        public void SetCharacteristic(string name, string value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr intptr_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            System.IntPtr intptr_value = NXOpen.Utilities.JAM.ToLocaleString(value);
            int errorCode = JA_ROUTE_CXLIST_set_characteristic(this.Handle, intptr_name, intptr_value);
            NXOpen.Utilities.JAM.FreeLocaleString(intptr_name);
            // Both temporary native strings are released before any error is raised, so neither is
            // left allocated when the call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(intptr_value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same as the plain string overload but also passes an NXObject.AttributeType, through the
        /// one import that takes a fourth argument. This lets a string value be stored under a type
        /// chosen by the caller.
        /// </summary>
        public void SetCharacteristic(string name, string value, NXObject.AttributeType type)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr intptr_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            System.IntPtr intptr_value = NXOpen.Utilities.JAM.ToLocaleString(value);
            int errorCode = JA_ROUTE_CXLIST_set_characteristic(this.Handle, intptr_name, intptr_value, type);
            NXOpen.Utilities.JAM.FreeLocaleString(intptr_name);
            NXOpen.Utilities.JAM.FreeLocaleString(intptr_value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns one CharacteristicInformation per characteristic of the requested type. The
        /// native call hands back a count and a single block of records; each record's type and
        /// name are copied into managed structs, and the block is then released with SMFree. On a
        /// nonzero error code it throws before touching the pointer.
        /// </summary>
        public CharacteristicList.CharacteristicInformation[] GetCharacteristicTitlesByType(NXObject.AttributeType type)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            CharacteristicList.CharacteristicInformation[] titles;
            int numTitles;
            System.IntPtr intPtr_titles = new System.IntPtr();
            int errorCode = JA_ROUTE_CXLIST_get_characteristic_titles_by_type(this.Handle, type, out numTitles, out intPtr_titles);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The managed array is sized from the native count, so a count of zero yields an empty
            // array, the loop never runs, and only SMFree is still called.
            titles = new CharacteristicList.CharacteristicInformation[numTitles];
            System.IntPtr current = intPtr_titles;
            // Record stride, taken from the managed mirror. With default sequential layout in a
            // 64-bit process the int-sized type sits at offset 0, padding follows, the name
            // pointer sits at offset 8, and the stride is 16; in a 32-bit process the pointer is
            // at offset 4 and the stride is 8.
            long structSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(CharacteristicList._CharacteristicInformation));
            for (int i = 0; i < titles.Length; i++)
            {
                // Reads the type field at its marshalled offset and casts the raw int to the enum;
                // the value is not checked against the enum's defined members.
                titles[i].Type = (NXObject.AttributeType)System.Runtime.InteropServices.Marshal.ReadInt32(current, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(CharacteristicList._CharacteristicInformation), "type"));
                // Reads the pointer stored in the record's name field and converts the native
                // string it points to into a managed string.
                titles[i].Name = NXOpen.Utilities.JAM.ToStringFromLocale((System.IntPtr)System.Runtime.InteropServices.Marshal.ReadIntPtr(current, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(CharacteristicList._CharacteristicInformation), "name")));
                // Advances by one stride. With three titles and a 16-byte stride, the records are
                // read at base+0, base+16 and base+32.
                current = current + (int)structSize;
            }
            // The block is freed only after every name has been converted, because the loop reads
            // from it up to the last record.
            NXOpen.Utilities.JAM.SMFree(intPtr_titles);
            return titles;
        }

        /// <summary>
        /// Removes the characteristic matching both the name and the attribute type, so the same
        /// name stored under a different type is a separate entry for this call.
        /// </summary>
        public void DeleteCharacteristic(string name, NXObject.AttributeType type)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr intptr_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            int errorCode = JA_ROUTE_CXLIST_delete_characteristic(this.Handle, intptr_name, type);
            NXOpen.Utilities.JAM.FreeLocaleString(intptr_name);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Unlike CharacteristicList, this class passes its own Tag straight to native code instead of
    /// a looked-up pointer. It offers setters only, so what it holds can be written through this
    /// class but not read back.
    /// </summary>
    public class ChoosePartPluginData : TaggedObject {
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_CPPD_SetPartName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CPPD_SetPartName(Tag dataObject, System.IntPtr partName);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_CPPD_SetPartNumber", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CPPD_SetPartNumber(Tag dataObject, System.IntPtr partNumber);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_CPPD_SetMemberName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CPPD_SetMemberName(Tag dataObject, System.IntPtr memberName);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_CPPD_SetCharacteristics", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CPPD_SetCharacteristics(Tag dataObject, System.IntPtr characteristics);

        /// <summary>
        /// Parameterless and protected internal, so outside this assembly only derived classes can
        /// call it; no handle or tag is supplied here.
        /// </summary>
        protected internal ChoosePartPluginData()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the part name as a temporary native string and frees it before checking the error
        /// code.
        /// </summary>
        public void SetPartName(string partName)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr intptr_partName = NXOpen.Utilities.JAM.ToLocaleString(partName);
            int errorCode = JA_ROUTE_CPPD_SetPartName(this.Tag, intptr_partName);
            NXOpen.Utilities.JAM.FreeLocaleString(intptr_partName);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same pattern as SetPartName, for the part number.
        /// </summary>
        public void SetPartNumber(string partNumber)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr intptr_partNumber = NXOpen.Utilities.JAM.ToLocaleString(partNumber);
            int errorCode = JA_ROUTE_CPPD_SetPartNumber(this.Tag, intptr_partNumber);
            NXOpen.Utilities.JAM.FreeLocaleString(intptr_partNumber);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same pattern as SetPartName, for the member name.
        /// </summary>
        public void SetMemberName(string memberName)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr intptr_memberName = NXOpen.Utilities.JAM.ToLocaleString(memberName);
            int errorCode = JA_ROUTE_CPPD_SetMemberName(this.Tag, intptr_memberName);
            NXOpen.Utilities.JAM.FreeLocaleString(intptr_memberName);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passes the list's native Handle, not a copy of its entries; a null list is sent as
        /// IntPtr.Zero rather than raising an exception on the managed side.
        /// </summary>
        public void SetCharacteristics(CharacteristicList characteristics)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTE_CPPD_SetCharacteristics(this.Tag, characteristics == null ? System.IntPtr.Zero : characteristics.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Every call resolves the builder's Tag to a native pointer through JAM.Lookup at call time.
    /// The builder keeps no state of its own and enforces no call order; each method forwards
    /// straight to native code and relies on its error code.
    /// </summary>
    public class ClockPartBuilder : Builder {
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CLOCK_PART_BUILDER_start_drag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOCK_PART_BUILDER_start_drag(System.IntPtr builder);

        /// <summary>
        /// Translation and rotation are passed by reference, so the native function receives their
        /// addresses rather than copies of their fields.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CLOCK_PART_BUILDER_drag_by_transform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOCK_PART_BUILDER_drag_by_transform(System.IntPtr builder, ref Vector3d translation, ref Matrix3x3 rotation);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CLOCK_PART_BUILDER_stop_drag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOCK_PART_BUILDER_stop_drag(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CLOCK_PART_BUILDER_suppress_port_constraint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOCK_PART_BUILDER_suppress_port_constraint(System.IntPtr builder, Tag portTag, bool suppress);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CLOCK_PART_BUILDER_update_rotation_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOCK_PART_BUILDER_update_rotation_angle(System.IntPtr builder, double angle);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CLOCK_PART_BUILDER_initialize_from_port", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOCK_PART_BUILDER_initialize_from_port(System.IntPtr builder, Tag port);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CLOCK_PART_BUILDER_SetLockRotation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOCK_PART_BUILDER_SetLockRotation(System.IntPtr self, bool lockRotation);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CLOCK_PART_BUILDER_SetLockEngagement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOCK_PART_BUILDER_SetLockEngagement(System.IntPtr self, bool lockEngagement);

        /// <summary>
        /// Returns a native pointer that the PortSelection property resolves into a managed
        /// SelectNXObject.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CLOCK_PART_BUILDER_get_PortSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOCK_PART_BUILDER_get_PortSelection(System.IntPtr builder, out System.IntPtr portSelection);

        /// <summary>
        /// Returns a native pointer that the RotationAngle property resolves into a managed
        /// Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CLOCK_PART_BUILDER_get_RotationAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOCK_PART_BUILDER_get_RotationAngle(System.IntPtr builder, out System.IntPtr rotationAngle);

        /// <summary>
        /// Parameterless and protected internal; the builder's identity comes from the Tag set up
        /// through its base class.
        /// </summary>
        protected internal ClockPartBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Starts a drag session on the native builder; its counterparts are DragByTransform and
        /// StopDrag.
        /// </summary>
        public void StartDrag()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_CLOCK_PART_BUILDER_start_drag(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends one incremental move, given as a translation vector plus a 3x3 rotation matrix, to
        /// the native builder.
        /// </summary>
        public void DragByTransform(Vector3d translation, Matrix3x3 rotation)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_CLOCK_PART_BUILDER_drag_by_transform(NXOpen.Utilities.JAM.Lookup(this.Tag), ref translation, ref rotation);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Ends the drag session opened by StartDrag.
        /// </summary>
        public void StopDrag()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_CLOCK_PART_BUILDER_stop_drag(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A null port is sent as a default-constructed Tag instead of raising an exception here;
        /// the suppress flag is passed through unchanged.
        /// </summary>
        public void SuppressPortConstraint(Port portTag, bool suppress)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_CLOCK_PART_BUILDER_suppress_port_constraint(NXOpen.Utilities.JAM.Lookup(this.Tag), portTag == null ? new Tag() : portTag.Tag, suppress);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passes the angle through unchanged; no range check or unit conversion is done on the
        /// managed side.
        /// </summary>
        public void UpdateRotationAngle(double angle)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_CLOCK_PART_BUILDER_update_rotation_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), angle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// As with SuppressPortConstraint, a null port becomes a default-constructed Tag before the
        /// native call.
        /// </summary>
        public void InitializeFromPort(Port port)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_CLOCK_PART_BUILDER_initialize_from_port(NXOpen.Utilities.JAM.Lookup(this.Tag), port == null ? new Tag() : port.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Forwards the flag as is; the native side receives whatever default marshalling produces
        /// for a bool.
        /// </summary>
        public void SetLockRotation(bool lockRotation)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_CLOCK_PART_BUILDER_SetLockRotation(NXOpen.Utilities.JAM.Lookup(this.Tag), lockRotation);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same pattern as SetLockRotation, for the engagement lock.
        /// </summary>
        public void SetLockEngagement(bool lockEngagement)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_CLOCK_PART_BUILDER_SetLockEngagement(NXOpen.Utilities.JAM.Lookup(this.Tag), lockEngagement);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Each read asks native code again for the selection object, so no managed copy is held
        /// between reads.
        /// </summary>
        public NXOpen.SelectNXObject PortSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr portSelection;
                int errorCode = JA_CLOCK_PART_BUILDER_get_PortSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out portSelection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer is looked up, then NXObjectManager.Get is given an explicit type
                // name; the cast to SelectNXObject throws InvalidCastException if the managed
                // object is of another type.
                return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(portSelection), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Fetched fresh on every read, like PortSelection.
        /// </summary>
        public NXOpen.Expression RotationAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr rotationAngle;
                int errorCode = JA_CLOCK_PART_BUILDER_get_RotationAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotationAngle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike PortSelection, no type name is passed to NXObjectManager.Get here; the
                // result is only cast to Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rotationAngle));
            }
        }
    }

    /// <summary>
    /// Each getter and setter calls StartCall twice, first with "routing_advanced" and then with
    /// "routing_base", before its native call. Strings cross the boundary as temporary native
    /// strings, and each property reads or writes the native builder directly, with nothing cached.
    /// </summary>
    public class CompareRunsBuilder : Builder {
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_COMPARE_RUNS_BUILDER_get_CompareTypesEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPARE_RUNS_BUILDER_get_CompareTypesEnum(System.IntPtr builder, out CompareTypes compareTypesEnum);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_COMPARE_RUNS_BUILDER_set_CompareTypesEnum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPARE_RUNS_BUILDER_set_CompareTypesEnum(System.IntPtr builder, CompareTypes compareTypesEnum);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_COMPARE_RUNS_BUILDER_get_FilterString", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPARE_RUNS_BUILDER_get_FilterString(System.IntPtr builder, out System.IntPtr filterString);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_COMPARE_RUNS_BUILDER_set_FilterString", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPARE_RUNS_BUILDER_set_FilterString(System.IntPtr builder, System.IntPtr filterString);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_COMPARE_RUNS_BUILDER_get_InputPathString", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPARE_RUNS_BUILDER_get_InputPathString(System.IntPtr builder, out System.IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_COMPARE_RUNS_BUILDER_set_InputPathString", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPARE_RUNS_BUILDER_set_InputPathString(System.IntPtr builder, System.IntPtr filename);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so any nonzero byte returned natively
        /// reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_COMPARE_RUNS_BUILDER_get_ReportDiscrepancies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPARE_RUNS_BUILDER_get_ReportDiscrepancies(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reportDiscrepancies);

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_COMPARE_RUNS_BUILDER_set_ReportDiscrepancies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPARE_RUNS_BUILDER_set_ReportDiscrepancies(System.IntPtr builder, bool reportDiscrepancies);

        /// <summary>
        /// Crosses the native boundary as its integer value, so Xml = 0 and Part = 1 must match the
        /// numbering used on the native side.
        /// </summary>
        public enum CompareTypes
        {
            Xml = 0,
            Part = 1,
        }

        protected internal CompareRunsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public CompareRunsBuilder.CompareTypes CompareTypesEnum
        {
            get
            {
                // Both feature strings are passed in this order before the native getter runs;
                // every accessor of this builder repeats the same pair.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                CompareRunsBuilder.CompareTypes compareTypesEnum;
                // A value outside Xml and Part returned by the native side is passed through
                // unchecked, because C# does not validate enum values on the out parameter.
                int errorCode = JA_COMPARE_RUNS_BUILDER_get_CompareTypesEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out compareTypesEnum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return compareTypesEnum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                CompareRunsBuilder.CompareTypes compareTypesEnum = value;
                int errorCode = JA_COMPARE_RUNS_BUILDER_set_CompareTypesEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), compareTypesEnum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Getter converts the returned native string to a managed one; setter sends a temporary
        /// native string and frees it before checking the error code.
        /// </summary>
        public string FilterString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr filterString;
                int errorCode = JA_COMPARE_RUNS_BUILDER_get_FilterString(NXOpen.Utilities.JAM.Lookup(this.Tag), out filterString);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(filterString);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr intptr_filterString = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_COMPARE_RUNS_BUILDER_set_FilterString(NXOpen.Utilities.JAM.Lookup(this.Tag), intptr_filterString);
                NXOpen.Utilities.JAM.FreeLocaleString(intptr_filterString);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same getter and setter pattern as FilterString, for the input path text.
        /// </summary>
        public string InputPathString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr filename;
                int errorCode = JA_COMPARE_RUNS_BUILDER_get_InputPathString(NXOpen.Utilities.JAM.Lookup(this.Tag), out filename);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr intptr_filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_COMPARE_RUNS_BUILDER_set_InputPathString(NXOpen.Utilities.JAM.Lookup(this.Tag), intptr_filename);
                NXOpen.Utilities.JAM.FreeLocaleString(intptr_filename);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reads and writes the flag directly on the native builder; the getter uses the one-byte
        /// marshalling declared on its import.
        /// </summary>
        public bool ReportDiscrepancies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool reportDiscrepancies;
                int errorCode = JA_COMPARE_RUNS_BUILDER_get_ReportDiscrepancies(NXOpen.Utilities.JAM.Lookup(this.Tag), out reportDiscrepancies);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return reportDiscrepancies;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool reportDiscrepancies = value;
                int errorCode = JA_COMPARE_RUNS_BUILDER_set_ReportDiscrepancies(NXOpen.Utilities.JAM.Lookup(this.Tag), reportDiscrepancies);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
