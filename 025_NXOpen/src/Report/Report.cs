using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Report
{
    /// <summary>
    /// Report wrapper: template and user items, ordering, export and template file, each forwarded
    /// to the native report library.
    /// </summary>
    public class Report : NXObject
    {
        #region Migration Section
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_GetTemplateItems", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_GetTemplateItems(System.IntPtr pReport, out int templateItemsCount, out System.IntPtr pTemplateItems);
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_CreateUserItem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_CreateUserItem(System.IntPtr pReport, UserInput.Type inputType, out Tag userItem);
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_CopyUserItem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_CopyUserItem(System.IntPtr pReport, Tag userItem, out Tag userItemCopied);
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_GetUserItems", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_GetUserItems(System.IntPtr pReport, out int userItemsCount, out System.IntPtr userItems);
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_MoveUserItems", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_MoveUserItems(System.IntPtr pReport, int userItemsCount, Tag[] userItems, Report.MoveItemLocation newLocation, Tag referencedItem);
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_Export", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_Export(System.IntPtr pReport, System.IntPtr reportDocument, bool listError);
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_ClearTemplateItems", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_ClearTemplateItems(System.IntPtr pReport);
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_DeleteUserItems", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_DeleteUserItems(System.IntPtr pReport);
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_HideTempalteItemsWithoutInput", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_HideTempalteItemsWithoutInput(System.IntPtr pReport, bool hideTemplateItemsWithoutInput);
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_SynchronizeWithCommands", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_SynchronizeWithCommands(System.IntPtr pReport);
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_get_ReportCollection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_get_ReportCollection(System.IntPtr pReport, out Tag reportCollection);
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_get_TemplateFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_get_TemplateFile(System.IntPtr pReport, out System.IntPtr templateFile);
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_set_TemplateFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_set_TemplateFile(System.IntPtr pReport, System.IntPtr templateFile);
        #endregion


        /** The location of the item    
         *  @nxkey < Enum MoveItemLocation {Before After } >  
         */
        public enum MoveItemLocation
        {
            Before,
            After,
        }

        #region Internal Section
        protected internal Report() { }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary> 
        /// Returns the <a href="NXOpen.Report.TemplateItem.html" >template items</a> in the template file associated with this <a href="NXOpen.Report.Report.html" >reporter</a>. <br></br>
        ///  
        /// Version History: NX 4.0.0  
        /// </summary> 
        /// <param name="pTemplateItems">template items</param> 
        /// <remarks> 
        /// Exceptions:  
        /// []
        /// </remarks>

        public void GetTemplateItems(out TemplateItem [] pTemplateItems)
        {
            JAM.StartCall();
            
            int templateItemsCount;
            IntPtr pTemplateItemsArray = IntPtr.Zero;
            // The native call hands back a count plus a native array of pointers, which must be
            // released with SMFree after copying.
            int error = JA_REPORT_GetTemplateItems(JAM.Lookup(Tag), out templateItemsCount, out pTemplateItemsArray);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
            unsafe
            {
            // A zero count yields an empty array rather than null.
            pTemplateItems = new TemplateItem [templateItemsCount];
            for( int i = 0; i < templateItemsCount; i++ )
                {
                    // Each element is read as a raw pointer at offset i, mapped to a Tag via
                    // Lookup, then to its managed wrapper.
                    pTemplateItems[i] = (TemplateItem)NXObjectManager.Get( JAM.Lookup( *((IntPtr*)pTemplateItemsArray + i)));
                }
            }
            // The array is freed only on the success path; after an error the method has already
            // thrown.
            JAM.SMFree(pTemplateItemsArray);

        }
        /// <summary> 
        /// Creates a new <a href="NXOpen.Report.UserItem.html" >User Item</a> with the requested input type at the end of the Report. <br></br>
        ///  
        /// Version History: NX 4.0.0  
        /// </summary> 
        /// <param name="inputType">type of the user item to be created</param> 
        /// <returns>new user item</returns> 
        /// <remarks> 
        /// Exceptions:  
        /// []
        /// </remarks>

        public IUserItem CreateUserItem(UserInput.Type inputType)
        {
            JAM.StartCall();
            
            Tag userItem;
            int error = JA_REPORT_CreateUserItem(JAM.Lookup(Tag), inputType, out userItem);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (IUserItem)NXObjectManager.Get(userItem);
        }
        /// <summary> 
        /// Copies the <a href="NXOpen.Report.UserItem.html" >userItem</a> and places it at the end of this <a href="NXOpen.Report.Report.html" >report</a>. <br></br>
        ///  
        /// Version History: NX 6.0.0  
        /// </summary> 
        /// <param name="userItem">user item to copy</param> 
        /// <returns>copied user item</returns> 
        /// <remarks> 
        /// Exceptions:  
        /// []
        /// </remarks>

        public IUserItem CopyUserItem(IUserItem userItem)
        {
            JAM.StartCall();
            
            Tag userItemCopied;
            // A null item is sent as Tag.Null so the native side decides the error, instead of a
            // managed null dereference.
            int error = JA_REPORT_CopyUserItem(JAM.Lookup(Tag), userItem==null? Tag.Null : ((TaggedObject)userItem).Tag, out userItemCopied);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (IUserItem)NXObjectManager.Get(userItemCopied);
        }
        /// <summary> 
        /// Returns all of the <a href="NXOpen.Report.UserItem.html" >user items</a> configured by this <a href="NXOpen.Report.Report.html" >reporter</a>. <br></br>
        ///  
        /// Version History: NX 4.0.0  
        /// </summary> 
        /// <param name="userItems">user items</param> 
        /// <remarks> 
        /// Exceptions:  
        /// []
        /// </remarks>

        public void GetUserItems(out IUserItem [] userItems)
        {
            JAM.StartCall();
            
            int userItemsCount;
            IntPtr userItems_list = IntPtr.Zero;
            int error = JA_REPORT_GetUserItems(JAM.Lookup(Tag), out userItemsCount, out userItems_list);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // ToObjectArray builds the typed array from the count and native list; no free call
            // follows here.
            userItems = (IUserItem[])JAM.ToObjectArray(typeof(IUserItem), userItemsCount, userItems_list)

;
        }
        /// <summary> 
        /// Moves the given list of <a href="NXOpen.Report.UserItem.html" >user items</a> in this report. <br></br>
        /// The items are placed relative to the items being referenced.<br></br>
        /// Throws an exception if there is an invalid operation like moving specification items<br></br>
        /// or items to after command item when command item is last element in the report.<br></br>
        /// Even if one of the user items which need to be moved are invalid then exception is thrown. <br></br>
        ///  
        /// Version History: NX 4.0.0  
        /// </summary> 
        /// <param name="userItems">items to move relative to the given item</param> 
        /// <param name="newLocation">location of the new item relative to the item being referenced</param> 
        /// <param name="referencedItem">item being referenced</param> 
        /// <remarks> 
        /// Exceptions:  
        /// [  
        /// NXException  
        /// ]  
        /// </remarks>

        public void MoveUserItems(IUserItem [] userItems, Report.MoveItemLocation newLocation, IUserItem referencedItem)
        {
            JAM.StartCall();
            
            // userItems is dereferenced for Length before any native call, so a null array throws
            // on the managed side; the reference item may be null and is then sent as Tag.Null.
            int error = JA_REPORT_MoveUserItems(JAM.Lookup(Tag), userItems.Length, JAM.ToTagArray(userItems), newLocation, referencedItem==null? Tag.Null : ((TaggedObject)referencedItem).Tag);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }
        /// <summary> 
        /// Export'ss the report to a word document pointed by the fully qualified paths  of the documents. <br></br>
        ///  
        /// Version History: NX 4.0.0  
        /// </summary> 
        /// <param name="reportDocument">report document</param> 
        /// <param name="listError">List error</param> 
        /// <remarks> 
        /// Exceptions:  
        /// []
        /// </remarks>

        public void Export(string reportDocument, bool listError)
        {
            JAM.StartCall();
            
            IntPtr intPtr_reportDocument = JAM.ToText(reportDocument);
            // listError is passed as a plain bool with default marshalling, unlike the U1 flag
            // used for IsOccurrence.
            int error = JA_REPORT_Export(JAM.Lookup(Tag), intPtr_reportDocument, listError);
            JAM.TextFree(intPtr_reportDocument);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }
        /// <summary> 
        /// Clears the configured template items in the current session. <br></br>
        ///  
        /// Version History: NX 4.0.0  
        /// </summary> 
        /// <remarks> 
        /// Exceptions:  
        /// []
        /// </remarks>

        public void ClearTemplateItems()
        {
            JAM.StartCall();
            
            int error = JA_REPORT_ClearTemplateItems(JAM.Lookup(Tag));

            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }
        /// <summary> 
        /// Deletes all of the <a href="NXOpen.Report.UserItem.html" >user items</a> which match a command matching from the current session. <br></br>
        ///  
        /// Version History: NX 4.0.0  
        /// </summary> 
        /// <remarks> 
        /// Exceptions:  
        /// [  
        /// NXException  
        /// ]  
        /// </remarks>

        public void DeleteUserItems()
        {
            JAM.StartCall();
            
            int error = JA_REPORT_DeleteUserItems(JAM.Lookup(Tag));

            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }
        /// <summary> 
        /// Configure report to hide/unhide the template items which do not have corresponding report items.  <br></br>
        /// Note: It is recommended to call the function with 'False', before Exporting the Report. Otherwise, there might be a possibility to have inconsistency between original report and the Exported report.   <br></br>
        ///  <br></br>
        /// <br>Internal Server Exception: Failed to configure report to hide/unhide the template items which do not have corresponding report items may be thrown to indicate the operation failure.</br>  <br></br>
        ///  
        /// Version History: NX 4.0.0  
        /// </summary> 
        /// <param name="hideTemplateItemsWithoutInput">hide report items</param> 
        /// <remarks> 
        /// Exceptions:  
        /// []  
        /// </remarks>

        public void HideTempalteItemsWithoutInput(bool hideTemplateItemsWithoutInput)
        {
            JAM.StartCall();
            
            // The native entry name keeps the same spelling as the public method, so renaming
            // either one breaks the binding.
            int error = JA_REPORT_HideTempalteItemsWithoutInput(JAM.Lookup(Tag), hideTemplateItemsWithoutInput);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }
        /// <summary> 
        /// Applies the active report configuration. <br></br>
        /// This function synchronizes the configured items. <br></br>
        ///  
        /// Version History: NX 8.0.0  
        /// </summary> 
        /// <remarks> 
        /// Exceptions:  
        /// [  
        /// NXException  
        /// ]  
        /// </remarks>

        public void SynchronizeWithCommands()
        {
            JAM.StartCall();
            
            int error = JA_REPORT_SynchronizeWithCommands(JAM.Lookup(Tag));

            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }
        /// <summary> 
        /// Returns the collection of <a href="NXOpen.Report.ReportItem.html" >report items</a> configured by this <a href="NXOpen.Report.Report.html" >reporter</a>. <br></br>
        ///  
        /// Version History: NX 4.0.0  
        /// </summary> 
        /// <returns>report collection</returns> 
        /// <remarks> 
        /// Exceptions:  
        /// []
        /// </remarks>

        public IReportCollection ReportCollection
        {
            get
            {
                JAM.StartCall();
                
                Tag reportCollection;
                int error = JA_REPORT_get_ReportCollection(JAM.Lookup(Tag), out reportCollection);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (IReportCollection)NXObjectManager.Get(reportCollection);
            }
        }
        /// <summary> 
        /// Returns report template: fully qualified path of the document. <br></br>
        ///  
        /// Version History: NX 4.0.0  
        /// </summary> 
        /// <returns>report template</returns> 
        /// <remarks> 
        /// Exceptions:  
        /// []
        /// </remarks>

        public string TemplateFile
        {
            get
            {
                JAM.StartCall();
                
                IntPtr templateFile;
                int error = JA_REPORT_get_TemplateFile(JAM.Lookup(Tag), out templateFile);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromText(templateFile);
            }
            /// <summary> 
            /// Sets report template file and reloads the template items. <br></br>
            /// If the path to the template file is invalid or NULL, the Default template file path will be used.<br></br>
            ///  
            /// Version History: NX 4.0.0  
            /// </summary> 

            set
            {
                JAM.StartCall();
                
                // A null value is still converted and sent; the native side then falls back to its
                // default template path.
                IntPtr intPtr_templateFile = JAM.ToText(value);
                int error = JA_REPORT_set_TemplateFile(JAM.Lookup(Tag), intPtr_templateFile);
                JAM.TextFree(intPtr_templateFile);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

            }
        }
    }
}
