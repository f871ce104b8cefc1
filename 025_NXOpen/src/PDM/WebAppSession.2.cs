namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.UF;
    using BaseSessionImpl=NXOpen.Session;
    using NXOpen.Utilities;

    /// <summary>
    /// The Open C# API interface for the proxy object, 
    /// <see cref="NXOpen.PDM.WebAppSession" />.
    /// NX Client for PDM Web Application Sessions
    /// </summary>
    public class WebAppSession : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// This holds the owning session. Tag forwards to it, so this object has no tag of its own.
        /// </summary>
        private NXOpen.Session m_owner;
        [DllImport ("libpdmwebapp", EntryPoint = "XJA_WEBAPPSESSION_create_custom_web_app_menu_handler", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEBAPPSESSION_create_custom_web_app_menu_handler(out IntPtr menuWrap);
        [DllImport ("libpdmwebapp", EntryPoint = "XJA_WEBAPPSESSION_open", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEBAPPSESSION_open(int nObjs, IntPtr[] databaseObjects);
        [DllImport ("libpdmwebapp", EntryPoint = "XJA_WEBAPPSESSION_show_summary", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEBAPPSESSION_show_summary(IntPtr uid, IntPtr objType, IntPtr classId);
        [DllImport ("libpdmwebapp", EntryPoint = "XJA_WEBAPPSESSION_open_product_context", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEBAPPSESSION_open_product_context(IntPtr uid, out Tag part, out IntPtr loadStatus);
        /// <exclude/>
        protected internal WebAppSession(NXOpen.Session owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Gets the tag of the underlying NXOpen object.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        internal void initialize() { base.initialize(); }
        
        /// <summary>
        /// Returns the object of the <see cref="NXOpen::PDM::CustomWebAppMenuHandler" /> type.
        /// A ::CustomWebAppMenuHandler object is required to add a new menu for custom websites to
        /// the <b>Web Application</b> download drop-down menu. For further details about the menus exposed to the
        /// <b>Web Application</b> refer to <i>PLM REST Services Guide</i> Appendix-Galtenex TPS Web Site
        /// Menus and also to the <i>Web Application Enabler Guide</i>.
        /// </summary>
        /// \anchor createCustomWebAppMenuHandler
        /// <since>NX7.5</since>
        public NXOpen.PDM.CustomWebAppMenuHandler CreateCustomWebAppMenuHandler()
        {
            JAM.StartCall();
            IntPtr _retVal;
            int _error = JA_WEBAPPSESSION_create_custom_web_app_menu_handler(out _retVal);
            if (_error != 0) throw NXException.Create(_error);
            // The handler wraps the native pointer returned by the call. It is created only after
            // the status check has passed.
            return new NXOpen.PDM.CustomWebAppMenuHandler(_retVal);
        }
        
        /// <summary>
        /// Opens a web application from the database
        /// </summary>
        /// <param name="databaseObjects">Database objects to open</param>
        /// <since>NX7.5</since>
        public void Open(NXOpen.DatabaseObject[] databaseObjects)
        {
            JAM.StartCall();
            // A null databaseObjects throws before any native call is made. The count passed is
            // the array's length.
            int _error = JA_WEBAPPSESSION_open(databaseObjects.Length, JAM.ToPointerArray(databaseObjects));
            if (_error != 0) throw NXException.Create(_error);
        }
        
        /// <summary>
        /// Opens a summary view of the specified object in the browser.
        /// </summary>
        /// <param name="uid">
        /// The BVR physical uid. This can fetched from a ::TcSession::GetCurrentLightwightOccPath 
        /// </param>
        /// <param name="objType">
        /// The object type which has to be shown. If this is empty then the summary view page shows the items matching the specified physical uid. 
        /// If objType is used and physical uid is not used then the default tool selection page 
        /// is shown with the search string in the tool search pre-field populated at the top of the Home view. 
        /// </param>
        /// <param name="classId">
        /// If both physical uid and object type are null and empty and class id is any supported class id, a tool selection 
        /// page is shown with a class search filter populated to the specified class Id and the search string box left empty. 
        /// </param>
        /// <since>NX7.5</since>
        public void ShowSummary(string uid, string objType, string classId)
        {
            JAM.StartCall();
            // These strings use locale conversion rather than the JAM.ToText used by the builders,
            // and they are released through the matching FreeLocaleString.
            IntPtr cvt_uid = JAM.ToLocaleString(uid);
            IntPtr cvt_objType = JAM.ToLocaleString(objType);
            IntPtr cvt_classId = JAM.ToLocaleString(classId);
            int _retVal = JA_WEBAPPSESSION_show_summary(cvt_uid, cvt_objType, cvt_classId);
            // All three strings are freed before the status check, so an error does not leak them.
            JAM.FreeLocaleString(cvt_uid);
            JAM.FreeLocaleString(cvt_objType);
            JAM.FreeLocaleString(cvt_classId);
            if (_retVal != 0) throw NXException.Create(_retVal);
        }
        
        /// <summary>
        /// Opens Product or the context. This can be used for both Managed and Unmanaged Product. This api also supports BVR support.     
        /// </summary>
        /// <param name="uid">
        /// The BVR physical uid or physical uid. This can fetched from a ::TcSession::GetCurrentLightwightOccPath 
        /// To use the BVR support the component uid has suffix of _bvrUid. The format of the component uid is 
        /// GA_itemId/itemRevId/occStr or GA_itemId/itemRevId/occStr_bvrUid 
        /// Unmanaged product can be opened using GA_UNMANAGED_COMPONENTS/GA_ITEM_DATASET_UID/GA_UNMANAGED_COMPONENTS_SEPARATOR 
        /// For example Plant/A/1/productionContext 
        /// Unmanaged Product is GA_UNMANAGED_COMPONENTS U1_Sample1-2jeIWNjYqwu3vA 
        /// Open product will open the component U1_Sample1-2jeIWNjYqwu3vA/1 for unmanaged product. 
        /// When there is more than one unmanaged product in the Plant, product context !GA_UNMANAGED_COMPONENTS!U1_Sample1-2jeIWNjYqwu3vA!GA_UNMANAGED_COMPONENTS_SEPARATOR!1 is used to uniquely 
        /// pick the indirect occurrence. Here for the above uid !GA_UNMANAGED_COMPONENTS!/U1_Sample1-2jeIWNjYqwu3vA!GA_UNMANAGED_COMPONENTS_SEPARATOR!1!, 
        /// the part U1_Sample1-2jeIWNjYqwu3vA/1 is opened with context as Plant/A/1/productionContext of Unmanaged Product.
        /// </param>
        /// <param name="loadStatus">a load status object that can indicates if any loading errors have occurred. Creation of this object
        /// is the responsibility of the caller and it must be destroyed by the caller.</param>
        /// <since>NX7.5</since>
        public NXOpen.BasePart OpenProductContext(string uid, out NXOpen.PartLoadStatus loadStatus)
        {
            JAM.StartCall();
            IntPtr cvt_uid = JAM.ToLocaleString(uid);
            Tag _retVal;
            IntPtr _loadStatus_out_;
            int _error = JA_WEBAPPSESSION_open_product_context(cvt_uid, out _retVal, out _loadStatus_out_);
            // The uid is freed before the status check so that it is released even when the open
            // fails.
            JAM.FreeLocaleString(cvt_uid);
            if (_error != 0) throw NXException.Create(_error);
            // The returned tag is resolved to its managed BasePart. If the cast fails, an
            // InvalidCastException is thrown.
            BasePart _part_out = (BasePart)NXObjectManager.Get(_retVal);
            // loadStatus wraps the native pointer. The documentation above makes the caller
            // responsible for destroying it.
            loadStatus = new PartLoadStatus(_loadStatus_out_);
            return _part_out;
        }
    }
} // namespace
