/*
 * Hands out one shared PCB exchange manager and lets it create ten builders: board, component,
 * hole and area attributes, ECAD import and export, compare-and-update, and IDX import, export and
 * compare. GetManager creates the manager on first use. When the session runs remotely, that
 * manager is a server object; otherwise it is a local instance bound to the session. Each Create
 * method starts a JAM call, passes the part's tag to a libpcbxcore export and throws an
 * NXException on a nonzero status. It then maps the returned builder tag to its managed object
 * through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.UF;

namespace NXOpen
{
namespace PcbExchange
{
    public class Manager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The session given at construction; the Tag property reads through it.
        /// </summary>
        private Session m_owner;
        /// <summary>
        /// Static, so one manager is shared by every caller of GetManager; it stays null until
        /// creation assigns it.
        /// </summary>
        private static Manager theManager;
        protected internal Manager(Session owner)
              {
                   m_owner = owner;
              }
        /// <summary>
        /// Once theManager is set, the owner argument is not looked at again, so a later call with
        /// a different session gets the manager built for the first one. If creation fails before
        /// theManager is assigned, the next call tries again.
        /// </summary>
        public static Manager GetManager(Session owner)
        {
            if (theManager == null )
            {
                try
                {
                    CreateManager(owner);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            return theManager;
        }
        private static void CreateManager(Session owner)
        {
            // In a remote session the manager is a server-side object fetched through the remoting
            // helper, and initialize is not called on it on this path.
            if (NXOpen.Utilities.NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                theManager = (Manager)NXOpen.Utilities.NXRemotingHelper.GetServerObject(typeof(Manager), owner);
                return;
            }

            // Local path: the new manager keeps the owner session and then runs the base
            // initialize.
            theManager = new Manager(owner);
            theManager.initialize();
        }
        /// <summary>
        /// Reports the owner session's tag rather than a tag of its own, so it follows whichever
        /// session the manager was created with.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
         #region J# JApi methods.

        /// <summary>
        /// Each of the ten imports takes a part tag and writes the new builder's tag to an out
        /// parameter; the int return is a status, and the callers treat any nonzero value as an
        /// error.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_MANAGER_CreateBoardAttributesBuilder", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateBoardAttributesBuilder(NXOpen.Tag part, out NXOpen.Tag builder);

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_MANAGER_CreateComponentAttributesBuilder", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateComponentAttributesBuilder(NXOpen.Tag part, out NXOpen.Tag builder);

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_MANAGER_CreateHoleAttributesBuilder", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateHoleAttributesBuilder(NXOpen.Tag part, out NXOpen.Tag builder);

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_MANAGER_CreateAreaAttributesBuilder", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateAreaAttributesBuilder(NXOpen.Tag part, out NXOpen.Tag builder);

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_MANAGER_CreateEcadImportBuilder", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateEcadImportBuilder(NXOpen.Tag part, out NXOpen.Tag builder);

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_MANAGER_CreateEcadExportBuilder", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateEcadExportBuilder(NXOpen.Tag part, out NXOpen.Tag builder);

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_MANAGER_CreateCompareAndUpdateBuilder", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateCompareAndUpdateBuilder(NXOpen.Tag part, out NXOpen.Tag builder);

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_MANAGER_CreateIdxImportBuilder", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateIdxImportBuilder(NXOpen.Tag part, out NXOpen.Tag builder);

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_MANAGER_CreateIdxExportBuilder", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateIdxExportBuilder(NXOpen.Tag part, out NXOpen.Tag builder);

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_MANAGER_CreateIdxCompareBuilder", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_MANAGER_CreateIdxCompareBuilder(NXOpen.Tag part, out NXOpen.Tag builder);
 
         #endregion 

        #region J#/.NET helper classes and functions.

        
        /// <summary>
        /// Forwards to the base class initialize; CreateManager calls it only on the local path.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion 

        /// <summary>
        /// A null part becomes Tag.Null at the native boundary. A nonzero status throws before any
        /// lookup happens, and on success the returned tag is mapped and cast to
        /// BoardAttributesBuilder.
        /// </summary>
        public BoardAttributesBuilder CreateBoardAttributesBuilder(NXObject part)
        {
            // Every Create method here passes these same three names to JAM.StartCall before its
            // native call.
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            NXOpen.Tag builder;
            int __jstatus = JA_PCB_EXCHANGE_MANAGER_CreateBoardAttributesBuilder(part == null ? NXOpen.Tag.Null : part.Tag, out builder);
            if (__jstatus != 0 )
            {
                throw NXException.Create(__jstatus);
            }
            // The cast throws InvalidCastException if the object found for the tag is of another
            // type.
            return (NXOpen.PcbExchange.BoardAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Same sequence as CreateBoardAttributesBuilder; only the export called and the cast type
        /// differ.
        /// </summary>
        public ComponentAttributesBuilder CreateComponentAttributesBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            NXOpen.Tag builder;
            int __jstatus = JA_PCB_EXCHANGE_MANAGER_CreateComponentAttributesBuilder(part == null ? NXOpen.Tag.Null : part.Tag, out builder);
            if (__jstatus != 0 )
            {
                throw NXException.Create(__jstatus);
            }
            return (NXOpen.PcbExchange.ComponentAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        public HoleAttributesBuilder CreateHoleAttributesBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            NXOpen.Tag builder;
            int __jstatus = JA_PCB_EXCHANGE_MANAGER_CreateHoleAttributesBuilder(part == null ? NXOpen.Tag.Null : part.Tag, out builder);
            if (__jstatus != 0 )
            {
                throw NXException.Create(__jstatus);
            }
            return (NXOpen.PcbExchange.HoleAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        public AreaAttributesBuilder CreateAreaAttributesBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            NXOpen.Tag builder;
            int __jstatus = JA_PCB_EXCHANGE_MANAGER_CreateAreaAttributesBuilder(part == null ? NXOpen.Tag.Null : part.Tag, out builder);
            if (__jstatus != 0 )
            {
                throw NXException.Create(__jstatus);
            }
            return (NXOpen.PcbExchange.AreaAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Same sequence again: a null part is sent as Tag.Null, and the tag the export returns is
        /// cast to EcadImportBuilder.
        /// </summary>
        public EcadImportBuilder CreateEcadImportBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            NXOpen.Tag builder;
            int __jstatus = JA_PCB_EXCHANGE_MANAGER_CreateEcadImportBuilder(part == null ? NXOpen.Tag.Null : part.Tag, out builder);
            if (__jstatus != 0 )
            {
                throw NXException.Create(__jstatus);
            }
            return (NXOpen.PcbExchange.EcadImportBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        public EcadExportBuilder CreateEcadExportBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            NXOpen.Tag builder;
            int __jstatus = JA_PCB_EXCHANGE_MANAGER_CreateEcadExportBuilder(part == null ? NXOpen.Tag.Null : part.Tag, out builder);
            if (__jstatus != 0 )
            {
                throw NXException.Create(__jstatus);
            }
            return (NXOpen.PcbExchange.EcadExportBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        public CompareAndUpdateBuilder CreateCompareAndUpdateBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            NXOpen.Tag builder;
            int __jstatus = JA_PCB_EXCHANGE_MANAGER_CreateCompareAndUpdateBuilder(part == null ? NXOpen.Tag.Null : part.Tag, out builder);
            if (__jstatus != 0 )
            {
                throw NXException.Create(__jstatus);
            }
            return (NXOpen.PcbExchange.CompareAndUpdateBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Same sequence, with the IDX import export and a cast to IdxImportBuilder.
        /// </summary>
        public IdxImportBuilder CreateIdxImportBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            NXOpen.Tag builder;
            int __jstatus = JA_PCB_EXCHANGE_MANAGER_CreateIdxImportBuilder(part == null ? NXOpen.Tag.Null : part.Tag, out builder);
            if (__jstatus != 0 )
            {
                throw NXException.Create(__jstatus);
            }
            return (NXOpen.PcbExchange.IdxImportBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        public IdxExportBuilder CreateIdxExportBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            NXOpen.Tag builder;
            int __jstatus = JA_PCB_EXCHANGE_MANAGER_CreateIdxExportBuilder(part == null ? NXOpen.Tag.Null : part.Tag, out builder);
            if (__jstatus != 0 )
            {
                throw NXException.Create(__jstatus);
            }
            return (NXOpen.PcbExchange.IdxExportBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Last of the ten creators, following the same start, call, status check and cast steps as
        /// the others.
        /// </summary>
        public IdxCompareBuilder CreateIdxCompareBuilder(NXObject part)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            NXOpen.Tag builder;
            int __jstatus = JA_PCB_EXCHANGE_MANAGER_CreateIdxCompareBuilder(part == null ? NXOpen.Tag.Null : part.Tag, out builder);
            if (__jstatus != 0 )
            {
                throw NXException.Create(__jstatus);
            }
            // The cast to IdxCompareBuilder throws if the tag maps to an object of another type.
            return (NXOpen.PcbExchange.IdxCompareBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
	}
}
}
