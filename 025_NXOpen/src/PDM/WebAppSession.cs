/*
 * Forwards requests from managed code to the PDM web application library: creating a custom menu
 * handler, opening database objects, showing a summary of an item, opening a product context as a
 * part and starting a shape search. The object holds only the owning Session, whose Tag it reports
 * as its own; the native calls themselves take no session handle. Each string-taking method
 * converts its strings with ToLocaleString and frees them after the native call, and every method
 * throws an NXException when the result code is nonzero.
 */
namespace NXOpen.PDM
{
    /// <summary>
    /// Its Tag is the owning session's Tag, so every WebAppSession of one Session reports the same
    /// value.
    /// </summary>
    public class WebAppSession : NXOpen.Utilities.NXRemotableObject
    {
        [System.Runtime.InteropServices.DllImport ("libpdmwebapp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_WEBAPPSESSION_create_custom_web_app_menu_handler" ), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEBAPPSESSION_create_custom_web_app_menu_handler(out System.IntPtr menuWrap);
        [System.Runtime.InteropServices.DllImport ("libpdmwebapp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_WEBAPPSESSION_open" ), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEBAPPSESSION_open(int nObjs, System.IntPtr[] databaseObjects);
        [System.Runtime.InteropServices.DllImport ("libpdmwebapp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_WEBAPPSESSION_show_summary" ), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEBAPPSESSION_show_summary(System.IntPtr uid, System.IntPtr objType, System.IntPtr classId);
        [System.Runtime.InteropServices.DllImport ("libpdmwebapp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_WEBAPPSESSION_open_product_context" ), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEBAPPSESSION_open_product_context(System.IntPtr uid, out NXOpen.Tag part, out System.IntPtr loadStatus);
        [System.Runtime.InteropServices.DllImport ("libpdmwebapp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_WEBAPPSESSION_shape_search" ), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEBAPPSESSION_shape_search(System.IntPtr uid, NXOpen.Tag part, System.IntPtr classId);
        
        /// <summary>
        /// The owning session, set once in the constructor; the Tag property reads through to it.
        /// </summary>
        Session m_owner;
        
        protected internal WebAppSession(Session owner) { m_owner = owner; }
        
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        
        internal new void  initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Wraps the native handler pointer in a CustomWebAppMenuHandler; a zero pointer from a
        /// successful call yields null instead of a wrapper.
        /// </summary>
        public NXOpen.PDM.CustomWebAppMenuHandler CreateCustomWebAppMenuHandler()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.PDM.CustomWebAppMenuHandler tmp_return;
            System.IntPtr tmp_menuWrap;
            int _jaresult = JA_WEBAPPSESSION_create_custom_web_app_menu_handler(out tmp_menuWrap);
            if (_jaresult != 0)
            {
                throw NXOpen.NXException.Create (_jaresult);
            }
            if (tmp_menuWrap == System.IntPtr.Zero)
            {
                tmp_return = null;
            }
            else
            {
                tmp_return = new NXOpen.PDM.CustomWebAppMenuHandler(tmp_menuWrap);
            }
            return tmp_return;
        }
        
        /// <summary>
        /// Sends the objects as an array of native pointers with their count; a null array fails on
        /// Length before any native call, and an empty one sends a count of zero.
        /// </summary>
        public void Open(NXOpen.PDM.DatabaseObject[] databaseObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_length = databaseObjects.Length;
            int _jaresult = JA_WEBAPPSESSION_open(tmp_length, NXOpen.Utilities.JAM.ToPointerArray(databaseObjects));
            if (_jaresult != 0)
            {
                throw NXOpen.NXException.Create (_jaresult);
            }
        }
        
        /// <summary>
        /// Strings here go through ToLocaleString and FreeLocaleString rather than ToText, and all
        /// three are freed before the error check so a failed call still releases them.
        /// </summary>
        public void ShowSummary(string uid, string objType, string classId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp_uid = NXOpen.Utilities.JAM.ToLocaleString(uid);
            System.IntPtr tmp_objType = NXOpen.Utilities.JAM.ToLocaleString(objType);
            System.IntPtr tmp_classId = NXOpen.Utilities.JAM.ToLocaleString(classId);
            int _jaresult = JA_WEBAPPSESSION_show_summary(tmp_uid, tmp_objType, tmp_classId);
            NXOpen.Utilities.JAM.FreeLocaleString(tmp_uid);
            NXOpen.Utilities.JAM.FreeLocaleString(tmp_objType);
            NXOpen.Utilities.JAM.FreeLocaleString(tmp_classId);
            if (_jaresult != 0)
            {
                throw NXOpen.NXException.Create (_jaresult);
            }
        }
        
        /// <summary>
        /// Resolves the returned part tag through NXObjectManager and casts it to BasePart.
        /// loadStatus is null when the native side returns no status pointer and otherwise wraps
        /// that pointer. On a nonzero result the method throws and neither value is produced.
        /// </summary>
        public NXOpen.BasePart OpenProductContext(string uid, out NXOpen.PartLoadStatus loadStatus)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.BasePart tmp_return;
            System.IntPtr tmp_uid = NXOpen.Utilities.JAM.ToLocaleString(uid);
            NXOpen.Tag tmp_part;
            System.IntPtr tmp_loadStatus;
            int _jaresult = JA_WEBAPPSESSION_open_product_context(tmp_uid, out tmp_part, out tmp_loadStatus);
            NXOpen.Utilities.JAM.FreeLocaleString(tmp_uid);
            if (_jaresult != 0)
            {
                throw NXOpen.NXException.Create (_jaresult);
            }
            tmp_return = (NXOpen.BasePart)NXOpen.Utilities.NXObjectManager.Get(tmp_part);
            if (tmp_loadStatus == System.IntPtr.Zero)
            {
                loadStatus = null;
            }
            else
            {
                loadStatus = new NXOpen.PartLoadStatus(tmp_loadStatus);
            }
            return tmp_return;
        }
        
        public void ShapeSearch(string uid, NXOpen.BasePart part, string classId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp_uid = NXOpen.Utilities.JAM.ToLocaleString(uid);
            System.IntPtr tmp_classId = NXOpen.Utilities.JAM.ToLocaleString(classId);
            // Casting to object forces a plain reference null test that bypasses any operator ==
            // on BasePart, and a null part is sent as Tag.Null.
            int _jaresult = JA_WEBAPPSESSION_shape_search(tmp_uid, (object)part == null ? NXOpen.Tag.Null : part.Tag, tmp_classId);
            NXOpen.Utilities.JAM.FreeLocaleString(tmp_uid);
            NXOpen.Utilities.JAM.FreeLocaleString(tmp_classId);
            if (_jaresult != 0)
            {
                throw NXOpen.NXException.Create (_jaresult);
            }
        }
    }
}
