/*
 * Exposes the settings of a UDE parameter held in native code: its ID, UI label, item type, on/off
 * status, group state, per-type default values and the list of enumeration items, plus a link to a
 * parent group builder. Each public member follows the same pattern: it calls JAM.StartCall, turns
 * this.Tag into a native handle with JAM.Lookup, makes one P/Invoke call into libadvpbja, and
 * throws an NXException built from any nonzero status. Strings cross the boundary as
 * locale-encoded pointers made and read by JAM helpers. No values are cached on the managed side,
 * so every read goes to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.DRAMEREL.PostConfigurator
{
    /// <summary>
    /// Holds no fields of its own; all state lives in the native builder reached through the Tag
    /// inherited from Builder.
    /// </summary>
    public class UdeParameterBuilder : Builder
    {
        /// <summary>
        /// Passed to and from native code as its underlying int, so Open is 0, Closed is 1 and End
        /// is 2; reordering the members would change the values the native side sees.
        /// </summary>
        public enum GroupStateType
        {
            Open,
            Closed,
            End,
        }

        /// <summary>
        /// Marshalled by value as an int: None is 0, On is 1 and Off is 2.
        /// </summary>
        public enum ParameterStatusType
        {
            None,
            On,
            Off,
        }

        /// <summary>
        /// Sent to native code as an int running from Group at 0 to Bitmap at 8, so member order
        /// must stay as declared.
        /// </summary>
        public enum Type
        {
            Group,
            Double,
            Integer,
            String,
            Boolean,
            Enumeration,
            Vector,
            Point,
            Bitmap,
        }



        /// <summary>
        /// Every extern here returns an int status where 0 means success and any other value is
        /// handed to NXException.Create; CharSet.Ansi has no effect because none of them takes a
        /// string or char parameter, and text travels as IntPtr.
        /// </summary>
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_GetEnumerationItems", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_GetEnumerationItems(IntPtr builder, out int nEnumerationItems, out IntPtr enumerationItems);

        /// <summary>
        /// Takes the item count separately from the pointer array, so the two must agree.
        /// </summary>
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_SetEnumerationItems", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_SetEnumerationItems(IntPtr builder, int nEnumerationItems, IntPtr[] enumerationItems);

        /// <summary>
        /// The parent handle may be IntPtr.Zero, which SetGroup sends when no parent builder is
        /// given.
        /// </summary>
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_SetGroup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_SetGroup(IntPtr builder, IntPtr parentBuilder);

        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_DoubleDefaultValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_DoubleDefaultValue(IntPtr builder, out double doubleDefaultValue);

        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_DoubleDefaultValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_DoubleDefaultValue(IntPtr builder, double doubleDefaultValue);

        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_EnumerationDefaultValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_EnumerationDefaultValue(IntPtr builder, out IntPtr enumerationDefaultValue);

        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_EnumerationDefaultValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_EnumerationDefaultValue(IntPtr builder, IntPtr enumerationDefaultValue);

        /// <summary>
        /// The out enum is filled as a raw int, so a value outside the declared members would come
        /// back unchecked.
        /// </summary>
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_GroupState", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_GroupState(IntPtr builder, out UdeParameterBuilder.GroupStateType state);

        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_GroupState", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_GroupState(IntPtr builder, UdeParameterBuilder.GroupStateType state);

        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_IntegerDefaultValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_IntegerDefaultValue(IntPtr builder, out int integerDefaultValue);

        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_IntegerDefaultValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_IntegerDefaultValue(IntPtr builder, int integerDefaultValue);

        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_ItemType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_ItemType(IntPtr builder, out UdeParameterBuilder.Type itemType);

        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_ItemType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_ItemType(IntPtr builder, UdeParameterBuilder.Type itemType);

        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_ParameterID", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_ParameterID(IntPtr builder, out IntPtr paramID);

        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_ParameterID", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_ParameterID(IntPtr builder, IntPtr paramID);

        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_ParameterStatus", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_ParameterStatus(IntPtr builder, out UdeParameterBuilder.ParameterStatusType parameterStatus);

        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_ParameterStatus", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_ParameterStatus(IntPtr builder, UdeParameterBuilder.ParameterStatusType parameterStatus);

        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_StringDefaultValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_StringDefaultValue(IntPtr builder, out IntPtr stringDefaultValue);

        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_StringDefaultValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_StringDefaultValue(IntPtr builder, IntPtr stringDefaultValue);

        /// <summary>
        /// The out bool is marshalled as a single byte because of UnmanagedType.U1.
        /// </summary>
        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_ToggleDefaultValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_ToggleDefaultValue(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggleDefaultValue);

        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_ToggleDefaultValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_ToggleDefaultValue(IntPtr builder, bool toggleDefaultValue);

        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_UILabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_UILabel(IntPtr builder, out IntPtr uiLabel);

        [DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_UILabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_UILabel(IntPtr builder, IntPtr uiLabel);

        /// <summary>
        /// Not publicly constructible; instances come from library code or subclasses.
        /// </summary>
        protected internal UdeParameterBuilder() { }

        /// <summary>
        /// Adds nothing to the base setup; it only forwards to Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the enumeration items back as a managed array; the native call supplies both the
        /// count and a pointer to that many locale strings.
        /// </summary>
        public string[] GetEnumerationItems()
        {
            // Getters call StartCall with no arguments, while every setter in this class passes
            // the same two strings.
            NXOpen.Utilities.JAM.StartCall();
            int nEnumerationItems_;
            IntPtr enumerationItems_ = IntPtr.Zero;
            // The out values are only used after the status check, so on failure the exception is
            // thrown before any conversion is tried.
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_GetEnumerationItems(NXOpen.Utilities.JAM.Lookup(this.Tag), out nEnumerationItems_, out enumerationItems_);
            if (ex != 0)
                throw NXException.Create(ex);
            // Converts exactly nEnumerationItems_ strings, so a count of 0 yields an empty array.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nEnumerationItems_, enumerationItems_);
        }

        /// <summary>
        /// Replaces the builder's enumeration item list with the given strings.
        /// </summary>
        public void SetEnumerationItems(string[] enumerationItems)
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            // Each managed string becomes a locale-encoded pointer; for {"A", "B", "C"} this gives
            // three pointers and a count of 3 on the next call.
            IntPtr[] enumerationItems_ = NXOpen.Utilities.JAM.ToLocaleStringArray(enumerationItems);
            // The count comes from the managed array, not the converted one, so both arrays must
            // have the same length.
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_SetEnumerationItems(NXOpen.Utilities.JAM.Lookup(this.Tag), enumerationItems.Length, enumerationItems_);
            // Frees the converted strings before checking the status, so they are released on both
            // success and failure; moving the free after the throw would leak them on error.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(enumerationItems_);
            if (ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// Links this parameter to a parent builder, or clears the link when parentBuilder is null.
        /// </summary>
        public void SetGroup(NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder parentBuilder)
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            // Casting to object makes the null test a plain reference comparison, avoiding any
            // overloaded equality operator; a null parent is sent as IntPtr.Zero instead of being
            // looked up.
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_SetGroup(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)parentBuilder == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(parentBuilder.Tag));
            if (ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// Default used when the item type is Double; read and written straight through to native
        /// code.
        /// </summary>
        public double DoubleDefaultValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double doubleDefaultValue;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_DoubleDefaultValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleDefaultValue);
                if (ex != 0)
                    throw NXException.Create(ex);
                return doubleDefaultValue;
            }
            // The value is copied into a local before the native call, the same pattern every
            // setter below follows.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                double doubleDefaultValue_ = value;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_DoubleDefaultValue(NXOpen.Utilities.JAM.Lookup(this.Tag), doubleDefaultValue_);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Holds the enumeration default as a string, kept apart from the item list managed by
        /// GetEnumerationItems and SetEnumerationItems.
        /// </summary>
        public string EnumerationDefaultValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr enumerationDefaultValue;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_EnumerationDefaultValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out enumerationDefaultValue);
                if (ex != 0)
                    throw NXException.Create(ex);
                // The returned pointer is converted to a managed string with no matching free call
                // in this getter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(enumerationDefaultValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                // The string is converted into a locale-encoded buffer that must live until the
                // native call returns.
                IntPtr enumerationDefaultValue_ = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_EnumerationDefaultValue(NXOpen.Utilities.JAM.Lookup(this.Tag), enumerationDefaultValue_);
                // Released before the status check so the buffer is freed even if the native call
                // failed.
                NXOpen.Utilities.JAM.FreeLocaleString(enumerationDefaultValue_);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Open, Closed or End state of this entry in the group hierarchy set up through SetGroup.
        /// </summary>
        public NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder.GroupStateType GroupState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder.GroupStateType state_;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_GroupState(NXOpen.Utilities.JAM.Lookup(this.Tag), out state_);
                if (ex != 0)
                    throw NXException.Create(ex);
                return state_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder.GroupStateType state_ = value;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_GroupState(NXOpen.Utilities.JAM.Lookup(this.Tag), state_);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Default used when the item type is Integer; any int value is passed through unchanged.
        /// </summary>
        public int IntegerDefaultValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int integerDefaultValue;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_IntegerDefaultValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out integerDefaultValue);
                if (ex != 0)
                    throw NXException.Create(ex);
                return integerDefaultValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                int integerDefaultValue_ = value;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_IntegerDefaultValue(NXOpen.Utilities.JAM.Lookup(this.Tag), integerDefaultValue_);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Selects which of the Type members this parameter represents, which decides which of the
        /// default value properties applies.
        /// </summary>
        public NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder.Type ItemType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder.Type itemType;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_ItemType(NXOpen.Utilities.JAM.Lookup(this.Tag), out itemType);
                if (ex != 0)
                    throw NXException.Create(ex);
                return itemType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder.Type itemType_ = value;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_ItemType(NXOpen.Utilities.JAM.Lookup(this.Tag), itemType_);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// String identifier of the parameter, converted to and from locale encoding on each
        /// access.
        /// </summary>
        public string ParameterID
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr paramID;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_ParameterID(NXOpen.Utilities.JAM.Lookup(this.Tag), out paramID);
                if (ex != 0)
                    throw NXException.Create(ex);
                return NXOpen.Utilities.JAM.ToStringFromLocale(paramID);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                // Conversion happens before the native call so the pointer is valid for its whole
                // duration.
                IntPtr paramID_ = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_ParameterID(NXOpen.Utilities.JAM.Lookup(this.Tag), paramID_);
                // Freed ahead of the throw, keeping the buffer from leaking when the call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(paramID_);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// On, Off or None status of the parameter, passed as its enum integer.
        /// </summary>
        public NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder.ParameterStatusType ParameterStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder.ParameterStatusType parameterStatus;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_ParameterStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), out parameterStatus);
                if (ex != 0)
                    throw NXException.Create(ex);
                return parameterStatus;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder.ParameterStatusType parameterStatus_ = value;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_ParameterStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterStatus_);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Default used when the item type is String, handled with the same convert, call and free
        /// order as the other string setters.
        /// </summary>
        public string StringDefaultValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr stringDefaultValue;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_StringDefaultValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out stringDefaultValue);
                if (ex != 0)
                    throw NXException.Create(ex);
                return NXOpen.Utilities.JAM.ToStringFromLocale(stringDefaultValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                IntPtr stringDefaultValue_ = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_StringDefaultValue(NXOpen.Utilities.JAM.Lookup(this.Tag), stringDefaultValue_);
                // Release comes before the error check for the same reason as in the other string
                // setters.
                NXOpen.Utilities.JAM.FreeLocaleString(stringDefaultValue_);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Default for a Boolean item, exposed under the name Toggle.
        /// </summary>
        public bool ToggleDefaultValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Filled from the one-byte value read by the native getter.
                bool toggleDefaultValue;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_ToggleDefaultValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out toggleDefaultValue);
                if (ex != 0)
                    throw NXException.Create(ex);
                return toggleDefaultValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                bool toggleDefaultValue_ = value;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_ToggleDefaultValue(NXOpen.Utilities.JAM.Lookup(this.Tag), toggleDefaultValue_);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Text shown for the parameter in the user interface, stored natively as a locale string.
        /// </summary>
        public string UILabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr uiLabel;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_UILabel(NXOpen.Utilities.JAM.Lookup(this.Tag), out uiLabel);
                if (ex != 0)
                    throw NXException.Create(ex);
                return NXOpen.Utilities.JAM.ToStringFromLocale(uiLabel);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                IntPtr uiLabel_ = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_UILabel(NXOpen.Utilities.JAM.Lookup(this.Tag), uiLabel_);
                // Freeing here, before the possible throw, keeps the converted label from leaking
                // on a failed call.
                NXOpen.Utilities.JAM.FreeLocaleString(uiLabel_);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
    }
}
