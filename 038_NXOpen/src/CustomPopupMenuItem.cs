namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Represents an item of a custom popup menu.</para>
    /// </summary> 
    public class CustomPopupMenuItem : TransientObject
    {
        [DllImport("libugui", EntryPoint = "XJA_CUSTOMPOPUPMENUITEM_get_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOMPOPUPMENUITEM_get_id(IntPtr itemWrap, out int id);

        [DllImport("libugui", EntryPoint = "XJA_CUSTOMPOPUPMENUITEM_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOMPOPUPMENUITEM_get_name(IntPtr itemWrap, out IntPtr name);

        [DllImport("libugui", EntryPoint = "XJA_CUSTOMPOPUPMENUITEM_set_disabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOMPOPUPMENUITEM_set_disabled(IntPtr itemWrap);

        [DllImport("libugui", EntryPoint = "XJA_CUSTOMPOPUPMENUITEM_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOMPOPUPMENUITEM_dispose(IntPtr self);

        /// <summary>
        /// lf<para>Constructs an instance of <see cref="NXOpen.CustomPopupMenuItem">CustomPopupMenuItem</see>, as required by <see cref="NXOpen.Utilities.NXObjectManager"/></para>
        /// </summary>
        /// <param name="ptr">pointer to native instance</param>
        protected internal CustomPopupMenuItem(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// lf<para>Gets the identity of the menu item.</para>
        /// </summary>
        /// <remarks>
        /// <para>The application should use this identity along with name if necessary to differentiate between popup menu items and take appropriate action in the application.</para>
        /// </remarks>
        /// <returns>Identity of the item</returns>
        ///<remarks>
        /// <para> License requirements : None.</para>
        ///</remarks> 
        public int GetId()
        {
            // Every native call starts with StartCall, which prepares the call state before the
            // library is entered.
            JAM.StartCall();
            int id;
            // A nonzero return is a native error code and becomes an NXException; id is read only
            // on success.
            int returnValue = JA_CUSTOMPOPUPMENUITEM_get_id(this.Handle, out id);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return id;
        }
        /// <summary>
        /// lf<para>Gets the name of the item.</para>
        /// </summary>
        /// <returns>Item Name</returns>
        ///<remarks>
        /// <para> License requirements : None.</para>
        ///</remarks> 
        public string GetName()
        {
            JAM.StartCall();
            string name;
            IntPtr nameAsNative;
            // The native string comes back as a pointer in the locale encoding and is converted
            // only after the call succeeds.
            int returnValue = JA_CUSTOMPOPUPMENUITEM_get_name(this.Handle, out nameAsNative);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Converts from the locale encoding, to match how names are passed in through
            // ToLocaleString.
            name = JAM.ToStringFromLocale(nameAsNative);
            return name;
        }
        /// <summary>
        /// lf<para> Sets the item as disabled.</para>
        /// </summary>
        ///<remarks>
        /// <para> License requirements : None.</para>
        ///</remarks> 
        public void SetDisabled()
        {
            JAM.StartCall();
            // No counterpart re-enables the item, so disabling cannot be undone through this
            // class.
            int returnValue = JA_CUSTOMPOPUPMENUITEM_set_disabled(this.Handle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        ///<summary>member from TransientObject</summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // Releases the native item when the transient wrapper is freed; a failure is surfaced
            // as an NXException.
            int returnValue = JA_CUSTOMPOPUPMENUITEM_dispose(this.Handle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
    }
}
