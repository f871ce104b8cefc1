/*
 * Wraps a native builder object so scripts can read and change the choices for a new
 * postprocessor: manufacturer, machine, controller, dynamic layer values, name, output folder and
 * the own-directory toggle. Every public member takes the same path: begin the call with
 * StartCall, set the licence context, turn this builder's Tag into a native handle with Lookup,
 * call one export of libadvpbja, and throw an NXException built from any non-zero return code.
 * Only the setters and SetLayerNameValue pass the licence names nx_post_config_full and
 * nx_post_config_adv to StartCall; reads pass none. String inputs become native locale strings
 * just before the native call and are released right after it, and native results are turned back
 * into managed strings or arrays. This class adds no fields, so every value is read from or
 * written to the native object reached through Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.DRAMEREL.PostConfigurator
{
    /// <summary>
    /// Represents a builder to create a new postprocessor.
    /// </summary>
    public class CreationPostBuilder : Builder
    {
        #region Internal Functions
        /// <summary>
        /// Each import binds a private managed name to a libadvpbja export whose name has an extra
        /// X prefix, given through EntryPoint, uses the cdecl convention and returns an int status
        /// that callers treat as success only when it is 0. SuppressUnmanagedCodeSecurity skips the
        /// runtime's unmanaged-code permission stack walk on each call. This one hands back the
        /// controller choices as a count plus one pointer, which the caller turns into a string
        /// array.
        /// </summary>
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_controller_names", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_controller_names(IntPtr builder, out int count, out IntPtr controllerNames   );

                /// <summary>
                /// Same count-plus-pointer shape as the controller list, here for the manufacturer
                /// choices.
                /// </summary>
                [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_manufacturer_names", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_manufacturer_names(IntPtr builder, out int count, out IntPtr manufacturerNames   );

                /// <summary>
                /// Same count-plus-pointer shape again, for the machine choices.
                /// </summary>
                [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_machine_names", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_machine_names(IntPtr builder, out int count, out IntPtr machineNames   );

                /// <summary>
                /// The layer name arrives as a pointer the caller already converted with
                /// ToLocaleString, and the current value comes back through one out pointer.
                /// </summary>
                [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_layer_name_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_layer_name_value(IntPtr builder, IntPtr layerName, out IntPtr value   );

                /// <summary>
                /// Both strings are pointers the caller allocates before the call and frees right
                /// after it returns, so they are valid only for the length of this call.
                /// </summary>
                [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_layer_name_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_layer_name_value(IntPtr builder, IntPtr layerName, IntPtr value   );

                /// <summary>
                /// Unlike the other list imports, this one also takes an input, the layer name, and
                /// returns that layer's values as a count and a pointer.
                /// </summary>
                [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_layer_names", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi ), SuppressUnmanagedCodeSecurity ]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_layer_names(IntPtr builder, IntPtr layerName, out int count, out IntPtr layerValues   );

        
                /// <summary>
                /// From here the imports come in get/set pairs, one pair per public property: each
                /// getter writes one out value and each setter takes one input of the same kind.
                /// </summary>
                [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_ControllerName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_ControllerName(IntPtr builder, out IntPtr name );

                [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_ControllerName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_ControllerName(IntPtr builder,  IntPtr name  );

                /// <summary>
                /// The out flag is marshalled as UnmanagedType.U1, so the native side writes a
                /// single byte for the toggle.
                /// </summary>
                [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_CreateDirectoryForPostprocessor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_CreateDirectoryForPostprocessor(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out  bool  toggleState  );

                /// <summary>
                /// This bool has no MarshalAs attribute, so it uses the default P/Invoke bool
                /// marshalling, a four-byte Win32 BOOL.
                /// </summary>
                [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_CreateDirectoryForPostprocessor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_CreateDirectoryForPostprocessor(IntPtr builder,  bool  toggleState  );

                /// <summary>
                /// Getter for the chosen machine; the name comes back as one out pointer that the
                /// property turns into a string.
                /// </summary>
                [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_MachineName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_MachineName(IntPtr builder, out IntPtr name );

                /// <summary>
                /// Setter for the chosen machine; the name pointer is freed by the caller once this
                /// returns.
                /// </summary>
                [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_MachineName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_MachineName(IntPtr builder,  IntPtr name  );

                /// <summary>
                /// Getter for the chosen manufacturer, same out-pointer shape as the machine
                /// getter.
                /// </summary>
                [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_ManufacturerName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_ManufacturerName(IntPtr builder, out IntPtr name );

                /// <summary>
                /// Setter for the chosen manufacturer; the caller frees the pointer after the call.
                /// </summary>
                [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_ManufacturerName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_ManufacturerName(IntPtr builder,  IntPtr name  );

                /// <summary>
                /// Getter for the postprocessor name.
                /// </summary>
                [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_PostprocessorName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_PostprocessorName(IntPtr builder, out IntPtr name );

                /// <summary>
                /// Setter for the postprocessor name; the caller frees the pointer after the call.
                /// </summary>
                [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_PostprocessorName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_PostprocessorName(IntPtr builder,  IntPtr name  );

                /// <summary>
                /// Getter for the output folder, returned as one native string pointer.
                /// </summary>
                [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_PostprocessorOutputDirectory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_PostprocessorOutputDirectory(IntPtr builder, out IntPtr outputDirectory );

                /// <summary>
                /// Setter for the output folder; like the other string setters, the caller owns and
                /// frees the pointer.
                /// </summary>
                [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_PostprocessorOutputDirectory", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_PostprocessorOutputDirectory(IntPtr builder,  IntPtr outputDirectory  );

        #endregion

        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it; it only
        /// forwards to the base setup and adds nothing for this type.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #region Internal Constructor
        /// <summary>
        /// Empty and protected internal, so code in other assemblies can call it only from a
        /// derived class.
        /// </summary>
        protected internal CreationPostBuilder() {}
        #endregion

        #region Public Functions

        /// <summary>
        /// Gets all values present for <see cref="NXOpen.DRAMEREL.PostConfigurator.CreationPostBuilder.ControllerName"/><para> license requirements: none </para>
        /// </summary>
        /// <returns>  array of String values </returns>
        public string[] GetControllerNames()
        {
            // Reads pass no licence names to StartCall, so listing choices has no licence
            // requirement, matching the summary.
            NXOpen.Utilities.JAM.StartCall();
            // Every member sets the licence context right after StartCall and before any native
            // call.
            NXOpen.Utilities.JAM.SetLicenseContext();


            // Both out targets start at zero values and are filled only by the native call.
            int count = 0;
            IntPtr controllerNames = IntPtr.Zero;

            // Lookup maps this builder's Tag to the handle libadvpbja receives; the managed object
            // itself never crosses the boundary.
            int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_controller_names( NXOpen.Utilities.JAM.Lookup(this.Tag), out count, out controllerNames );

            // Example: a return of 0 skips the throw and the list is converted; any non-zero code
            // becomes an NXException, and count and the pointer are never read.
            if (errorCode != 0)
            {
                throw NXException.Create( errorCode );
            }

            // The count and pointer come from the same native call and are passed together, so the
            // array is built from exactly what that call reported.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(count, controllerNames);
        }

        
        /// <summary>
        /// Gets all values present for <see cref="NXOpen.DRAMEREL.PostConfigurator.CreationPostBuilder.ManufacturerName"/><para> license requirements: none </para>
        /// </summary>
        /// <returns>  array of String values </returns>
        public string[] GetManufacturerNames()
        {
            // Same sequence as GetControllerNames, with no licence names because this only reads.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();


            int count = 0;
            IntPtr manufacturerNames = IntPtr.Zero;

            // The manufacturer list comes back in the same count-plus-pointer form as the
            // controller list.
            int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_manufacturer_names( NXOpen.Utilities.JAM.Lookup(this.Tag), out count, out manufacturerNames );

            if (errorCode != 0)
            {
                throw NXException.Create( errorCode );
            }

            // Conversion happens only after the error check, so a failed call never reaches it.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(count, manufacturerNames);
        }

        
        /// <summary>
        /// Gets all values present for <see cref="NXOpen.DRAMEREL.PostConfigurator.CreationPostBuilder.MachineName"/><para> license requirements: none </para>
        /// </summary>
        /// <returns>  array of String values </returns>
        public string[] GetMachineNames()
        {
            // Same read-only sequence again, here for the machine choices.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();


            int count = 0;
            IntPtr machineNames = IntPtr.Zero;

            // The machine list uses the same count-plus-pointer form as the other two lists.
            int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_machine_names( NXOpen.Utilities.JAM.Lookup(this.Tag), out count, out machineNames );

            if (errorCode != 0)
            {
                throw NXException.Create( errorCode );
            }

            // As in the other list reads, count and pointer from one call are converted together.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(count, machineNames);
        }

        

        /// <summary>
        /// Returns the value of a given layer of a dynamic layer<para> license requirements: none </para>
        /// </summary>
        /// <returns> A String value </returns>
        public string GetLayerNameValue(string layerName)
        {
            // Per the summaries, GetLayerNames lists the values a layer offers while this returns
            // the one currently held for that layer.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The layer name is converted first because the import takes a raw pointer instead of
            // a managed string.
            IntPtr layerName_ptr = NXOpen.Utilities.JAM.ToLocaleString(layerName);

            IntPtr value = IntPtr.Zero;

            int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_layer_name_value( NXOpen.Utilities.JAM.Lookup(this.Tag), layerName_ptr, out value );

            // The input string is freed before the error check, so it is released on both success
            // and failure.
            NXOpen.Utilities.JAM.FreeLocaleString(layerName_ptr);

            // Example: a 0 return goes on to convert value; any other code throws, and value is
            // left unread.
            if (errorCode != 0)
            {
                throw NXException.Create( errorCode );
            }

            // The returned pointer is read as a locale string, matching how the inputs were
            // encoded with ToLocaleString.
            return NXOpen.Utilities.JAM.ToStringFromLocale(value);
        }

        /// <summary>
        /// Sets the value of a given layer of a dynamic layer<para> license requirements: nx_post_config_full, nx_post_config_adv </para>
        /// </summary>
        public void SetLayerNameValue(string layerName, string value)
        {
            // This is the only non-property method that passes the licence names
            // nx_post_config_full and nx_post_config_adv to StartCall, because it changes the
            // builder.
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each ToLocaleString here is paired with one FreeLocaleString after the native call.
            IntPtr layerName_ptr = NXOpen.Utilities.JAM.ToLocaleString(layerName);

            IntPtr value_ptr = NXOpen.Utilities.JAM.ToLocaleString(value);

            // The layer name selects the layer and the second pointer is the value to store there.
            int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_layer_name_value( NXOpen.Utilities.JAM.Lookup(this.Tag), layerName_ptr, value_ptr );

            // Both inputs are freed before the error check, so neither is held after a failed set.
            NXOpen.Utilities.JAM.FreeLocaleString(layerName_ptr);

            NXOpen.Utilities.JAM.FreeLocaleString(value_ptr);

            // Nothing is returned, so a failed set shows up only as this exception.
            if (errorCode != 0)
            {
                throw NXException.Create( errorCode );
            }
        }

        /// <summary>
        /// Gets all values for a given layer of a dynamic layer<para> license requirements: none </para>
        /// </summary>
        /// <returns> An array of String values </returns>
        public string[] GetLayerNames(string layerName)
        {
            // Read-only like the other list getters, so no licence names are passed.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike the other list reads, this one needs an input string, so it is converted here
            // and freed after the call.
            IntPtr layerName_ptr = NXOpen.Utilities.JAM.ToLocaleString(layerName);


            int count = 0;
            IntPtr layerValues = IntPtr.Zero;

            // Returns the values for the named layer as a count plus one pointer.
            int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_layer_names( NXOpen.Utilities.JAM.Lookup(this.Tag), layerName_ptr, out count, out layerValues );

            // Freed before the error check, so the layer name is released whichever way the call
            // ends.
            NXOpen.Utilities.JAM.FreeLocaleString(layerName_ptr);

            if (errorCode != 0)
            {
                throw NXException.Create( errorCode );
            }

            // Count and pointer from the same call are converted together into the returned array.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(count, layerValues);
        }

        #endregion
        #region Public Getters/Setters

        
        /// <value>
        /// Gets or sets the value of Controller Name.
        /// <para> license requirements to set: nx_post_config_full, nx_post_config_adv </para>
        /// </value>
        public string ControllerName
        {
            get
            {
                // Getters pass no licence names; only the setter below passes them.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Starts as IntPtr.Zero and is replaced only by the native getter.
                IntPtr name = IntPtr.Zero;

                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_ControllerName( NXOpen.Utilities.JAM.Lookup(this.Tag), out name );

                if (errorCode != 0)
                {
                    throw NXException.Create( errorCode );
                }

                // Reached only when the return code was 0, so name holds what the native side
                // wrote.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                // Changing the controller passes both licence names to StartCall, unlike reading
                // it.
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The new name is converted first, then freed right after the native setter
                // returns.
                IntPtr name_ptr = NXOpen.Utilities.JAM.ToLocaleString(value);

                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_ControllerName( NXOpen.Utilities.JAM.Lookup(this.Tag), name_ptr );

                // Freed before the error check, so it is released even when the set fails.
                NXOpen.Utilities.JAM.FreeLocaleString(name_ptr);

                if (errorCode != 0)
                {
                    throw NXException.Create( errorCode );
                }
            }
        }

        
        /// <value>
        /// Gets or sets the toggle state that decides whether a directory is created for the postprocessor.
        /// <para> license requirements to set: nx_post_config_full, nx_post_config_adv </para>
        /// </value>
        public bool CreateDirectoryForPostprocessor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Starts false and is replaced by the native value; on a non-zero return the throw
                // happens first, so this default is never returned.
                bool toggleState = false;

                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_CreateDirectoryForPostprocessor( NXOpen.Utilities.JAM.Lookup(this.Tag), out toggleState );

                if (errorCode != 0)
                {
                    throw NXException.Create( errorCode );
                }

                // Only reached after a 0 return, so this is the state the native side wrote.
                return toggleState;
            }
            set
            {
                // Setting the toggle needs the same licence names as the string setters.
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local and passed directly; a bool needs no conversion
                // or freeing.
                bool toggleState = value;

                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_CreateDirectoryForPostprocessor( NXOpen.Utilities.JAM.Lookup(this.Tag), toggleState );

                if (errorCode != 0)
                {
                    throw NXException.Create( errorCode );
                }
            }
        }

        
        /// <value>
        /// Gets or sets the value of Machine Name.
        /// <para> license requirements to set: nx_post_config_full, nx_post_config_adv </para>
        /// </value>
        public string MachineName
        {
            get
            {
                // Same read sequence as ControllerName, with no licence names passed.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name = IntPtr.Zero;

                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_MachineName( NXOpen.Utilities.JAM.Lookup(this.Tag), out name );

                if (errorCode != 0)
                {
                    throw NXException.Create( errorCode );
                }

                // Converted only after a 0 return, as with the other string getters.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                // Changing the machine passes the same two licence names as the other setters.
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name_ptr = NXOpen.Utilities.JAM.ToLocaleString(value);

                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_MachineName( NXOpen.Utilities.JAM.Lookup(this.Tag), name_ptr );

                // Released before the error check, so the pointer never outlives the call.
                NXOpen.Utilities.JAM.FreeLocaleString(name_ptr);

                if (errorCode != 0)
                {
                    throw NXException.Create( errorCode );
                }
            }
        }

        
        /// <value>
        /// Gets or sets the value of Manufacturer Name.
        /// <para> license requirements to set: nx_post_config_full, nx_post_config_adv </para>
        /// </value>
        public string ManufacturerName
        {
            get
            {
                // Read sequence matching the other string properties.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name = IntPtr.Zero;

                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_ManufacturerName( NXOpen.Utilities.JAM.Lookup(this.Tag), out name );

                if (errorCode != 0)
                {
                    throw NXException.Create( errorCode );
                }

                // Converted from the locale string the native getter returned.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                // Changing the manufacturer passes both licence names to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name_ptr = NXOpen.Utilities.JAM.ToLocaleString(value);

                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_ManufacturerName( NXOpen.Utilities.JAM.Lookup(this.Tag), name_ptr );

                // Freed before checking the return code, as in every setter here.
                NXOpen.Utilities.JAM.FreeLocaleString(name_ptr);

                if (errorCode != 0)
                {
                    throw NXException.Create( errorCode );
                }
            }
        }

        
        /// <value>
        /// Gets or sets the value of Postprocessor Name.
        /// <para> license requirements to set: nx_post_config_full, nx_post_config_adv </para>
        /// </value>
        public string PostprocessorName
        {
            get
            {
                // Reading the postprocessor name passes no licence names.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name = IntPtr.Zero;

                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_PostprocessorName( NXOpen.Utilities.JAM.Lookup(this.Tag), out name );

                if (errorCode != 0)
                {
                    throw NXException.Create( errorCode );
                }

                // Returned only after a 0 return code.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                // Setting the name needs nx_post_config_full or nx_post_config_adv, as the summary
                // lists.
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name_ptr = NXOpen.Utilities.JAM.ToLocaleString(value);

                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_PostprocessorName( NXOpen.Utilities.JAM.Lookup(this.Tag), name_ptr );

                // Freed before the error check, as in the other string setters.
                NXOpen.Utilities.JAM.FreeLocaleString(name_ptr);

                if (errorCode != 0)
                {
                    throw NXException.Create( errorCode );
                }
            }
        }

        
        /// <value>
        /// Gets or sets the value of Postprocessor Output Directory.
        /// <para> license requirements to set: nx_post_config_full, nx_post_config_adv </para>
        /// </value>
        public string PostprocessorOutputDirectory
        {
            get
            {
                // Reading the output folder passes no licence names.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr outputDirectory = IntPtr.Zero;

                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_get_PostprocessorOutputDirectory( NXOpen.Utilities.JAM.Lookup(this.Tag), out outputDirectory );

                if (errorCode != 0)
                {
                    throw NXException.Create( errorCode );
                }

                // The folder comes back as a locale string, converted only after a 0 return.
                return NXOpen.Utilities.JAM.ToStringFromLocale(outputDirectory);
            }
            set
            {
                // Setting the output folder passes the same two licence names as the other
                // setters.
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The folder path is converted to a native string and freed just after the native
                // setter returns.
                IntPtr outputDirectory_ptr = NXOpen.Utilities.JAM.ToLocaleString(value);

                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_CREATION_POST_BUILDER_set_PostprocessorOutputDirectory( NXOpen.Utilities.JAM.Lookup(this.Tag), outputDirectory_ptr );

                // Released before the error check, so the pointer is freed whether or not the set
                // worked.
                NXOpen.Utilities.JAM.FreeLocaleString(outputDirectory_ptr);

                if (errorCode != 0)
                {
                    throw NXException.Create( errorCode );
                }
            }
        }

        #endregion
    }
}
