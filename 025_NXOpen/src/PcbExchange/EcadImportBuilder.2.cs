/*
 * Wraps a builder object that lives on the native side so managed code can read and set ECAD
 * import settings through properties. Each accessor forwards to a native function in libpcbxcore
 * through P/Invoke. It passes the handle obtained from the builder's Tag, and strings cross the
 * boundary as locale-encoded buffers. Any nonzero status from a native call becomes an NXException
 * before a result is used. Getters call StartCall with no arguments, while setters call it with a
 * fixed list of three names before the native call. The class declares no fields, so every read
 * goes back to the native builder rather than to a managed cache.
 */
namespace NXOpen.PcbExchange
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the <b>Ecad Import</b> Builder
    /// <br> To create a new instance of this class, use <see cref="PcbExchangeManager.CreateEcadImportBuilder">PcbExchangeManager.CreateEcadImportBuilder</see> </br>
    /// <br> </br>
    /// </summary>
    public class EcadImportBuilder : Builder
    {
        #region Construction
        /// <summary>
        /// Because this constructor is protected internal, code outside this assembly can only
        /// reach it through a subclass. The empty body leaves all setup to Builder and to
        /// initialize.
        /// </summary>
        protected internal EcadImportBuilder () : base()
        {
        }
        #endregion

        /// <summary>
        /// This is internal and only forwards to Builder's initialize, so this type adds no setup
        /// state of its own on top of the base builder.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }

        #region Enumerations
        /// <summary>
        /// Represents the possible choices for the <b>Ecad Location</b>.
        /// <br> To obtain and use an instance of this enumeration, use the methods <see cref="EcadImportBuilder.EcadLocation">EcadImportBuilder.EcadLocation</see> </br>
        /// <br> </br>
        /// </summary>
        public enum EcadLocationEnum
        {
            /// <summary>
            /// The numbers here are what cross the native boundary, because the extern declarations
            /// below take this enum by value. Native code receives 0 for Os and 1 for Tc, so
            /// renumbering these members would change which location the native side sees.
            /// </summary>
            Os = 0,
            
            /// <summary>
            /// A read of EcadLocation casts whatever integer the native side writes straight to
            /// this type. A value other than 0 or 1 would therefore come back as an unnamed enum
            /// value rather than raising an error.
            /// </summary>
            Tc = 1,
            
        }

        /// <summary>
        /// Represents the possible choices for the <b>Import Option</b>.
        /// <br> To obtain and use an instance of this enumeration, use the methods <see cref="EcadImportBuilder.ImportOption">EcadImportBuilder.ImportOption</see> </br>
        /// <br> </br>
        /// </summary>
        public enum ImportOptionEnum
        {
            /// <summary>
            /// As with EcadLocationEnum, the values are sent unchanged as integers to
            /// set_ImportOption, so All reaches native code as 0.
            /// </summary>
            All = 0,
            
            /// <summary>
            /// Setting ImportOption to BoardOnly passes the integer 1 to the native setter, and a
            /// later read that gets 1 back maps it to BoardOnly again.
            /// </summary>
            BoardOnly = 1,
            
        }
        #endregion
        #region Properties
        /// <summary>
        /// This property returns or sets the <b>Board File</b>.
        /// <br> </br>
        /// </summary>
        public string BoardFile
        {
            // Each read goes to the native builder; nothing is cached here, so the value returned
            // reflects the native state at the moment of the call.
            get
            {
                // StartCall runs before any native work in every accessor of this class. Getters
                // call it with no arguments.
                Utilities.JAM.StartCall();
                IntPtr resultA;
                // Lookup turns the builder's Tag into the IntPtr handle that the native function
                // takes as its first argument. The native call writes a pointer to a
                // locale-encoded string into resultA and returns a status code.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_BoardFile(Utilities.JAM.Lookup(this.Tag), out resultA);
                // Zero means success. Any other code is turned into an NXException before resultA
                // is touched, so a failed read never reaches the string conversion.
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }

                // The native pointer is converted from the locale encoding into a managed string
                // before it is returned.
                return Utilities.JAM.ToStringFromLocale(resultA);
            }

            // The setter converts, calls and releases in a fixed order. The buffer is freed before
            // the status is checked, so it is released on both success and failure.
            set
            {
                // Setters pass the same three-name list to StartCall, while getters pass none.
                // Every setter in this class uses this exact list.
                Utilities.JAM.StartCall(new String[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                // The managed string becomes a native locale-encoded buffer. That buffer stays
                // allocated until FreeLocaleString below releases it.
                IntPtr valueA = Utilities.JAM.ToLocaleString(value);
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_BoardFile(Utilities.JAM.Lookup(this.Tag), valueA);
                // The buffer is freed before the error check. If the free came after the throw,
                // every failing call would skip it.
                Utilities.JAM.FreeLocaleString(valueA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }
            }
        }

        /// <summary>
        /// This property returns or sets the <b>Board Folder</b>.
        /// <br> </br>
        /// <para>
        /// For more information on objects returned and methods used to access this property, see: 
        /// </para>
        /// <br>   - <see cref="EcadImportBuilder.PartName">EcadImportBuilder.PartName</see> </br>
        /// <br>   - <see cref="EcadImportBuilder.PartNumber">EcadImportBuilder.PartNumber</see> </br>
        /// <br>   - <see cref="EcadImportBuilder.PartRevision">EcadImportBuilder.PartRevision</see> </br>
        /// <br>   - <see cref="EcadImportBuilder.LibraryFile">EcadImportBuilder.LibraryFile</see> </br>
        /// <br>   - <see cref="EcadImportBuilder.EcadNumber">EcadImportBuilder.EcadNumber</see> </br>
        /// <br>   - <see cref="EcadImportBuilder.EcadRevision">EcadImportBuilder.EcadRevision</see> </br>
        /// </summary>
        public string BoardFolder
        {
            // This follows the same read path as BoardFile: StartCall, a native get through the
            // looked-up handle, a status check, then a locale-to-managed conversion.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr resultA;
                // The native function writes the folder string pointer into resultA. That pointer
                // is only used if the status is zero.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_BoardFolder(Utilities.JAM.Lookup(this.Tag), out resultA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }

                // This runs only after a zero status, so the conversion never sees a pointer left
                // behind by a failed call.
                return Utilities.JAM.ToStringFromLocale(resultA);
            }

            set
            {
                // The same three-name list as the other setters is passed before the conversion
                // and native call.
                Utilities.JAM.StartCall(new String[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                IntPtr valueA = Utilities.JAM.ToLocaleString(value);
                // The handle comes from the current Tag on every call rather than being stored, so
                // each setter resolves it afresh.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_BoardFolder(Utilities.JAM.Lookup(this.Tag), valueA);
                // Releasing the buffer here, ahead of the status check, keeps it from outliving
                // the call when the native side reports an error.
                Utilities.JAM.FreeLocaleString(valueA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }
            }
        }

        /// <summary>
        /// Obtains the <b>Board Thickness</b>.
        /// <br> </br>
        /// </summary>
        public Expression BoardThickness
        {
            // BoardThickness has no setter. Callers get an Expression object rather than a number,
            // and the builder hands back that object itself.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr resultA;
                // Unlike the string properties, the native side writes an object handle into
                // resultA, not a string pointer.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_BoardThickness(Utilities.JAM.Lookup(this.Tag), out resultA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }

                // Lookup maps the native handle back to a Tag. NXObjectManager.Get returns the
                // managed object for that Tag, and the result is cast to Expression, so an object
                // of another type would make the cast throw InvalidCastException.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(resultA));
            }
        }

        /// <summary>
        /// This property returns or sets the <b>Ecad Location</b>.
        /// <br> </br>
        /// <para>
        /// For more information on objects returned and methods used to access this property, see: 
        /// </para>
        /// <br>   - <see cref="EcadImportBuilder.EcadNumber">EcadImportBuilder.EcadNumber</see> </br>
        /// <br>   - <see cref="EcadImportBuilder.EcadRevision">EcadImportBuilder.EcadRevision</see> </br>
        /// </summary>
        public EcadImportBuilder.EcadLocationEnum EcadLocation
        {
            // The native getter writes the enum directly, so there is no string or handle
            // conversion step in this accessor.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.PcbExchange.EcadImportBuilder.EcadLocationEnum resultA;
                // The out parameter has the enum type itself. Native code writes its integer
                // straight into resultA, for example 1 arrives as Tc.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_EcadLocation(Utilities.JAM.Lookup(this.Tag), out resultA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }

                // resultA is returned unchecked against the defined members; any integer the
                // native side wrote comes back as-is.
                return resultA;
            }

            set
            {
                // Enum setters go through the same StartCall gate as the string setters, with the
                // same three names.
                Utilities.JAM.StartCall(new String[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                // This is a plain copy of the enum value; it is passed by value and nothing needs
                // freeing afterwards.
                NXOpen.PcbExchange.EcadImportBuilder.EcadLocationEnum valueA = value;
                // Assigning Os sends 0 and assigning Tc sends 1 to the native setter. A nonzero
                // status then throws below.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_EcadLocation(Utilities.JAM.Lookup(this.Tag), valueA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }
            }
        }

        /// <summary>
        /// This property returns or sets the <b>Ecad Number</b>.
        /// <br> </br>
        /// </summary>
        public string EcadNumber
        {
            get
            {
                // Reading EcadNumber uses the same get pattern as the other string properties.
                Utilities.JAM.StartCall();
                IntPtr resultA;
                // The handle passed in comes from Lookup on this builder's Tag, so the value read
                // belongs to this builder instance alone.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_EcadNumber(Utilities.JAM.Lookup(this.Tag), out resultA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }

                // The managed string is produced only after the status check has passed.
                return Utilities.JAM.ToStringFromLocale(resultA);
            }

            set
            {
                // A setter only differs from its getter in passing the three-name list here.
                Utilities.JAM.StartCall(new String[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                IntPtr valueA = Utilities.JAM.ToLocaleString(value);
                // The native setter receives the locale-encoded copy, not the managed string.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_EcadNumber(Utilities.JAM.Lookup(this.Tag), valueA);
                // The buffer is freed whether the status is zero or not, because the check follows
                // this step.
                Utilities.JAM.FreeLocaleString(valueA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }
            }
        }

        /// <summary>
        /// This property returns or sets the <b>Ecad Revision</b>.
        /// <br> </br>
        /// </summary>
        public string EcadRevision
        {
            get
            {
                // EcadRevision is read through the same StartCall, lookup, status-check and
                // conversion steps as EcadNumber.
                Utilities.JAM.StartCall();
                IntPtr resultA;
                // The native getter fills resultA with a string pointer on success.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_EcadRevision(Utilities.JAM.Lookup(this.Tag), out resultA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }

                // The revision text is decoded from the locale encoding into a managed string
                // here.
                return Utilities.JAM.ToStringFromLocale(resultA);
            }

            set
            {
                // The same list of three names precedes the native call, as in every setter.
                Utilities.JAM.StartCall(new String[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                IntPtr valueA = Utilities.JAM.ToLocaleString(value);
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_EcadRevision(Utilities.JAM.Lookup(this.Tag), valueA);
                // Freeing right after the native call keeps the encoded revision text from staying
                // allocated when the call fails and throws.
                Utilities.JAM.FreeLocaleString(valueA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }
            }
        }

        /// <summary>
        /// This property returns or sets the <b>Import Option</b>.
        /// <br> </br>
        /// </summary>
        public EcadImportBuilder.ImportOptionEnum ImportOption
        {
            get
            {
                // ImportOption is read the same way as EcadLocation: a direct enum out parameter
                // with no conversion.
                Utilities.JAM.StartCall();
                NXOpen.PcbExchange.EcadImportBuilder.ImportOptionEnum resultA;
                // If native writes 0 the property returns All; if it writes 1 it returns
                // BoardOnly.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_ImportOption(Utilities.JAM.Lookup(this.Tag), out resultA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }

                // No validation is applied before returning, so an unexpected integer is returned
                // as an unnamed enum value.
                return resultA;
            }

            set
            {
                // Enum setters use the same three-name StartCall as the string setters.
                Utilities.JAM.StartCall(new String[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                NXOpen.PcbExchange.EcadImportBuilder.ImportOptionEnum valueA = value;
                // The chosen option crosses as its integer value; BoardOnly becomes 1.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_ImportOption(Utilities.JAM.Lookup(this.Tag), valueA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }
            }
        }

        /// <summary>
        /// This property returns or sets whether the Data Folder is an ODB++ folder
        /// or an Xpedition project folder.
        /// <br> </br>
        /// </summary>
        public bool IsOdbFolder
        {
            get
            {
                // Boolean getters follow the enum pattern. The native function writes the value
                // directly, and its extern marks it as a one-byte bool.
                Utilities.JAM.StartCall();
                bool resultA;
                // A nonzero status here throws before resultA, which may be unset, is returned.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_IsOdbFolder(Utilities.JAM.Lookup(this.Tag), out resultA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }

                // The bool returned is the one the native side wrote during this call.
                return resultA;
            }

            set
            {
                // Boolean setters share the same three-name StartCall as the other setters.
                Utilities.JAM.StartCall(new String[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                bool valueA = value;
                // The bool is passed by value; there is no buffer to allocate or free, so the
                // status check can follow directly.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_IsOdbFolder(Utilities.JAM.Lookup(this.Tag), valueA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }
            }
        }

        /// <summary>
        /// This property returns or sets the <b>Library File</b>.
        /// <br> </br>
        /// </summary>
        public string LibraryFile
        {
            get
            {
                // LibraryFile uses the string read pattern.
                Utilities.JAM.StartCall();
                IntPtr resultA;
                // The pointer written to resultA is only decoded after a zero status.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_LibraryFile(Utilities.JAM.Lookup(this.Tag), out resultA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }

                // The library path text is decoded from the locale encoding here.
                return Utilities.JAM.ToStringFromLocale(resultA);
            }

            set
            {
                Utilities.JAM.StartCall(new String[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                // The library path is encoded into a native buffer before the call.
                IntPtr valueA = Utilities.JAM.ToLocaleString(value);
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_LibraryFile(Utilities.JAM.Lookup(this.Tag), valueA);
                // The free comes before the status check, so no encoded buffer survives a failed
                // set.
                Utilities.JAM.FreeLocaleString(valueA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }
            }
        }

        /// <summary>
        /// This property returns or sets whether to <b>Only Use Existing Components</b>.
        /// <br> </br>
        /// </summary>
        public bool OnlyUseExistingComponents
        {
            get
            {
                // OnlyUseExistingComponents is a boolean read through a one-byte out parameter.
                Utilities.JAM.StartCall();
                bool resultA;
                // The status check that follows means a false return is always a value the native
                // side wrote, never a fallback for a failed call.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_OnlyUseExistingComponents(Utilities.JAM.Lookup(this.Tag), out resultA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }

                return resultA;
            }

            set
            {
                // The same three-name list is passed here as in every setter.
                Utilities.JAM.StartCall(new String[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                bool valueA = value;
                // The flag is sent by value to the native setter.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_OnlyUseExistingComponents(Utilities.JAM.Lookup(this.Tag), valueA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }
            }
        }

        /// <summary>
        /// This property returns or sets the <b>Output Part</b>.
        /// <br> </br>
        /// </summary>
        public string OutputPart
        {
            get
            {
                // OutputPart is read as a locale-encoded string like the other text properties.
                Utilities.JAM.StartCall();
                IntPtr resultA;
                // Failure is reported only through the returned status, which the next step
                // checks.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_OutputPart(Utilities.JAM.Lookup(this.Tag), out resultA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }

                // The output part text is decoded only after a successful call.
                return Utilities.JAM.ToStringFromLocale(resultA);
            }

            set
            {
                Utilities.JAM.StartCall(new String[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                // The output part value is encoded before the native call and released right after
                // it.
                IntPtr valueA = Utilities.JAM.ToLocaleString(value);
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_OutputPart(Utilities.JAM.Lookup(this.Tag), valueA);
                // Releasing here keeps the buffer from leaking on the error path that follows.
                Utilities.JAM.FreeLocaleString(valueA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }
            }
        }

        /// <summary>
        /// This property returns or sets whether to <b>Override Board Thickness</b>.
        /// <br> </br>
        /// </summary>
        public bool OverrideBoardThickness
        {
            get
            {
                // OverrideBoardThickness is read as a one-byte bool from the native builder.
                Utilities.JAM.StartCall();
                bool resultA;
                // This property is a separate native value from BoardThickness; the two are read
                // through different native functions.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_OverrideBoardThickness(Utilities.JAM.Lookup(this.Tag), out resultA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }

                return resultA;
            }

            set
            {
                // The same three-name list is passed here as in every setter.
                Utilities.JAM.StartCall(new String[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                bool valueA = value;
                // The flag goes to the native side by value; a nonzero status throws right after.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_OverrideBoardThickness(Utilities.JAM.Lookup(this.Tag), valueA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }
            }
        }

        /// <summary>
        /// This property returns or sets the <b>Part Name</b>.
        /// <br> </br>
        /// </summary>
        public string PartName
        {
            get
            {
                // PartName uses the string read pattern.
                Utilities.JAM.StartCall();
                IntPtr resultA;
                // resultA is filled by the native call and is only trusted on a zero status.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_PartName(Utilities.JAM.Lookup(this.Tag), out resultA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }

                // The part name text is decoded only after the status check.
                return Utilities.JAM.ToStringFromLocale(resultA);
            }

            set
            {
                Utilities.JAM.StartCall(new String[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                // The part name is encoded for the native call and freed before the status check.
                IntPtr valueA = Utilities.JAM.ToLocaleString(value);
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_PartName(Utilities.JAM.Lookup(this.Tag), valueA);
                // The free precedes the error check, so the buffer is released on success and on
                // failure.
                Utilities.JAM.FreeLocaleString(valueA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }
            }
        }

        /// <summary>
        /// This property returns or sets the <b>Part Number</b>.
        /// <br> </br>
        /// </summary>
        public string PartNumber
        {
            get
            {
                // PartNumber is read the same way as PartName, through its own native getter.
                Utilities.JAM.StartCall();
                IntPtr resultA;
                // A nonzero code from the native getter ends the read with an NXException.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_PartNumber(Utilities.JAM.Lookup(this.Tag), out resultA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }

                // The locale-encoded part number becomes a managed string here.
                return Utilities.JAM.ToStringFromLocale(resultA);
            }

            set
            {
                Utilities.JAM.StartCall(new String[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                // The part number is encoded into a native buffer owned by this setter until the
                // free that follows.
                IntPtr valueA = Utilities.JAM.ToLocaleString(value);
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_PartNumber(Utilities.JAM.Lookup(this.Tag), valueA);
                // The buffer is freed unconditionally before any exception can be thrown.
                Utilities.JAM.FreeLocaleString(valueA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }
            }
        }

        /// <summary>
        /// This property returns or sets the <b>Part Revision</b>.
        /// <br> </br>
        /// </summary>
        public string PartRevision
        {
            get
            {
                // PartRevision completes the part name, number and revision trio, each with its
                // own native get and set pair.
                Utilities.JAM.StartCall();
                IntPtr resultA;
                // The status returned here decides whether the pointer is used at all.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_PartRevision(Utilities.JAM.Lookup(this.Tag), out resultA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }

                // The revision text is decoded only after the status check has passed.
                return Utilities.JAM.ToStringFromLocale(resultA);
            }

            set
            {
                Utilities.JAM.StartCall(new String[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                // The revision is encoded before the call, and the buffer is released straight
                // after it.
                IntPtr valueA = Utilities.JAM.ToLocaleString(value);
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_PartRevision(Utilities.JAM.Lookup(this.Tag), valueA);
                // Freeing before the check keeps the error path from skipping the release.
                Utilities.JAM.FreeLocaleString(valueA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }
            }
        }

        /// <summary>
        /// This property returns or sets whether to show the log dialog.
        /// <br> </br>
        /// </summary>
        public bool ShowLog
        {
            get
            {
                // ShowLog is a boolean read straight from the native builder.
                Utilities.JAM.StartCall();
                bool resultA;
                // Only a zero status lets the written value through.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_ShowLog(Utilities.JAM.Lookup(this.Tag), out resultA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }

                return resultA;
            }

            set
            {
                // The same three-name list is passed here as in every setter.
                Utilities.JAM.StartCall(new String[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                bool valueA = value;
                // The flag is passed by value to the native setter.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_ShowLog(Utilities.JAM.Lookup(this.Tag), valueA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }
            }
        }

        /// <summary>
        /// This property returns or sets whether to use the current workpart or create a new workpart for importing the ECAD data.
        /// <br> </br>
        /// </summary>
        public bool UseCurrentWorkPart
        {
            get
            {
                // UseCurrentWorkPart is read as a one-byte bool.
                Utilities.JAM.StartCall();
                bool resultA;
                // Failure surfaces as an NXException built from the native code.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_UseCurrentWorkPart(Utilities.JAM.Lookup(this.Tag), out resultA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }

                return resultA;
            }

            set
            {
                // The same three-name list is passed here as in every setter.
                Utilities.JAM.StartCall(new String[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                bool valueA = value;
                // The flag is sent by value; the next step checks the status.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_UseCurrentWorkPart(Utilities.JAM.Lookup(this.Tag), valueA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }
            }
        }

        /// <summary>
        /// This property returns or sets whether the <b>Use Entity Filter</b>.
        /// <br> </br>
        /// </summary>
        public bool UseEntityFilter
        {
            get
            {
                // UseEntityFilter is the last boolean read, using the same pattern as the others.
                Utilities.JAM.StartCall();
                bool resultA;
                // Both the handle and the status check work as in every other getter.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_UseEntityFilter(Utilities.JAM.Lookup(this.Tag), out resultA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }

                return resultA;
            }

            set
            {
                // The same three-name list is passed here as in every setter.
                Utilities.JAM.StartCall(new String[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                bool valueA = value;
                // The flag is sent by value, and a nonzero result throws.
                int errorCodeA = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_UseEntityFilter(Utilities.JAM.Lookup(this.Tag), valueA);
                if (errorCodeA != 0)
                {
                    throw NXException.Create(errorCodeA);
                }
            }
        }
        #endregion


        #region Overload Declarations by Marshalling Type
        /// <summary>
        /// Each declaration binds a managed name to an export of libpcbxcore whose name adds a
        /// leading X. Cdecl must match the native function's convention, because with cdecl the
        /// caller cleans the stack. SuppressUnmanagedCodeSecurity skips the runtime's permission
        /// stack walk on each call. Every function returns an int status, which the accessors treat
        /// as success only when it is zero.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_BoardFile", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_BoardFile(IntPtr bldr, out IntPtr board_file);

        /// <summary>
        /// String setters take the IntPtr produced by ToLocaleString. The native side receives an
        /// encoded buffer, not a managed string.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_BoardFile", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_BoardFile(IntPtr bldr, IntPtr board_file);

        /// <summary>
        /// String getters expose the result as an out IntPtr, which the property decodes after
        /// checking the status.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_BoardFolder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_BoardFolder(IntPtr bldr, out IntPtr board_folder);

        /// <summary>
        /// This takes the encoded folder buffer, which the property frees after the call returns.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_BoardFolder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_BoardFolder(IntPtr bldr, IntPtr board_folder);

        /// <summary>
        /// Only a get import exists for BoardThickness, matching the read-only property. Its out
        /// IntPtr carries an object handle rather than a string.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_BoardThickness", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_BoardThickness(IntPtr bldr, out IntPtr board_thickness);

        /// <summary>
        /// The enum is marshalled as its underlying integer, so the numbering in EcadLocationEnum
        /// must agree with the native side.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_EcadLocation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_EcadLocation(IntPtr bldr, out EcadImportBuilder.EcadLocationEnum ecad_loc);

        /// <summary>
        /// EcadLocation is passed by value as an integer, with 0 for Os and 1 for Tc.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_EcadLocation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_EcadLocation(IntPtr bldr, EcadImportBuilder.EcadLocationEnum ecad_loc);

        /// <summary>
        /// The EcadNumber getter returns its text through an out string pointer.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_EcadNumber", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_EcadNumber(IntPtr bldr, out IntPtr ecad_number);

        /// <summary>
        /// The EcadNumber setter takes a locale-encoded buffer owned by the caller.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_EcadNumber", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_EcadNumber(IntPtr bldr, IntPtr ecad_number);

        /// <summary>
        /// The EcadRevision getter returns its text through an out string pointer.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_EcadRevision", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_EcadRevision(IntPtr bldr, out IntPtr ecad_rev);

        /// <summary>
        /// The EcadRevision setter receives the buffer that the property frees afterwards.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_EcadRevision", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_EcadRevision(IntPtr bldr, IntPtr ecad_rev);

        /// <summary>
        /// ImportOption is written by native code directly as an integer into the enum.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_ImportOption", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_ImportOption(IntPtr bldr, out EcadImportBuilder.ImportOptionEnum import_option);

        /// <summary>
        /// ImportOption is passed by value, with 0 for All and 1 for BoardOnly.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_ImportOption", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_ImportOption(IntPtr bldr, EcadImportBuilder.ImportOptionEnum import_option);

        /// <summary>
        /// MarshalAs U1 reads the out bool as a single byte, where 0 is false and any other value
        /// is true.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_IsOdbFolder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_IsOdbFolder(IntPtr bldr, [MarshalAs(UnmanagedType.U1)]out bool is_odb_folder);

        /// <summary>
        /// The setter's bool parameter has no MarshalAs attribute, unlike the getter's.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_IsOdbFolder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_IsOdbFolder(IntPtr bldr, bool is_odb_folder);

        /// <summary>
        /// The LibraryFile getter returns its text through an out string pointer.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_LibraryFile", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_LibraryFile(IntPtr bldr, out IntPtr library_file);

        /// <summary>
        /// The LibraryFile setter receives the locale-encoded buffer.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_LibraryFile", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_LibraryFile(IntPtr bldr, IntPtr library_file);

        /// <summary>
        /// The out bool is read as one byte, the same as the other boolean getters.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_OnlyUseExistingComponents", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_OnlyUseExistingComponents(IntPtr bldr, [MarshalAs(UnmanagedType.U1)]out bool only_use_existing_comp);

        /// <summary>
        /// The flag is passed by value.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_OnlyUseExistingComponents", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_OnlyUseExistingComponents(IntPtr bldr, bool only_use_existing_comp);

        /// <summary>
        /// The OutputPart getter returns a string pointer.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_OutputPart", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_OutputPart(IntPtr bldr, out IntPtr output_part);

        /// <summary>
        /// The OutputPart setter receives the encoded buffer.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_OutputPart", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_OutputPart(IntPtr bldr, IntPtr output_part);

        /// <summary>
        /// The override flag is read as a single byte.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_OverrideBoardThickness", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_OverrideBoardThickness(IntPtr bldr, [MarshalAs(UnmanagedType.U1)]out bool overrideBoardThickness);

        /// <summary>
        /// The override flag is passed by value.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_OverrideBoardThickness", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_OverrideBoardThickness(IntPtr bldr, bool overrideBoardThickness);

        /// <summary>
        /// The part name getter returns a string pointer.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_PartName", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_PartName(IntPtr bldr, out IntPtr partName);

        /// <summary>
        /// The part name setter receives the encoded buffer.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_PartName", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_PartName(IntPtr bldr, IntPtr partName);

        /// <summary>
        /// The part number getter returns a string pointer.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_PartNumber", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_PartNumber(IntPtr bldr, out IntPtr partNumber);

        /// <summary>
        /// The part number setter receives the encoded buffer.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_PartNumber", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_PartNumber(IntPtr bldr, IntPtr partNumber);

        /// <summary>
        /// The part revision getter returns a string pointer.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_PartRevision", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_PartRevision(IntPtr bldr, out IntPtr partRevision);

        /// <summary>
        /// The part revision setter receives the encoded buffer.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_PartRevision", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_PartRevision(IntPtr bldr, IntPtr partRevision);

        /// <summary>
        /// The log flag is read as a single byte.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_ShowLog", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_ShowLog(IntPtr bldr, [MarshalAs(UnmanagedType.U1)]out bool show_log);

        /// <summary>
        /// The log flag is passed by value.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_ShowLog", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_ShowLog(IntPtr bldr, bool show_log);

        /// <summary>
        /// The work part flag is read as a single byte.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_UseCurrentWorkPart", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_UseCurrentWorkPart(IntPtr bldr, [MarshalAs(UnmanagedType.U1)]out bool use_current_work_part);

        /// <summary>
        /// The work part flag is passed by value.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_UseCurrentWorkPart", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_UseCurrentWorkPart(IntPtr bldr, bool use_current_work_part);

        /// <summary>
        /// The entity filter flag is read as a single byte.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_UseEntityFilter", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_UseEntityFilter(IntPtr bldr, [MarshalAs(UnmanagedType.U1)]out bool use_entity_filter);

        /// <summary>
        /// The entity filter flag is passed by value; this is the last native entry point the
        /// properties use.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_UseEntityFilter", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_UseEntityFilter(IntPtr bldr, bool use_entity_filter);
        #endregion
    }

}
