/*
 * Exposes native issue-list routines from libissue as managed methods. Each public IssueList
 * method calls JAM.StartCall first, passes its own tag through JAM.Lookup to the native entry
 * point, and throws NXException.Create when the routine returns a nonzero code. GetIssues,
 * ChangeConfig and FindObject also move data across the boundary: they read and free a native
 * pointer array, or convert strings to native text and free it after the call. IssueListCollection
 * has no tag of its own and borrows its owner's. It walks its issue lists through a native
 * enumerator and looks one up by name, turning returned tags into managed objects with
 * NXObjectManager.Get.
 */
namespace NXOpen.Issue
{

    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <include file="NXOpen.Issue/Doc/IssueList.cs.XML" path="NXOpen.Issue.IssueList/ICLASS" />
    public class IssueList : NXObject
    {
        #region Classic .NET API 
        #region Reload Issues
        
        /// <summary>
        /// Native routine behind ReloadIssues; like every extern here, it returns zero on success
        /// and an error code otherwise.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1060:MoveP/InvokePinterfaceimplementationstoAssemblyInfo")]
        [DllImport ("libissue", EntryPoint = "XJA_ISSUE_LIST_ReloadIssues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ISSUE_LIST_ReloadIssues
        (
            IntPtr list
        );
        #endregion
        #region Get Issues
        /**
         * get issues<br> 
         *
         *       <br>
         * 
          */
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1060:MoveP/InvokePinterfaceimplementationstoAssemblyInfo")]
        [DllImport ("libissue", EntryPoint = "XJA_ISSUE_LIST_GetIssues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ISSUE_LIST_GetIssues
        (
            IntPtr list,
            out  System.Int32 nIssues,
            out IntPtr issues
        );
        #endregion
        #region Exists in database
        
        /// <summary>
        /// The U1 marshalling means the native side writes a single byte for the flag rather than a
        /// four-byte Win32 BOOL.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1060:MoveP/InvokePinterfaceimplementationstoAssemblyInfo")]
        [DllImport ("libissue", EntryPoint = "XJA_ISSUE_LIST_ExistsInDatabase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ISSUE_LIST_ExistsInDatabase
        (
            IntPtr list,
            [MarshalAs(UnmanagedType.U1)]out bool exists
        );
        #endregion
        #region Save changes
        /**
         * Save changes<br> 
         *
         *       <br>
         * 
          */
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1060:MoveP/InvokePinterfaceimplementationstoAssemblyInfo")]
        [DllImport ("libissue", EntryPoint = "XJA_ISSUE_LIST_SaveChanges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ISSUE_LIST_SaveChanges
        (
            IntPtr list
        );
        #endregion
        #region Discard changes
        /**
         * Discard changes<br> 
         *
         *       <br>
         * 
          */
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1060:MoveP/InvokePinterfaceimplementationstoAssemblyInfo")]
        [DllImport ("libissue", EntryPoint = "XJA_ISSUE_LIST_DiscardChanges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ISSUE_LIST_DiscardChanges
        (
            IntPtr list
        );
        #endregion
        #region Save query config
        /**
         * save the query config and relationship filters for this issue list<br> 
         *
         *       <br>
         * 
          */
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1060:MoveP/InvokePinterfaceimplementationstoAssemblyInfo")]
        [DllImport ("libissue", EntryPoint = "XJA_ISSUE_LIST_SaveConfig", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ISSUE_LIST_SaveConfig
        (
            IntPtr list
        );
        #endregion
        #region Reset query config
        /**
         * reset query config<br> 
         *
         *       <br>
         * 
          */
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1060:MoveP/InvokePinterfaceimplementationstoAssemblyInfo")]
        [DllImport ("libissue", EntryPoint = "XJA_ISSUE_LIST_ResetConfig", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ISSUE_LIST_ResetConfig
        (
            IntPtr list
        );
        #endregion
        #region Change query config
        /**
         * change query config<br> 
         *
         *       <br>
         * 
          */
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1060:MoveP/InvokePinterfaceimplementationstoAssemblyInfo")]
        [DllImport ("libissue", EntryPoint = "XJA_ISSUE_LIST_ChangeConfig", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ISSUE_LIST_ChangeConfig
        (
            IntPtr list,
            IntPtr queryName,
            System.Int32 numCriteria,
            IntPtr[] criteriaTitles,
            IntPtr[] criteriaValues
        );
        #endregion
        #region Set related parts
        /**
         * set related parts<br> 
         *
         *       <br>
         * 
          */
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1060:MoveP/InvokePinterfaceimplementationstoAssemblyInfo")]
        [DllImport ("libissue", EntryPoint = "XJA_ISSUE_LIST_SetRelatedParts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ISSUE_LIST_SetRelatedParts
        (
            IntPtr list,
            System.Int32 numParts,
            Tag[] parts
        );
        #endregion
        #endregion

        /// <summary>
        /// The parameterless constructor does nothing, so an IssueList holds no state beyond what
        /// NXObject provides.
        /// </summary>
        protected internal IssueList() {}
        /// <summary>
        /// Adds nothing to the base initialization and only keeps the internal entry point
        /// available on this type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region Classic .NET API

        /**
         * Reloads all issues into the issue list.
          */
        
        public void ReloadIssues(
        )
        {

            // Every public method here begins with this StartCall, before any marshalling or
            // native call.
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            // Call C routine 
            System.Int32 ja_result = JA_ISSUE_LIST_ReloadIssues(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // A nonzero code becomes an exception, so the method either completes or throws and
            // never returns a partial result.
            if (ja_result != 0)
                throw NXException.Create(ja_result);

        }
        /// <summary>
        /// Returns the list's issues as managed IssueContent objects built from the native array of
        /// handles.
        /// </summary>
        public IssueContent[] GetIssues(
        )
        {

            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            IssueContent[] issues;
            System.Int32 nIssues;
            // Starts at IntPtr.Zero so the local has a definite value before the out call assigns
            // it.
            IntPtr issues__native = IntPtr.Zero;
            // Call C routine 
            System.Int32 ja_result = JA_ISSUE_LIST_GetIssues(NXOpen.Utilities.JAM.Lookup(this.Tag),out nIssues, out issues__native );
            // On failure the method throws before reading the array, and the native buffer is not
            // freed on this path.
            if (ja_result != 0)
                throw NXException.Create(ja_result);

            // The managed array is sized from the native count; when nIssues is 0 the result is an
            // empty array and the loop never runs.
            issues = new IssueContent[nIssues];
            for (int ii =0; ii< nIssues; ii++)
            {
                // Entry ii sits at byte offset IntPtr.Size times ii; with 8-byte pointers entry 3
                // is read at offset 24. Each pointer goes back through JAM.Lookup and
                // NXObjectManager.Get, and the cast throws InvalidCastException if the object is
                // not an IssueContent.
                issues[ii] = ( IssueContent)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(issues__native, 1 * IntPtr.Size * ii)));
            }
            // The native buffer is released only after every entry has been read, so this call
            // must stay after the loop.
            NXOpen.Utilities.JAM.SMFree(issues__native );

            return issues;
        }
        /// <summary>
        /// Asks the native side whether this list exists in the database and returns its one-byte
        /// answer as a bool.
        /// </summary>
        public bool ExistsInDatabase(
        )
        {

            // Same StartCall, lookup and error-check sequence as the other wrappers; only the out
            // flag differs.
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            bool exists;
            // Call C routine 
            System.Int32 ja_result = JA_ISSUE_LIST_ExistsInDatabase(NXOpen.Utilities.JAM.Lookup(this.Tag),out exists );
            if (ja_result != 0)
                throw NXException.Create(ja_result);

            return exists;
        }
        /**
         * Saves any changes applied to the issue management end user objects to the issue 
         *      management database. 
          */
        
        public void SaveChanges(
        )
        {

            // Commits pending changes to the database through the native routine; a failed save
            // surfaces as an NXException.
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            // Call C routine 
            System.Int32 ja_result = JA_ISSUE_LIST_SaveChanges(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ja_result != 0)
                throw NXException.Create(ja_result);

        }
        /**
         * Discards changes applied to issue management end user objects since the last Save operation or 
         * initial load from the database as necessary.
          */
        
        public void DiscardChanges(
        )
        {

            // Reverts pending changes through the native routine; errors surface the same way as
            // in SaveChanges.
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            // Call C routine 
            System.Int32 ja_result = JA_ISSUE_LIST_DiscardChanges(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ja_result != 0)
                throw NXException.Create(ja_result);

        }
        /// <summary>
        /// Stores this list's query configuration and relationship filters through the native
        /// routine.
        /// </summary>
        public void SaveConfig(
        )
        {

            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            // Call C routine 
            System.Int32 ja_result = JA_ISSUE_LIST_SaveConfig(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ja_result != 0)
                throw NXException.Create(ja_result);

        }
        /// <summary>
        /// Resets the list's query configuration through the native routine, with the same error
        /// handling as SaveConfig.
        /// </summary>
        public void ResetConfig(
        )
        {

            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            // Call C routine 
            System.Int32 ja_result = JA_ISSUE_LIST_ResetConfig(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ja_result != 0)
                throw NXException.Create(ja_result);

        }
        /// <summary>
        /// Replaces the query configuration with a query name and matching pairs of criterion
        /// titles and values. Only criteriaTitles.Length is passed as the count, so criteriaValues
        /// is read as a parallel array of that length: two titles mean the native side reads two
        /// values.
        /// </summary>
        public void ChangeConfig(
            string queryName,
            string[] criteriaTitles,
            string[] criteriaValues
        )
        {

            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
                 // Each string and string array is turned into native text here and must be
                 // released after the call.
                 IntPtr argqueryName = NXOpen.Utilities.JAM.ToText(queryName);
                IntPtr[] argcriteriaTitles = NXOpen.Utilities.JAM.ToTextArray(criteriaTitles);
                IntPtr[] argcriteriaValues = NXOpen.Utilities.JAM.ToTextArray(criteriaValues);
                // Call C routine 
                System.Int32 ja_result = JA_ISSUE_LIST_ChangeConfig(NXOpen.Utilities.JAM.Lookup(this.Tag), argqueryName, 
                        criteriaTitles.Length, 
                        argcriteriaTitles, 
                        argcriteriaValues
                    );
                // The native text is freed before the result is checked, so a failed call still
                // releases all three allocations.
                NXOpen.Utilities.JAM.TextFree(argqueryName);
                    NXOpen.Utilities.JAM.FreeTextArray(argcriteriaTitles);
                    NXOpen.Utilities.JAM.FreeTextArray(argcriteriaValues);
                if (ja_result != 0)
                    throw NXException.Create(ja_result);

        }
        
        /// <summary>
        /// Passes the given parts to the native routine as a tag array together with its length;
        /// three parts give numParts 3.
        /// </summary>
        public void SetRelatedParts(
            NXObject[] parts
        )
        {

            // No native text is allocated here, so nothing has to be freed after the call.
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
                // Call C routine 
                System.Int32 ja_result = JA_ISSUE_LIST_SetRelatedParts(NXOpen.Utilities.JAM.Lookup(this.Tag), 
                        parts.Length, NXOpen.Utilities.JAM.ToTagArray(parts));
                if (ja_result != 0)
                    throw NXException.Create(ja_result);
        }
        #endregion
    }

    /// <include file="NXOpen.Issue/Doc/IssueList.cs.XML" path="NXOpen.Issue.IssueList.IssueListCollection/ICLASS" />
    public class IssueListCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning manager; the collection's Tag comes from it, so it must be set before Tag,
        /// enumeration or FindObject are used.
        /// </summary>
        IssueManager m_owner;

        #region Classic .NET API
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1060:MoveP/InvokePinterfaceimplementationstoAssemblyInfo")]
        [DllImport ("libissue", EntryPoint = "XJA_IssueListCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32  IssueListCollectionEnumerate  (Tag context, ref Tag tag, byte[] state);
        #endregion

        /// <summary>
        /// Each step passes the owner's tag as context, the current tag by reference and the
        /// caller's state buffer to the native enumerator. The native routine updates currentTag,
        /// and its return code goes back unchanged.
        /// </summary>
        protected override System.Int32 EnumerateMoveNext  (ref Tag currentTag, byte[] state)
        {
            return IssueListCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies the enumeration into an array; the foreach casts each element to IssueList, and
        /// an empty collection yields an empty array.
        /// </summary>
        public IssueList[] ToArray()
        {
            ArrayList al = new ArrayList();
            foreach (IssueList obj in this)
            {
                al.Add(obj);
            }
            // Converting the ArrayList with typeof(IssueList) gives a strongly typed array rather
            // than object[].
            return (IssueList[])al.ToArray(typeof(IssueList));
        }


        #region Classic .NET API
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1060:MoveP/InvokePinterfaceimplementationstoAssemblyInfo")]
        [DllImport ("libissue", EntryPoint = "XJA_ISSUE_LIST_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_ISSUE_LIST_COLLECTION_find_object
        (
            Tag session,
            IntPtr name,
            out  Tag list
        );
        #endregion

        /// <summary>
        /// Stores the manager whose tag identifies this collection to the native routines.
        /// </summary>
        protected internal IssueListCollection(IssueManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag on an instance built this way throws
        /// NullReferenceException.
        /// </summary>
        protected internal IssueListCollection() {}

        /// <summary>
        /// Returns the owner's tag, which serves as the enumeration context and as the session
        /// argument in FindObject.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Looks up an issue list by name through the native routine and returns it as a managed
        /// IssueList.
        /// </summary>
        public IssueList FindObject(
            string name
        )
        {

            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
                IntPtr argname = NXOpen.Utilities.JAM.ToText(name);
                Tag list;
                // Call C routine 
                System.Int32 ja_result = JA_ISSUE_LIST_COLLECTION_find_object(this.Tag, argname, out list );
                // The name's native text is freed before the result check, so it is released
                // whether the lookup fails or not.
                NXOpen.Utilities.JAM.TextFree(argname);
                if (ja_result != 0)
                    throw NXException.Create(ja_result);

            // The tag the native routine returned is turned into a managed object and cast to
            // IssueList; the cast throws if the object has another type.
            return (IssueList)NXOpen.Utilities.NXObjectManager.Get(list);
        }
    }

}
