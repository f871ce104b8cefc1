/*
 * Keeps one SmartTemplateBuilder in a static field and uses it to fetch the native
 * SmartTemplateTool. GetSmartTemplateBuilder creates that instance on first use. When the session
 * runs remotely it takes a server object from NXRemotingHelper; otherwise it builds a local object
 * and initializes it. Later calls return the stored instance. GetSmartTemplateTool starts a call,
 * sets the licence context, asks the native side for the tool and maps the returned pointer to a
 * managed object.
 */
using System;
using System.Runtime.InteropServices;

using NXOpen.Utilities;

namespace NXOpen.CAE.Connections
{
    public class SmartTemplateBuilder : NXRemotableObject
    {
        private Session m_owner;

        /// <summary>
        /// Every caller shares this instance. It is only assigned while null, so the owner passed
        /// to later GetSmartTemplateBuilder calls is ignored.
        /// </summary>
        private static SmartTemplateBuilder theSmartTemplateBuilder;

        protected internal SmartTemplateBuilder(Session owner)
        {
            m_owner = owner;
        }

        public static SmartTemplateBuilder GetSmartTemplateBuilder(Session owner)
        {
            if (theSmartTemplateBuilder == null)
            {
                try
                {
                    CreateSmartTemplateBuilder(owner);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            return theSmartTemplateBuilder;
        }

        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_GetSmartTemplateTool")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_GetSmartTemplateTool(out IntPtr smartTemplateTool);

        private static void CreateSmartTemplateBuilder(Session owner)
        {
            // The remote path stores the server object as returned and does not call initialize on
            // it.
            if (NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                theSmartTemplateBuilder = ((SmartTemplateBuilder)(NXRemotingHelper.GetServerObject(typeof(SmartTemplateBuilder), owner)));
            }
            else
            {
                theSmartTemplateBuilder = new SmartTemplateBuilder(owner);
                theSmartTemplateBuilder.initialize();
            }
        }

        /// <summary>
        /// Returns the owning session's tag, not a tag of the builder itself.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public SmartTemplateTool GetSmartTemplateTool()
        {
            JAM.StartCall("sc_gso_smart", "sc_gso_comp");
            JAM.SetLicenseContext();

            IntPtr tmp_smartTemplateTool;
            // The native call receives no builder or session handle. The returned pointer alone
            // identifies the tool.
            int __result = JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_GetSmartTemplateTool(out tmp_smartTemplateTool);
            if (__result != 0) throw NXException.Create(__result);

            return ((SmartTemplateTool)(NXObjectManager.Get(JAM.Lookup(tmp_smartTemplateTool))));
        }
    }
}
