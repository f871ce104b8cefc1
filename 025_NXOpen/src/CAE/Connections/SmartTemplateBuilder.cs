/*
 * Gives out one shared SmartTemplateBuilder, whose only job is to fetch the SmartTemplateTool from
 * native code. The first request creates and caches the builder. If the session runs remotely, the
 * builder is a server object obtained through NXRemotingHelper. Otherwise it is constructed
 * locally around its owning session and initialized. Later requests return the cached instance,
 * and GetSmartTemplateTool then hands out the tool wrapper.
 */
namespace NXOpen.CAE.Connections
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SmartTemplateBuilder : NXOpen.Utilities.NXRemotableObject
    {
        private Session m_owner;
        /// <summary>
        /// Static cache shared by every caller in the process. Once it is set, it is returned
        /// regardless of which session asks.
        /// </summary>
        private static NXOpen.CAE.Connections.SmartTemplateBuilder theSmartTemplateBuilder;

        private static void CreateSmartTemplateBuilder(Session owner)
        {
            // A remote session gets a server-side object and skips the local constructor and
            // initialize.
            if (NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                theSmartTemplateBuilder = (NXOpen.CAE.Connections.SmartTemplateBuilder) NXRemotingHelper.GetServerObject(typeof(NXOpen.CAE.Connections.SmartTemplateBuilder), owner);
            }
            else
            {
                theSmartTemplateBuilder = new NXOpen.CAE.Connections.SmartTemplateBuilder(owner);
                theSmartTemplateBuilder.initialize();
            }
        }

        public static NXOpen.CAE.Connections.SmartTemplateBuilder GetSmartTemplateBuilder(Session owner)
        {
            // Creation is lazy. The owner passed on any later call is ignored because the cached
            // builder is returned unchanged.
            if (theSmartTemplateBuilder == null)
            {
                try
                {
                    CreateSmartTemplateBuilder(owner);
                }
                catch (Exception exception)
                {
                    // Creation failures propagate to the caller, and theSmartTemplateBuilder stays
                    // null so the next request tries again.
                    throw exception;
                }
            }
            return theSmartTemplateBuilder;
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_GetSmartTemplateTool", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_GetSmartTemplateTool(out IntPtr smartTemplateTool);
        public NXOpen.CAE.Connections.SmartTemplateTool GetSmartTemplateTool()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "sc_gso_smart", "sc_gso_comp" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            // The native lookup takes no builder or session handle, only the output pointer. A
            // nonzero status becomes an NXException.
            int num = JA_CAE_CONNECTIONS_SMART_TEMPLATE_TOOL_GetSmartTemplateTool(out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The pointer is mapped back to its managed SmartTemplateTool wrapper through
            // JAM.Lookup and NXObjectManager.
            return (NXOpen.CAE.Connections.SmartTemplateTool) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        protected internal SmartTemplateBuilder(Session owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Reports the owning session's tag, because the builder holds no tag of its own.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
