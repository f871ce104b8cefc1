/*
 * Wraps a native builder handle so scripts can add and remove formats, addresses, block templates
 * and block addresses, and read or change the builder's current layer. Every method runs the same
 * sequence: start the call, set the licence context, and copy string arguments into native locale
 * strings. It then calls the matching libadvpbja export with the handle looked up from this
 * object's Tag, frees those strings, and only then turns a nonzero return code into an
 * NXException. No data is kept in managed fields; each call hands everything to the native
 * builder.
 */
namespace NXOpen.DRAMEREL.PostConfigurator
{
    public class DefEditorBuilder : Builder
    {
        #region Nested Types
        /// <summary>
        /// Members take the default values 0, 1 and 2 in declared order, and the enum crosses to
        /// native code as that integer, so Once arrives as 1. Reordering or inserting members
        /// changes what the native builder receives.
        /// </summary>
        public enum AddressForceType
        {
            On,
            Once,
            Always
        }
        /// <summary>
        /// Sent with the leader string in AddAddress and AddAddressWithOmit, as 0 for Literal or 1
        /// for Expression.
        /// </summary>
        public enum AddressLeaderType
        {
            Literal,
            Expression
        }
        /// <summary>
        /// Used twice per address, as maxHandeType for the max limit and minHandeType for the min
        /// limit; TruncateValue is 0, WarnUser 1 and AbortProcess 2.
        /// </summary>
        public enum AddressLimitHandleType
        {
            TruncateValue,
            WarnUser,
            AbortProcess
        }
        /// <summary>
        /// Counterpart of AddressLeaderType for the trailer string, with the same values 0 and 1.
        /// </summary>
        public enum AddressTrailerType
        {
            Literal,
            Expression
        }
        /// <summary>
        /// AddBlockTemplate passes an array of these straight to native code. AddBlockAddress takes
        /// a plain int instead, so there Literal must be given as 0, Address as 1 and TurboAddress
        /// as 2.
        /// </summary>
        public enum BlockItemType
        {
            Literal,
            Address,
            TurboAddress
        }
        /// <summary>
        /// Last argument of AddFormat: Numeric is 0 and Text is 1.
        /// </summary>
        public enum FormatType
        {
            Numeric,
            Text
        }
        #endregion
        /// <summary>
        /// Arrays are marshalled as pointers to their first element and carry no lengths of their
        /// own. addressCount is the only length the native side gets, and the two flag arrays are
        /// byte arrays rather than bool arrays.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_AddBlockTemplate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_AddBlockTemplate(System.IntPtr builder, System.IntPtr blockTemplateName, int addressCount, System.IntPtr[] blockAddressName, BlockItemType[] blockItemType, System.IntPtr[] expression, int[] addressIndex, byte[] isOptional, byte[] hasNoWordSeparator);
        /// <summary>
        /// Empty constructor; setup happens in initialize, which only forwards to Builder's.
        /// </summary>
        protected internal DefEditorBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sends a whole template in one call as parallel arrays: entry i of blockItemType,
        /// expression, addressIndex, isOptional and hasNoWordSeparator describes
        /// blockAddressName[i]. Only blockAddressName.Length is passed as the count, so every other
        /// array must hold at least that many entries. Example: three addresses give addressCount
        /// 3, and isOptional {false, true, false} marks only the second address optional.
        /// </summary>
        public void AddBlockTemplate(string blockTemplateName, string[] blockAddressName, DefEditorBuilder.BlockItemType[] blockItemType, string[] expression, int[] addressIndex, bool[] isOptional, bool[] hasNoWordSeparator)
        {
            // Every method that changes the definition passes these same two licence names; only
            // the CurrentLayer getter passes none.
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full","nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr blockTemplateName2 = NXOpen.Utilities.JAM.ToLocaleString(blockTemplateName);
            // Both string arrays become arrays of native string pointers here and are released as
            // arrays after the call.
            System.IntPtr[] blockAddressName2 = NXOpen.Utilities.JAM.ToLocaleStringArray(blockAddressName);
            System.IntPtr[] expression2 = NXOpen.Utilities.JAM.ToLocaleStringArray(expression);
            // Lookup(Tag) gives the native builder handle that is always the first argument.
            // ToByteArray turns each bool into one byte to match the byte[] parameters, and the
            // enum array goes across as its integer values.
            int error = JA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_AddBlockTemplate(NXOpen.Utilities.JAM.Lookup(Tag), blockTemplateName2, blockAddressName.Length, blockAddressName2, blockItemType, expression2, addressIndex, NXOpen.Utilities.JAM.ToByteArray(isOptional), NXOpen.Utilities.JAM.ToByteArray(hasNoWordSeparator));
            // Everything is freed before the error check, so a failing native call still releases
            // all three allocations before the exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(blockTemplateName2);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(blockAddressName2);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(expression2);
            if (error != 0) throw NXException.Create(error);
        }
        [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_DeleteBlockTemplate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_DeleteBlockTemplate(System.IntPtr builder, System.IntPtr blockTemplateName);
        /// <summary>
        /// Removes a template by name; the one converted string is freed before any nonzero return
        /// is raised as NXException.
        /// </summary>
        public void DeleteBlockTemplate(string blockTemplateName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full","nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr blockTemplateName2 = NXOpen.Utilities.JAM.ToLocaleString(blockTemplateName);
            int error = JA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_DeleteBlockTemplate(NXOpen.Utilities.JAM.Lookup(Tag), blockTemplateName2);
            NXOpen.Utilities.JAM.FreeLocaleString(blockTemplateName2);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// The scalar bool parameters use default P/Invoke marshalling as 4-byte Win32 BOOL values,
        /// unlike the byte arrays of AddBlockTemplate. Changing their declared type would no longer
        /// match the native signature.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_AddAddress", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_AddAddress(System.IntPtr builder, System.IntPtr addressName, System.IntPtr formatName, System.IntPtr zeroLimitName, AddressForceType forceType, System.IntPtr leader, AddressLeaderType leaderType, System.IntPtr trailer, AddressTrailerType trailerType, bool maxIsDefine, double maxLimit, AddressLimitHandleType maxHandeType, bool minIsDefine, double minLimit, AddressLimitHandleType minHandeType);
        /// <summary>
        /// Five strings are converted up front, and each is freed after the call whether it failed
        /// or not. The max and min limits each arrive as a flag, a double and a handle type, max
        /// first and then min. All of them are passed through unchanged, so maxIsDefine false with
        /// maxLimit 9999.0 still sends 9999.0 to native code.
        /// </summary>
        public void AddAddress(string addressName, string formatName, string zeroLimitName, DefEditorBuilder.AddressForceType forceType, string leader, DefEditorBuilder.AddressLeaderType leaderType, string trailer, DefEditorBuilder.AddressTrailerType trailerType, bool maxIsDefine, double maxLimit, DefEditorBuilder.AddressLimitHandleType maxHandeType, bool minIsDefine, double minLimit, DefEditorBuilder.AddressLimitHandleType minHandeType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full","nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr addressName2 = NXOpen.Utilities.JAM.ToLocaleString(addressName);
            System.IntPtr formatName2 = NXOpen.Utilities.JAM.ToLocaleString(formatName);
            System.IntPtr zeroLimitName2 = NXOpen.Utilities.JAM.ToLocaleString(zeroLimitName);
            System.IntPtr leader2 = NXOpen.Utilities.JAM.ToLocaleString(leader);
            System.IntPtr trailer2 = NXOpen.Utilities.JAM.ToLocaleString(trailer);
            int error = JA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_AddAddress(NXOpen.Utilities.JAM.Lookup(Tag), addressName2, formatName2, zeroLimitName2, forceType, leader2, leaderType, trailer2, trailerType, maxIsDefine, maxLimit, maxHandeType, minIsDefine, minLimit, minHandeType);
            NXOpen.Utilities.JAM.FreeLocaleString(addressName2);
            NXOpen.Utilities.JAM.FreeLocaleString(formatName2);
            NXOpen.Utilities.JAM.FreeLocaleString(zeroLimitName2);
            NXOpen.Utilities.JAM.FreeLocaleString(leader2);
            NXOpen.Utilities.JAM.FreeLocaleString(trailer2);
            if (error != 0) throw NXException.Create(error);
        }
        [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_AddAddressWithOmit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_AddAddressWithOmit(System.IntPtr builder, System.IntPtr addressName, System.IntPtr formatName, System.IntPtr zeroLimitName, AddressForceType forceType, System.IntPtr leader, AddressLeaderType leaderType, System.IntPtr trailer, AddressTrailerType trailerType, bool maxIsDefine, double maxLimit, AddressLimitHandleType maxHandeType, bool minIsDefine, double minLimit, AddressLimitHandleType minHandeType, System.IntPtr omit);
        /// <summary>
        /// Same sequence as AddAddress with one more string, omit, which is converted, appended as
        /// the last native argument and freed with the other five.
        /// </summary>
        public void AddAddressWithOmit(string addressName, string formatName, string zeroLimitName, DefEditorBuilder.AddressForceType forceType, string leader, DefEditorBuilder.AddressLeaderType leaderType, string trailer, DefEditorBuilder.AddressTrailerType trailerType, bool maxIsDefine, double maxLimit, DefEditorBuilder.AddressLimitHandleType maxHandeType, bool minIsDefine, double minLimit, DefEditorBuilder.AddressLimitHandleType minHandeType, string omit)
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full","nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr addressName2 = NXOpen.Utilities.JAM.ToLocaleString(addressName);
            System.IntPtr formatName2 = NXOpen.Utilities.JAM.ToLocaleString(formatName);
            System.IntPtr zeroLimitName2 = NXOpen.Utilities.JAM.ToLocaleString(zeroLimitName);
            System.IntPtr leader2 = NXOpen.Utilities.JAM.ToLocaleString(leader);
            System.IntPtr trailer2 = NXOpen.Utilities.JAM.ToLocaleString(trailer);
            System.IntPtr omit2 = NXOpen.Utilities.JAM.ToLocaleString(omit);
            int error = JA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_AddAddressWithOmit(NXOpen.Utilities.JAM.Lookup(Tag), addressName2, formatName2, zeroLimitName2, forceType, leader2, leaderType, trailer2, trailerType, maxIsDefine, maxLimit, maxHandeType, minIsDefine, minLimit, minHandeType, omit2);
            NXOpen.Utilities.JAM.FreeLocaleString(addressName2);
            NXOpen.Utilities.JAM.FreeLocaleString(formatName2);
            NXOpen.Utilities.JAM.FreeLocaleString(zeroLimitName2);
            NXOpen.Utilities.JAM.FreeLocaleString(leader2);
            NXOpen.Utilities.JAM.FreeLocaleString(trailer2);
            NXOpen.Utilities.JAM.FreeLocaleString(omit2);
            if (error != 0) throw NXException.Create(error);
        }
        [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_DeleteAddress", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_DeleteAddress(System.IntPtr builder, System.IntPtr addressName);
        /// <summary>
        /// Removes an address by name; one string is converted and freed around the native call.
        /// </summary>
        public void DeleteAddress(string addressName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full","nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr addressName2 = NXOpen.Utilities.JAM.ToLocaleString(addressName);
            int error = JA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_DeleteAddress(NXOpen.Utilities.JAM.Lookup(Tag), addressName2);
            NXOpen.Utilities.JAM.FreeLocaleString(addressName2);
            if (error != 0) throw NXException.Create(error);
        }
        [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_DeleteBlockAddress", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_DeleteBlockAddress(System.IntPtr builder, System.IntPtr blockTemplateName, System.IntPtr addressName);
        /// <summary>
        /// Takes both the template name and the address name, so the removal names one address
        /// inside one template. Both strings are freed before any error is thrown.
        /// </summary>
        public void DeleteBlockAddress(string blockTemplateName, string addressName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full","nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr blockTemplateName2 = NXOpen.Utilities.JAM.ToLocaleString(blockTemplateName);
            System.IntPtr addressName2 = NXOpen.Utilities.JAM.ToLocaleString(addressName);
            int error = JA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_DeleteBlockAddress(NXOpen.Utilities.JAM.Lookup(Tag), blockTemplateName2, addressName2);
            NXOpen.Utilities.JAM.FreeLocaleString(blockTemplateName2);
            NXOpen.Utilities.JAM.FreeLocaleString(addressName2);
            if (error != 0) throw NXException.Create(error);
        }
        [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_AddBlockAddress", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_AddBlockAddress(System.IntPtr builder, System.IntPtr blockTemplateName, System.IntPtr blockAddressName, int blockItemType, System.IntPtr expression, int addressIndex, bool isOptional, bool hasNoWordSeparator);
        /// <summary>
        /// Adds a single item to the template named by blockTemplateName, the one-entry counterpart
        /// of AddBlockTemplate. blockItemType is a raw int rather than BlockItemType, so nothing
        /// checks it on the managed side; passing (int)BlockItemType.Address sends 1. isOptional
        /// and hasNoWordSeparator go across as single BOOL values, not bytes.
        /// </summary>
        public void AddBlockAddress(string blockTemplateName, string blockAddressName, int blockItemType, string expression, int addressIndex, bool isOptional, bool hasNoWordSeparator)
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full","nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr blockTemplateName2 = NXOpen.Utilities.JAM.ToLocaleString(blockTemplateName);
            System.IntPtr blockAddressName2 = NXOpen.Utilities.JAM.ToLocaleString(blockAddressName);
            System.IntPtr expression2 = NXOpen.Utilities.JAM.ToLocaleString(expression);
            int error = JA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_AddBlockAddress(NXOpen.Utilities.JAM.Lookup(Tag), blockTemplateName2, blockAddressName2, blockItemType, expression2, addressIndex, isOptional, hasNoWordSeparator);
            NXOpen.Utilities.JAM.FreeLocaleString(blockTemplateName2);
            NXOpen.Utilities.JAM.FreeLocaleString(blockAddressName2);
            NXOpen.Utilities.JAM.FreeLocaleString(expression2);
            if (error != 0) throw NXException.Create(error);
        }
        [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_AddFormat", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_AddFormat(System.IntPtr builder, System.IntPtr formatName, bool isOutputLeaderPlusSign, bool isOutputLeadingZeros, bool isOutputDecimalPoint, bool isOutputTrailingZeros, int visibleDigits, int visibleDecimals, FormatType formatType);
        /// <summary>
        /// Defines a format in one call. The four output flags, the digit and decimal counts and
        /// the FormatType reach native code unchanged, so visibleDigits 4 and visibleDecimals 3
        /// arrive as exactly 4 and 3, with no range check here.
        /// </summary>
        public void AddFormat(string formatName, bool isOutputLeaderPlusSign, bool isOutputLeadingZeros, bool isOutputDecimalPoint, bool isOutputTrailingZeros, int visibleDigits, int visibleDecimals, DefEditorBuilder.FormatType formatType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full","nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr formatName2 = NXOpen.Utilities.JAM.ToLocaleString(formatName);
            int error = JA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_AddFormat(NXOpen.Utilities.JAM.Lookup(Tag), formatName2, isOutputLeaderPlusSign, isOutputLeadingZeros, isOutputDecimalPoint, isOutputTrailingZeros, visibleDigits, visibleDecimals, formatType);
            NXOpen.Utilities.JAM.FreeLocaleString(formatName2);
            if (error != 0) throw NXException.Create(error);
        }
        [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_DeleteFormat", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_DeleteFormat(System.IntPtr builder, System.IntPtr formatName);
        /// <summary>
        /// Removes a format by name, using the same convert, call, free and check sequence.
        /// </summary>
        public void DeleteFormat(string formatName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full","nx_post_config_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr formatName2 = NXOpen.Utilities.JAM.ToLocaleString(formatName);
            int error = JA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_DeleteFormat(NXOpen.Utilities.JAM.Lookup(Tag), formatName2);
            NXOpen.Utilities.JAM.FreeLocaleString(formatName2);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Hands the layer name back through an out pointer, which the getter converts.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_get_CurrentLayer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_get_CurrentLayer(System.IntPtr builder, out System.IntPtr layerName);
        [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_set_CurrentLayer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_set_CurrentLayer(System.IntPtr builder, System.IntPtr layerName);
        /// <summary>
        /// Reads and writes the builder's current layer name through two separate exports.
        /// </summary>
        public string CurrentLayer
        {
            get
            {
                // The getter starts the call without licence names, while the setter below passes
                // the same two names as the editing methods.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr layerName;
                int error = JA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_get_CurrentLayer(NXOpen.Utilities.JAM.Lookup(Tag), out layerName);
                // The error is checked before conversion, so a failed read never converts the out
                // pointer.
                if (error != 0) throw NXException.Create(error);
                return NXOpen.Utilities.JAM.ToStringFromLocale(layerName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full","nx_post_config_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The assigned value becomes a native string that is freed right after the set
                // call and before the error check.
                System.IntPtr layerName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_DRAMEREL_POST_CONFIGURATOR_DEF_EDITOR_BUILDER_set_CurrentLayer(NXOpen.Utilities.JAM.Lookup(Tag), layerName);
                NXOpen.Utilities.JAM.FreeLocaleString(layerName);
                if (error != 0) throw NXException.Create(error);
            }
        }
    }
}
