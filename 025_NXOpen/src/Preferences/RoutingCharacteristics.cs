/*
 * Reads and writes the routing characteristic preferences that belong to a RoutingApplicationView
 * owner, through native entry points in libroutja. Every public method first calls
 * JAM.StartCall("routing_base") and then JAM.SetLicenseContext, makes one native call, and turns a
 * nonzero status into an NXException. Five methods receive a count and a pointer to a native array
 * of characteristic records, walk it one record at a time by the marshaled struct size, copy out
 * Type and Name, and then pass the buffer to JAM.SMFree. The other getters wrap a returned handle
 * in a CharacteristicList, and the updaters send a list's Handle back, or IntPtr.Zero for null.
 * The only state held is the owner reference, which supplies Tag.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents an settings object  for routing characteristic preferences
    /// <para>To obtain an instance of this class, refer to  <see cref="NXOpen.Preferences.RoutingApplicationView" />. </para> 
    /// </summary>
    public class RoutingCharacteristics : NXOpen.Utilities.NXRemotableObject
    {
    #region Internal Constructor
        /// <summary>
        /// Set only by the constructor and never reassigned here; Tag is its only reader, so a null
        /// owner goes unnoticed until Tag is read.
        /// </summary>
        private RoutingApplicationView m_owner;
    
        /// <summary>
        /// Protected internal, so only this assembly or a derived class can build one; the owner
        /// passed in becomes the source of Tag.
        /// </summary>
        protected internal RoutingCharacteristics(RoutingApplicationView owner)
        {
            this.m_owner = owner;
        }
    
        /// <summary>
        /// Only runs the base-class initialization; this class sets no state of its own here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    #endregion
    #region External Methods
    
        /// <summary>
        /// Each native entry returns an int status where 0 means success, plus an element count and
        /// a pointer to a contiguous native array of records; the managed caller reads that array
        /// and then hands the pointer to JAM.SMFree. SuppressUnmanagedCodeSecurity skips the
        /// per-call security stack walk for these imports.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CXPREF_get_stock_required_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXPREF_get_stock_required_characteristics( out int numRequired, out IntPtr required);
    
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CXPREF_get_component_required_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXPREF_get_component_required_characteristics( out int numRequired, out IntPtr required);
    
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CXPREF_get_stock_optional_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXPREF_get_stock_optional_characteristics( out int numOptional, out IntPtr optional);
    
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CXPREF_get_component_optional_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXPREF_get_component_optional_characteristics( out int numOptional, out IntPtr optional);
    
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CXPREF_get_destintation_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXPREF_get_destintation_characteristics( out int numDestination, out IntPtr destination);
    
        /// <summary>
        /// The value getters return a single native handle with no count; that handle becomes the
        /// CharacteristicList given back to the caller.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CXPREF_get_stock_characteristic_values", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXPREF_get_stock_characteristic_values( out IntPtr values);
    
        /// <summary>
        /// Each update entry takes a list handle in and returns only a status; nothing is written
        /// back to managed memory.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CXPREF_update_stock_characteristic_values", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXPREF_update_stock_characteristic_values( IntPtr values);
    
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CXPREF_get_component_characteristic_values", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXPREF_get_component_characteristic_values( out IntPtr values);
    
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CXPREF_update_component_characteristic_values", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXPREF_update_component_characteristic_values( IntPtr values);
    
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CXPREF_get_default_elbow_characteristic_values", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXPREF_get_default_elbow_characteristic_values( out IntPtr values);
    
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CXPREF_update_default_elbow_characteristic_values", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXPREF_update_default_elbow_characteristic_values( IntPtr values);
    #endregion

        /// <summary>
        /// Gets the Tag of the RoutingApplicationView Preferences  at the timethis object was created
        /// </summary>
        public Tag Tag
        {
            // Reads the owner's Tag on every access rather than keeping a copy in this object.
            get { return m_owner.Tag; }
        }

        /// <summary>
        ///  Returns a list of information including name, type and units for the required stock characteristics. 
        /// </summary>
        public NXOpen.Routing.CharacteristicList.CharacteristicInformation[] GetStockRequiredCharacteristics()
        {
            // These two calls come before the native call here and in every other public method of
            // this class, so the native side runs under the routing_base call and the current
            // license context.
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int numRequiredOut;
            IntPtr requiredOut = IntPtr.Zero;
            NXOpen.Routing.CharacteristicList.CharacteristicInformation[] requiredReturn;
            // On success numRequiredOut holds the element count and requiredOut points at the
            // first native record.
            int __jam_status = JA_ROUTE_CXPREF_get_stock_required_characteristics(out numRequiredOut, out requiredOut);
            if (__jam_status != 0)
            {
               // Thrown before the array is built, so on failure no record is read and the buffer
               // is not passed to JAM.SMFree.
               throw NXException.Create(__jam_status);
            }
            // The native count sizes the result directly; a count of 0 gives an empty array, the
            // loop is skipped, and the pointer still goes to JAM.SMFree.
            requiredReturn = new NXOpen.Routing.CharacteristicList.CharacteristicInformation[numRequiredOut];
                   IntPtr requiredElementIterator = requiredOut;
                   // The stride is the marshaled size of CharacteristicInformation, so the walk
                   // assumes the native records are laid out back to back with exactly that size.
                   // For example, with a size of 16 and a count of 3, records are read at base,
                   // base+16 and base+32.
                   long requiredIncrement = Marshal.SizeOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation));
                   for (int __jam_index1 = 0; __jam_index1 < requiredReturn.Length; __jam_index1++)
                   {
                       // Type is read as a 32-bit int at the struct's marshaled offset of the Type
                       // field within the current record, then cast to NXObject.AttributeType.
                       // Only Type and Name are copied, so other fields of each element keep their
                       // default values.
                       requiredReturn[__jam_index1].Type = (NXObject.AttributeType)(System.Runtime.InteropServices.Marshal.ReadInt32(requiredElementIterator, System.Runtime.InteropServices.Marshal.OffsetOf (typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation), "Type").ToInt32()));
                   // The Name field holds a pointer to a native string; it is read at its own
                   // marshaled offset and turned into a managed string by JAM.ToStringFromLocale,
                   // which gives a managed value that stays usable after the buffer is passed to
                   // JAM.SMFree.
                   requiredReturn[__jam_index1].Name = JAM.ToStringFromLocale(
                   System.Runtime.InteropServices.Marshal.ReadIntPtr(requiredElementIterator, System.Runtime.InteropServices.Marshal.OffsetOf (typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation), "Name").ToInt32())
                   );

                       // Advancing through long arithmetic keeps 64-bit addresses intact, which a
                       // cast through int could truncate.
                       requiredElementIterator = (IntPtr)((long)requiredElementIterator + requiredIncrement);
                   }
                   // Must come after the loop, because every iteration reads from this buffer;
                   // moving it earlier would make those reads use memory already handed back.
                   JAM.SMFree(requiredOut);
            return requiredReturn;
        }

        /// <summary>
        ///  Returns a list of information including name, type and units for the required component characteristics. 
        /// </summary>
        public NXOpen.Routing.CharacteristicList.CharacteristicInformation[] GetComponentRequiredCharacteristics()
        {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int numRequiredOut;
            IntPtr requiredOut = IntPtr.Zero;
            NXOpen.Routing.CharacteristicList.CharacteristicInformation[] requiredReturn;
            // Follows the same read, copy and free sequence as GetStockRequiredCharacteristics;
            // only the native entry point differs, returning the component set instead of the
            // stock set.
            int __jam_status = JA_ROUTE_CXPREF_get_component_required_characteristics(out numRequiredOut, out requiredOut);
            if (__jam_status != 0)
            {
               throw NXException.Create(__jam_status);
            }
            // The count from the native call sets the length; zero yields an empty array.
            requiredReturn = new NXOpen.Routing.CharacteristicList.CharacteristicInformation[numRequiredOut];
                   IntPtr requiredElementIterator = requiredOut;
                   long requiredIncrement = Marshal.SizeOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation));
                   for (int __jam_index1 = 0; __jam_index1 < requiredReturn.Length; __jam_index1++)
                   {
                       requiredReturn[__jam_index1].Type = (NXObject.AttributeType)(System.Runtime.InteropServices.Marshal.ReadInt32(requiredElementIterator, System.Runtime.InteropServices.Marshal.OffsetOf (typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation), "Type").ToInt32()));
                   requiredReturn[__jam_index1].Name = JAM.ToStringFromLocale(
                   System.Runtime.InteropServices.Marshal.ReadIntPtr(requiredElementIterator, System.Runtime.InteropServices.Marshal.OffsetOf (typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation), "Name").ToInt32())
                   );

                       requiredElementIterator = (IntPtr)((long)requiredElementIterator + requiredIncrement);
                   }
                   // Released only after every record has been copied into managed structs.
                   JAM.SMFree(requiredOut);
            return requiredReturn;
        }

        /// <summary>
        ///  Returns a list of information including name, type and units for the optional stock characteristics. 
        /// </summary>
        public NXOpen.Routing.CharacteristicList.CharacteristicInformation[] GetStockOptionalCharacteristics()
        {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int numOptionalOut;
            IntPtr optionalOut = IntPtr.Zero;
            NXOpen.Routing.CharacteristicList.CharacteristicInformation[] optionalReturn;
            // Same pattern as the required-characteristics getters, here for the optional stock
            // set.
            int __jam_status = JA_ROUTE_CXPREF_get_stock_optional_characteristics(out numOptionalOut, out optionalOut);
            if (__jam_status != 0)
            {
               throw NXException.Create(__jam_status);
            }
            optionalReturn = new NXOpen.Routing.CharacteristicList.CharacteristicInformation[numOptionalOut];
                   IntPtr optionalElementIterator = optionalOut;
                   long optionalIncrement = Marshal.SizeOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation));
                   for (int __jam_index1 = 0; __jam_index1 < optionalReturn.Length; __jam_index1++)
                   {
                       optionalReturn[__jam_index1].Type = (NXObject.AttributeType)(System.Runtime.InteropServices.Marshal.ReadInt32(optionalElementIterator, System.Runtime.InteropServices.Marshal.OffsetOf (typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation), "Type").ToInt32()));
                   optionalReturn[__jam_index1].Name = JAM.ToStringFromLocale(
                   System.Runtime.InteropServices.Marshal.ReadIntPtr(optionalElementIterator, System.Runtime.InteropServices.Marshal.OffsetOf (typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation), "Name").ToInt32())
                   );

                       // Each step moves by one marshaled record size, so element i is read at the
                       // base pointer plus i times the stride.
                       optionalElementIterator = (IntPtr)((long)optionalElementIterator + optionalIncrement);
                   }
                   JAM.SMFree(optionalOut);
            return optionalReturn;
        }

        /// <summary>
        ///  Returns a list of information including name, type and units for the optional component characteristics. 
        /// </summary>
        public NXOpen.Routing.CharacteristicList.CharacteristicInformation[] GetComponentOptionalCharacteristics()
        {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int numOptionalOut;
            IntPtr optionalOut = IntPtr.Zero;
            NXOpen.Routing.CharacteristicList.CharacteristicInformation[] optionalReturn;
            // Optional component characteristics, decoded with the same record layout and stride
            // as the other lists.
            int __jam_status = JA_ROUTE_CXPREF_get_component_optional_characteristics(out numOptionalOut, out optionalOut);
            if (__jam_status != 0)
            {
               throw NXException.Create(__jam_status);
            }
            optionalReturn = new NXOpen.Routing.CharacteristicList.CharacteristicInformation[numOptionalOut];
                   IntPtr optionalElementIterator = optionalOut;
                   long optionalIncrement = Marshal.SizeOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation));
                   for (int __jam_index1 = 0; __jam_index1 < optionalReturn.Length; __jam_index1++)
                   {
                       optionalReturn[__jam_index1].Type = (NXObject.AttributeType)(System.Runtime.InteropServices.Marshal.ReadInt32(optionalElementIterator, System.Runtime.InteropServices.Marshal.OffsetOf (typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation), "Type").ToInt32()));
                   optionalReturn[__jam_index1].Name = JAM.ToStringFromLocale(
                   System.Runtime.InteropServices.Marshal.ReadIntPtr(optionalElementIterator, System.Runtime.InteropServices.Marshal.OffsetOf (typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation), "Name").ToInt32())
                   );

                       optionalElementIterator = (IntPtr)((long)optionalElementIterator + optionalIncrement);
                   }
                   // Freed after copying, as in the other list getters.
                   JAM.SMFree(optionalOut);
            return optionalReturn;
        }

        /// <summary>
        ///  Returns a list of information including name, type and units for the destination characteristics. 
        /// </summary>
        public NXOpen.Routing.CharacteristicList.CharacteristicInformation[] GetDestintationCharacteristics()
        {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int numDestinationOut;
            IntPtr destinationOut = IntPtr.Zero;
            NXOpen.Routing.CharacteristicList.CharacteristicInformation[] destinationReturn;
            // Destination characteristics use the same record layout and are decoded the same way.
            int __jam_status = JA_ROUTE_CXPREF_get_destintation_characteristics(out numDestinationOut, out destinationOut);
            if (__jam_status != 0)
            {
               throw NXException.Create(__jam_status);
            }
            destinationReturn = new NXOpen.Routing.CharacteristicList.CharacteristicInformation[numDestinationOut];
                   IntPtr destinationElementIterator = destinationOut;
                   long destinationIncrement = Marshal.SizeOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation));
                   for (int __jam_index1 = 0; __jam_index1 < destinationReturn.Length; __jam_index1++)
                   {
                       destinationReturn[__jam_index1].Type = (NXObject.AttributeType)(System.Runtime.InteropServices.Marshal.ReadInt32(destinationElementIterator, System.Runtime.InteropServices.Marshal.OffsetOf (typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation), "Type").ToInt32()));
                   destinationReturn[__jam_index1].Name = JAM.ToStringFromLocale(
                   System.Runtime.InteropServices.Marshal.ReadIntPtr(destinationElementIterator, System.Runtime.InteropServices.Marshal.OffsetOf (typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation), "Name").ToInt32())
                   );

                       destinationElementIterator = (IntPtr)((long)destinationElementIterator + destinationIncrement);
                   }
                   // After this point destinationOut is no longer read; only the managed copies
                   // are returned.
                   JAM.SMFree(destinationOut);
            return destinationReturn;
        }

        /// <summary>
        ///  Returns the <see cref="NXOpen.Routing.CharacteristicList" /> 
        ///  containing the stock required and optional characteristics and their default values.
        ///  <para>License requirements : None</para>
        /// </summary>
        public NXOpen.Routing.CharacteristicList GetStockCharacteristicValues()
        {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr values;
            // Unlike the list getters, no count comes back; the single handle stands for the whole
            // list of stock characteristics and their default values.
            int __jam_status = JA_ROUTE_CXPREF_get_stock_characteristic_values(out values);
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            // The native handle goes straight into a new CharacteristicList; nothing is read from
            // it here, so its contents are reached through that object.
            return new NXOpen.Routing.CharacteristicList(values);
        }

        /// <summary>
        ///  Updates the settings in the preferences with the given 
        ///  stock required and optional characteristic values. It is then stored with the 
        ///  part in which the preferences are active and used as default values in subsequent 
        ///  commands.
        ///  <para>License requirements : None</para>
        /// </summary>
        public void UpdateStockCharacteristicValues(NXOpen.Routing.CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null list is sent as IntPtr.Zero rather than rejected in managed code; any refusal
            // from the native side comes back as a nonzero status and becomes an NXException
            // below.
            int __jam_status = JA_ROUTE_CXPREF_update_stock_characteristic_values(((object)values == null) ? IntPtr.Zero : values.Handle);
            if (__jam_status != 0)
            {
               throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        ///  Returns the <see cref="NXOpen.Routing.CharacteristicList" /> containing 
        ///  the component required and optional characteristics and their default values. 
        ///  This is typically used to populate the Characteristics tabs of the Component Select 
        ///  piping commands.
        ///  <para>License requirements : None</para>
        /// </summary>
        public NXOpen.Routing.CharacteristicList GetComponentCharacteristicValues()
        {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr values;
            // Same handle-returning pattern as GetStockCharacteristicValues, for the component
            // required and optional characteristics.
            int __jam_status = JA_ROUTE_CXPREF_get_component_characteristic_values(out values);
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            // Wrapped the same way as the stock values; the caller receives a CharacteristicList
            // built around the native handle.
            return new NXOpen.Routing.CharacteristicList(values);
        }

        /// <summary>
        ///  Updates the settings in the preferences with the values in the given 
        ///  array. It is then stored with the part in which the preferences are 
        ///  active and used as default values in subsequent commands.
        ///  <para>License requirements : None</para>
        /// </summary>
        public void UpdateComponentCharacteristicValues(NXOpen.Routing.CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Sends the list's Handle, or IntPtr.Zero when values is null, for the component
            // settings.
            int __jam_status = JA_ROUTE_CXPREF_update_component_characteristic_values(((object)values == null) ? IntPtr.Zero : values.Handle);
            if (__jam_status != 0)
            {
               throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        ///  Returns the characteristics which represent default elbow values. This is a list of the ones
        ///  specified in the preferences only, not all required and optional ones the may apply
        ///  to the current stock. There may or may not be any characteristics from this list which apply.
        ///  <para>License requirements : None</para>
        /// </summary>
        public NXOpen.Routing.CharacteristicList GetDefaultElbowCharacteristicValues()
        {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr values;
            // Returns only the elbow characteristics stored in the preferences, as one handle with
            // no separate count.
            int __jam_status = JA_ROUTE_CXPREF_get_default_elbow_characteristic_values(out values);
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            // The handle is wrapped in a CharacteristicList, as in the other value getters.
            return new NXOpen.Routing.CharacteristicList(values);
        }

        /// <summary>
        ///  Updates the settings in the preferences with the given 
        ///  default elbow characteristic values. It is then stored with the 
        ///  part in which the preferences are active and used as default values in subsequent 
        ///  commands.
        ///  <para>License requirements : None</para>
        /// </summary>
        public void UpdateDefaultElbowCharacteristicValues(NXOpen.Routing.CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Passes the handle of the given elbow list, or IntPtr.Zero for null, to the native
            // update; a nonzero status is raised as an NXException.
            int __jam_status = JA_ROUTE_CXPREF_update_default_elbow_characteristic_values(((object)values == null) ? IntPtr.Zero : values.Handle);
            if (__jam_status != 0)
            {
               throw NXException.Create(__jam_status);
            }
        }
    }
}
