/*
 * Wraps one native parameter-builder object so scripts can read and write a custom event
 * parameter's type, ID, label, status, group state, group parent, typed default values and
 * enumeration choices. Every public member runs the same sequence: start the call, set the licence
 * context, resolve this object's Tag to the native handle with JAM.Lookup, call one extern entry
 * point, and turn a nonzero return code into an NXException. String values cross the boundary as
 * IntPtr buffers that JAM helpers build and free around each call. Getters start the call without
 * licence names, while every setter and the two Set methods pass the two post-configurator licence
 * names to StartCall.
 */
namespace NXOpen.DRAMEREL.PostConfigurator
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the <see cref="T:NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder" />
    /// </summary>
    public class UdeParameterBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Every extern below returns an int status where 0 means success; callers never read the
        /// out values until that status has been checked. SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call stack walk for unmanaged-code permission. Strings are declared as
        /// IntPtr, so text encoding is done by the JAM locale helpers rather than by the
        /// marshaller.
        /// </summary>
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_GetEnumerationItems", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_GetEnumerationItems(System.IntPtr builder, out int nEnumerationItems, out System.IntPtr enumerationItems);
        /// <summary>
        /// The count and the pointer array are passed separately, so the count must match the
        /// number of pointers handed over. SetEnumerationItems gets both from the same managed
        /// array.
        /// </summary>
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_SetEnumerationItems", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_SetEnumerationItems(System.IntPtr builder, int nEnumerationItems, System.IntPtr[] enumerationItems);
        /// <summary>
        /// The second handle is the parent builder's native handle, or zero when no parent is
        /// given.
        /// </summary>
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_SetGroup", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_SetGroup(System.IntPtr builder, System.IntPtr parentBuilder);
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_DoubleDefaultValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_DoubleDefaultValue(System.IntPtr builder, out double doubleDefaultValue);
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_DoubleDefaultValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_DoubleDefaultValue(System.IntPtr builder, double doubleDefaultValue);
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_EnumerationDefaultValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_EnumerationDefaultValue(System.IntPtr builder, out System.IntPtr enumerationDefaultValue);
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_EnumerationDefaultValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_EnumerationDefaultValue(System.IntPtr builder, System.IntPtr enumerationDefaultValue);
        /// <summary>
        /// The enum is marshalled by its underlying int value, so GroupStateType members map by
        /// position: Open is 0, Closed is 1, End is 2. Reordering the enum would change what the
        /// native side receives.
        /// </summary>
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_GroupState", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_GroupState(System.IntPtr builder, out UdeParameterBuilder.GroupStateType state);
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_GroupState", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_GroupState(System.IntPtr builder, UdeParameterBuilder.GroupStateType state);
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_IntegerDefaultValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_IntegerDefaultValue(System.IntPtr builder, out int integerDefaultValue);
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_IntegerDefaultValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_IntegerDefaultValue(System.IntPtr builder, int integerDefaultValue);
        /// <summary>
        /// Type is also passed as its int position (Group 0, Double 1, Integer 2, String 3, Boolean
        /// 4, Enumeration 5, Vector 6, Point 7, Bitmap 8). Members must keep that order.
        /// </summary>
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_ItemType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_ItemType(System.IntPtr builder, out UdeParameterBuilder.Type itemType);
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_ItemType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_ItemType(System.IntPtr builder, UdeParameterBuilder.Type itemType);
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_ParameterID", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_ParameterID(System.IntPtr builder, out System.IntPtr paramID);
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_ParameterID", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_ParameterID(System.IntPtr builder, System.IntPtr paramID);
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_ParameterStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_ParameterStatus(System.IntPtr builder, out UdeParameterBuilder.ParameterStatusType parameterStatus);
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_ParameterStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_ParameterStatus(System.IntPtr builder, UdeParameterBuilder.ParameterStatusType parameterStatus);
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_StringDefaultValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_StringDefaultValue(System.IntPtr builder, out System.IntPtr stringDefaultValue);
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_StringDefaultValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_StringDefaultValue(System.IntPtr builder, System.IntPtr stringDefaultValue);
        /// <summary>
        /// U1 makes the runtime read the native result as a single byte, so any nonzero byte
        /// becomes true.
        /// </summary>
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_ToggleDefaultValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_ToggleDefaultValue(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggleDefaultValue);
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_ToggleDefaultValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_ToggleDefaultValue(System.IntPtr builder, bool toggleDefaultValue);
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_UILabel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_UILabel(System.IntPtr builder, out System.IntPtr uiLabel);
        [DllImport("libadvpbja", EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_UILabel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_UILabel(System.IntPtr builder, System.IntPtr uiLabel);
        /// <summary>
        /// Represents the state of the group.
        /// </summary>
        public enum GroupStateType
        {
            /// <summary>
            /// Group is open.
            /// </summary>
            Open,
            /// <summary>
            /// Group is closed.
            /// </summary>
            Closed,
            /// <summary>
            /// Group is in end.
            /// </summary>
            End
        }

        /// <summary>
        /// Represents the parameter status.
        /// </summary>
        public enum ParameterStatusType
        {
            /// <summary>
            /// None
            /// </summary>
            None,
            /// <summary>
            /// On
            /// </summary>
            On,
            /// <summary>
            /// Off
            /// </summary>
            Off
        }

        /// <summary>
        /// Represents the type of the parameter.
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Group.
            /// </summary>
            Group,
            /// <summary>
            /// Double.
            /// </summary>
            Double,
            /// <summary>
            /// Integer.
            /// </summary>
            Integer,
            /// <summary>
            /// String.
            /// </summary>
            String,
            /// <summary>
            /// Boolean.
            /// </summary>
            Boolean,
            /// <summary>
            /// Enumeration.
            /// </summary>
            Enumeration,
            /// <summary>
            /// Vector.
            /// </summary>
            Vector,
            /// <summary>
            /// Point.
            /// </summary>
            Point,
            /// <summary>
            /// Bitmap.
            /// </summary>
            Bitmap
        }


        /// <summary>
        /// Takes no arguments and stores nothing. The native object this wrapper talks to is
        /// reached only through the Tag inherited from Builder.
        /// </summary>
        protected internal UdeParameterBuilder() : base()
        {
        }

        /// <summary>
        /// Only forwards to the base Builder setup, because this class keeps no managed state of
        /// its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Returns an array of the items
        /// </summary>
        public string[] GetEnumerationItems()
        {
            // This getter passes no licence names, so reading the choices does not need the
            // licences the setter asks for.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The count and the pointer both come from the native call. The pointer starts at zero
            // so it has a defined value even though it is an out argument.
            int nEnumerationItems_temp;
            System.IntPtr enumerationItems_temp = System.IntPtr.Zero;
            // JAM.Lookup turns this object's Tag into the native handle. The native side fills in
            // how many strings there are and where they start.
            int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_GetEnumerationItems(JAM.Lookup(this.Tag), out nEnumerationItems_temp, out enumerationItems_temp);
            // On failure the out values are not used, so no conversion is attempted on a count or
            // pointer that may not be valid.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Builds the managed array from exactly nEnumerationItems locale strings at the
            // returned address. For example, a count of 3 yields a three-element string array in
            // native order.
            return JAM.ToStringArrayFromLocale(nEnumerationItems_temp, enumerationItems_temp);
        }
        /// <summary>
        ///  A string containing the enumeration options
        /// </summary>
        public void SetEnumerationItems(string[] enumerationItems)
        {
            // Changing the choices requires one of these two licence names, unlike
            // GetEnumerationItems.
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            JAM.SetLicenseContext();
            // Each managed string is copied into a locale-encoded native buffer, one IntPtr per
            // element. For example, {"ON", "OFF"} becomes two pointers and a count of 2.
            System.IntPtr[] enumerationItems_temp = JAM.ToLocaleStringArray(enumerationItems);
            // enumerationItems must not be null, because its Length supplies the count that tells
            // the native side how many pointers to read.
            int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_SetEnumerationItems(JAM.Lookup(this.Tag), enumerationItems.Length, enumerationItems_temp);
            // The buffers are released before the status is checked, so they are freed whether the
            // native call succeeded or returned an error code.
            JAM.FreeLocaleStringArray(enumerationItems_temp);
            // The error is raised only after cleanup, so the exception carries the native code and
            // no buffers are left allocated.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  What group does this parameter belong to
        /// </summary>
        public void SetGroup(NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder parentBuilder)
        {
            // Assigning a parent group is a write operation, so it uses the same licence names as
            // the property setters.
            JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            JAM.SetLicenseContext();
            // A null parent becomes a zero handle instead of being looked up, so parentBuilder.Tag
            // is never read on null. A non-null parent is resolved to its own native handle, which
            // links this parameter under that builder.
            int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_SetGroup(JAM.Lookup(this.Tag), (parentBuilder == null) ? System.IntPtr.Zero : JAM.Lookup(parentBuilder.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  A float containing the default value if ItemType is Double
        /// </summary>
        public double DoubleDefaultValue
        {
            // Reads the stored double directly into a local. No conversion is needed because
            // double is passed by value in both directions.
            get
            {
                // Getters call StartCall with no licence names.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double doubleDefaultValue_temp;
                // The value is returned only when the status is 0. Any other status becomes an
                // exception, even if the out value was written.
                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_DoubleDefaultValue(JAM.Lookup(this.Tag), out doubleDefaultValue_temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return doubleDefaultValue_temp;
            }
            // The description ties this value to ItemType Double. The wrapper itself sends any
            // double regardless of ItemType, so any rejection has to come back as a nonzero code.
            set
            {
                // Writes need one of the two post-configurator licence names.
                JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                JAM.SetLicenseContext();
                // Copying value into a local keeps every setter in the same shape. The double is
                // sent unchanged, so 2.5 reaches the native side as 2.5.
                double doubleDefaultValue_temp = value;
                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_DoubleDefaultValue(JAM.Lookup(this.Tag), doubleDefaultValue_temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        ///  A string containing the default value if type is Enumeration
        /// </summary>
        public string EnumerationDefaultValue
        {
            // Returns the enumeration default as text. The description ties it to ItemType
            // Enumeration.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Receives a native pointer to locale-encoded text, not a managed string.
                System.IntPtr enumerationDefaultValue_temp;
                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_EnumerationDefaultValue(JAM.Lookup(this.Tag), out enumerationDefaultValue_temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native text is converted to a managed string only after a successful status.
                // The wrapper does not release the pointer here.
                return JAM.ToStringFromLocale(enumerationDefaultValue_temp);
            }
            // The value is expected to match one of the strings given to SetEnumerationItems. This
            // wrapper does not compare them, so any mismatch can only show up as a native error
            // code.
            set
            {
                JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                JAM.SetLicenseContext();
                // The managed string is copied into a locale-encoded native buffer that this
                // setter owns until it is freed two lines later.
                System.IntPtr enumerationDefaultValue_temp = JAM.ToLocaleString(value);
                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_EnumerationDefaultValue(JAM.Lookup(this.Tag), enumerationDefaultValue_temp);
                // Freed before the status check, so the buffer is released on both the success
                // path and the error path.
                JAM.FreeLocaleString(enumerationDefaultValue_temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        ///  - State of the group. <see cref="NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder.GroupStateType" />
        /// </summary>
        public NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder.GroupStateType GroupState
        {
            // Reads which of the three group states the native object holds. The status is checked
            // before the value is returned.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                UdeParameterBuilder.GroupStateType state_temp;
                // The out enum is filled from the native int, so a native 1 reads back as Closed.
                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_GroupState(JAM.Lookup(this.Tag), out state_temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return state_temp;
            }
            // Setting GroupState sends the enum's int value, for example End as 2. It uses the
            // write licences.
            set
            {
                JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                JAM.SetLicenseContext();
                UdeParameterBuilder.GroupStateType state_temp = value;
                // Passed by value, so no buffer needs freeing afterwards.
                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_GroupState(JAM.Lookup(this.Tag), state_temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        ///  An integer containing the default value if ItemType is Integer
        /// </summary>
        public int IntegerDefaultValue
        {
            // Returns the integer default, which the description ties to ItemType Integer.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int integerDefaultValue_temp;
                // The int is read straight into the local with no conversion. It is returned only
                // when the status is 0.
                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_IntegerDefaultValue(JAM.Lookup(this.Tag), out integerDefaultValue_temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return integerDefaultValue_temp;
            }
            // Sends the int unchanged. For example, setting 10 passes 10, and range checks, if
            // any, happen natively and come back as error codes.
            set
            {
                JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                JAM.SetLicenseContext();
                int integerDefaultValue_temp = value;
                // The only post-call step is the status check, because nothing was allocated.
                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_IntegerDefaultValue(JAM.Lookup(this.Tag), integerDefaultValue_temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        ///  Type of parameter. <see cref="NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder.Type" />
        /// </summary>
        public NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder.Type ItemType
        {
            // ItemType decides which of the typed default-value properties the description says
            // applies. Callers pick the matching property to read or write.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                UdeParameterBuilder.Type itemType_temp;
                // Reads the native int into the Type enum, so a native 5 comes back as
                // Enumeration.
                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_ItemType(JAM.Lookup(this.Tag), out itemType_temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return itemType_temp;
            }
            // For example, setting Type.Integer sends 2, after which IntegerDefaultValue is the
            // default the description pairs with it. This wrapper does not clear or convert the
            // other defaults when the type changes.
            set
            {
                JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                JAM.SetLicenseContext();
                UdeParameterBuilder.Type itemType_temp = value;
                // Sent by value under the write licences, with no cleanup needed.
                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_ItemType(JAM.Lookup(this.Tag), itemType_temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        ///  A string containing the parameter ID
        /// </summary>
        public string ParameterID
        {
            // The ID is fetched as a native locale string and converted only after a successful
            // status.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr paramID_temp;
                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_ParameterID(JAM.Lookup(this.Tag), out paramID_temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts the native text to a managed string. For example, a stored ID comes
                // back as the same characters in .NET form.
                return JAM.ToStringFromLocale(paramID_temp);
            }
            // Follows the same copy, call, free, check order as the other string setters.
            set
            {
                JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                JAM.SetLicenseContext();
                // The managed ID is copied into a locale buffer because the extern takes a raw
                // IntPtr, not a string.
                System.IntPtr paramID_temp = JAM.ToLocaleString(value);
                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_ParameterID(JAM.Lookup(this.Tag), paramID_temp);
                // Released before any exception can be thrown by the status check, so a failing
                // call still frees it.
                JAM.FreeLocaleString(paramID_temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        ///  - Status of the parameter. <see cref="NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder.ParameterStatusType" />
        /// </summary>
        public NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder.ParameterStatusType ParameterStatus
        {
            // Reads None, On or Off from the native int (0, 1 or 2).
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                UdeParameterBuilder.ParameterStatusType parameterStatus_temp;
                // The enum is filled by position, so a native 2 reads back as Off.
                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_ParameterStatus(JAM.Lookup(this.Tag), out parameterStatus_temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return parameterStatus_temp;
            }
            // Status is written as its int value, for example On as 1, under the write licences.
            set
            {
                JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                JAM.SetLicenseContext();
                UdeParameterBuilder.ParameterStatusType parameterStatus_temp = value;
                // Nothing is allocated for an enum argument, so only the status check follows.
                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_ParameterStatus(JAM.Lookup(this.Tag), parameterStatus_temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        ///  A string containing the default value if ItemType is String
        /// </summary>
        public string StringDefaultValue
        {
            // Returns the string default that the description ties to ItemType String.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr stringDefaultValue_temp;
                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_StringDefaultValue(JAM.Lookup(this.Tag), out stringDefaultValue_temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converted to a managed string only on success. A failed call never reaches this
                // conversion.
                return JAM.ToStringFromLocale(stringDefaultValue_temp);
            }
            // Uses the same buffer lifetime as ParameterID and UILabel: allocate, call, free, then
            // check the status.
            set
            {
                JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                JAM.SetLicenseContext();
                // The default text is copied into a native locale buffer for the call.
                System.IntPtr stringDefaultValue_temp = JAM.ToLocaleString(value);
                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_StringDefaultValue(JAM.Lookup(this.Tag), stringDefaultValue_temp);
                // The buffer is freed whatever the status, and before the exception is raised.
                JAM.FreeLocaleString(stringDefaultValue_temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        ///  A Boolean containing the default value if ItemType is Boolean
        /// </summary>
        public bool ToggleDefaultValue
        {
            // Returns the Boolean default that the description ties to ItemType Boolean.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool toggleDefaultValue_temp;
                // Because the extern marshals the out bool as one byte, the native flag comes back
                // as a single-byte value.
                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_ToggleDefaultValue(JAM.Lookup(this.Tag), out toggleDefaultValue_temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return toggleDefaultValue_temp;
            }
            // Sends the Boolean default under the write licences. There is no buffer to free.
            set
            {
                JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                JAM.SetLicenseContext();
                bool toggleDefaultValue_temp = value;
                // The bool is passed with the default marshalling of its declaration, since that
                // extern has no MarshalAs on this parameter.
                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_ToggleDefaultValue(JAM.Lookup(this.Tag), toggleDefaultValue_temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        ///  A string containing the label for the visible parameter
        /// </summary>
        public string UILabel
        {
            // Returns the label text that the description says is shown for the visible parameter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr uiLabel_temp;
                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_get_UILabel(JAM.Lookup(this.Tag), out uiLabel_temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converted from locale text to a managed string only after a zero status.
                return JAM.ToStringFromLocale(uiLabel_temp);
            }
            // Copies the label to a native buffer, calls, frees the buffer, then checks the
            // status. The free must come before the throw so a failed call still releases the
            // buffer.
            set
            {
                JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                JAM.SetLicenseContext();
                // The label is converted to a locale buffer because the native setter takes text
                // only as a raw pointer.
                System.IntPtr uiLabel_temp = JAM.ToLocaleString(value);
                int errorCode = JA_DRAMEREL_POST_CONFIGURATOR_UDE_PARAMETER_BUILDER_set_UILabel(JAM.Lookup(this.Tag), uiLabel_temp);
                // Freed immediately after the call, so the native side cannot rely on this buffer
                // once the setter returns.
                JAM.FreeLocaleString(uiLabel_temp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
