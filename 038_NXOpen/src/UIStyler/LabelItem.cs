using System;

namespace NXOpen.UIStyler
{
    /// <summary>
    /// Styler item label class 
    /// </summary>
    /// <remarks>
    /// <para>
    /// Styler item label class with properties
    ///  Here NOTE all the Styler item related API's which are deployable has 
    ///  new API on this object with all exported API's beginning with StylerItemBase only.
    ///  These new API's will work even if the derived object instance for the newly
    ///  added APIs is retrieved from any versions prior to NX 5.0
    ///  However, the APIs deprecated from NX 9.0 will work only with the 
    ///  pre NX 9.0 derived object instance.
    /// </para>            
    /// </remarks>
    /// <since>NX 9.0</since>
    public class LabelItem : StylerItem
    {
        // Start SetBitmap Section
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint = "XJA_LABEL_ITEM_set_bitmap", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_LABEL_ITEM_set_bitmap(System.IntPtr stylerItem, System.IntPtr bitmapFile);
        
        /// <summary>
        /// Loads the image in buffer from bitmap file  
        /// </summary>
        /// <remarks>
        /// <para>
        /// Loads the image in buffer from bitmap file 
        /// 
        /// Here Deployable is not supported with the image in the specified 
        /// "bitmapFile" as image is loaded only from $UGII_BIMPAP directory
        /// </para>
        /// </remarks>
        /// <exception cref="NXOpen.NXException">
        /// <para>
        /// Styler_Item_Exception_WrongItemType
        /// </para>
        /// </exception>
        /// <since>NX4.0.3</since>
        ///<deprecated>This method has been deprecated. use StylerItemBase.SetLabel() method.</deprecated>

        public void SetBitmap(string bitmapFile)
        {
            // The file name is sent as a locale-encoded native string owned by this method.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr bitmapFile_native = NXOpen.Utilities.JAM.ToLocaleString(bitmapFile);
            int __returnVal = JA_LABEL_ITEM_set_bitmap(this.Handle, bitmapFile_native);
            // Freed whether or not the native call succeeded.
            NXOpen.Utilities.JAM.FreeLocaleString(bitmapFile_native);
            if (__returnVal != 0)
            {
                throw NXException.Create(__returnVal);
            }
        }
        // End SetBitmap Section

        // Start SetLabel Section
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint = "XJA_LABEL_ITEM_set_label", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_LABEL_ITEM_set_label(System.IntPtr stylerItem, System.IntPtr strLabel);
        
        /// <summary>
        /// Adds the specified text/image to the item label
        /// </summary>
        /// <remarks>
        /// <para>
        /// Adds the specified text to the label of the item.
        /// It could also be NULL" "
        /// </para>
        /// </remarks>
        /// <exception cref="NXOpen.NXException">
        /// <para>
        /// Styler_Item_Exception_WrongItemType
        /// </para>
        /// </exception>
        /// <since>NX 9.0</since>

        public void SetLabel(string strLabel)
        {
            // The label text is converted to a native locale-encoded buffer for the call.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr strLabel_native = NXOpen.Utilities.JAM.ToLocaleString(strLabel);
            int __returnVal = JA_LABEL_ITEM_set_label(this.Handle, strLabel_native);
            // Freed before the status check so a failure does not leak the buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(strLabel_native);
            if (__returnVal != 0)
            {
                throw NXException.Create(__returnVal);
            }
        }
        // End SetLabel Section

        // Start Sensitivity Section
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint = "XJA_LABEL_ITEM_get_sensitivity", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_LABEL_ITEM_get_sensitivity(System.IntPtr stylerItem, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool type);

        /// <summary>
        /// Setter uses default bool marshalling; the matching getter reads one byte via U1.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint = "XJA_LABEL_ITEM_set_sensitivity", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_LABEL_ITEM_set_sensitivity(System.IntPtr stylerItem, bool type);
        
        /// <summary>
        /// Gets or sets the sensitivity of the item
        /// </summary>
        /// <remarks>
        /// <para>
        /// Returns true if the item is sensitive else returns false
        /// </para>
        /// </remarks>
        /// <since>NX4.0</since>
        /// <exception cref="NXOpen.NXException">
        /// <para>
        /// Exceptions types:Styler_Item_Exception_ItemNotFound
        /// Styler_Item_Exception_WrongItemType
        /// </para>
        /// </exception>

        public bool Sensitivity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                // Read as a single byte through the U1 marshalling on the out parameter.
                bool type;
                int __returnVal = JA_LABEL_ITEM_get_sensitivity(this.Handle, out type);
                

                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }

                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool type = value;
                int __returnVal = JA_LABEL_ITEM_set_sensitivity(this.Handle, type);

                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }

            }
        }
        // End Sensitivity Section

        // Start Visibility Section
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint = "XJA_LABEL_ITEM_get_visibility", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_LABEL_ITEM_get_visibility(System.IntPtr stylerItem, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool type);

        /// <summary>
        /// Visibility setter; any nonzero status is raised as an NXException.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint = "XJA_LABEL_ITEM_set_visibility", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_LABEL_ITEM_set_visibility(System.IntPtr stylerItem, bool type);
        
        /// <summary>
        /// Gets or sets the visibility of the item
        /// </summary>
        /// <remarks>
        /// <para>
        /// Returns true if the item is visibile else returns false
        /// </para>
        /// </remarks>
        /// <since>NX4.0</since>
        /// <exception cref="NXOpen.NXException">
        /// <para>
        /// Exceptions types:Styler_Item_Exception_ItemNotFound
        /// Styler_Item_Exception_WrongItemType
        /// </para>
        /// </exception>

        public bool Visibility
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                // Read as a single byte through the U1 marshalling on the out parameter.
                bool type;
                int __returnVal = JA_LABEL_ITEM_get_visibility(this.Handle, out type);
                

                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }

                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool type = value;
                int __returnVal = JA_LABEL_ITEM_set_visibility(this.Handle, type);

                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }

            }
        }
        #region Internal Calls

        /// <summary>
        /// Wraps an existing native label item pointer.
        /// </summary>
        protected internal LabelItem(System.IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Only forwards to the base initialize; nothing label-specific is set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
