/*
 * Serves as the session-level entry point for CAE work, owned by a Session whose tag it reports as
 * its own. initialize builds five helper objects, creating each with this session and then
 * initializing it. The matching properties just return those cached instances, so they are null
 * until initialize has run. The remaining methods call libfemgjac entry points: GetDataContainer
 * wraps a native property list, ImportSimulation passes a solver name and such a container to get
 * a CaePart, and SetFileNewContext passes an object's tag to the file-new context entry point.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class CaeSession : NXRemotableObject
    {
        private Session m_owner;
        private MaterialUtilities materialUtils;
        private AssociationUtilities associationUtils;
        private QualityAudit.Manager qualityAuditManager;
        private Connections.Utils universalConnectionUtilities;
        private MeshMapping.Utils meshMappingUtils;

        protected internal CaeSession (Session owner)
        {
            m_owner = owner;
        }

        public Tag Tag {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            // The base class is initialized before the helpers, and each helper is initialized
            // straight after it is created.
            base.initialize();
            materialUtils = new MaterialUtilities(this);
            materialUtils.initialize();
            associationUtils = new AssociationUtilities(this);
            associationUtils.initialize();
            qualityAuditManager = new QualityAudit.Manager(this);
            qualityAuditManager.initialize();
            universalConnectionUtilities = new Connections.Utils(this);
            universalConnectionUtilities.initialize();
            meshMappingUtils = new MeshMapping.Utils(this);
            meshMappingUtils.initialize();
        }



        /// <summary>
        /// Used to obtain a material utils object to access material utils api
        /// </summary>
        public MaterialUtilities MaterialUtils {
          get 
          {
            return materialUtils;
          }
        }


        /// <summary>
        /// Used to obtain a associationUtils object to access AssociationUtils api
        /// </summary>
        public AssociationUtilities AssociationUtils {
          get 
          {
            return associationUtils;
          }
        }


        /// <summary>
        /// Returns the manager built in initialize, or null before that has run.
        /// </summary>
        public QualityAudit.Manager QualityAuditManager {
            get { return qualityAuditManager; }
        }


        /// <summary>
        /// Used to obtain a universal connection utils object
        /// </summary>
        public Connections.Utils UniversalConnectionUtilities {
          get 
          {
            return universalConnectionUtilities;
          }
        }


        /// <summary>
        /// Used to obtain a mesh mapping utils object
        /// </summary>
        public MeshMapping.Utils MeshMappingUtils {
          get 
          {
            return meshMappingUtils;
          }
        }


        /// <summary>
        /// These methods bind to libfemgjac rather than libfemg, which the other CAE classes here
        /// use.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SESSION_get_data_container", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SESSION_get_data_container(out IntPtr propertyList);
        public CaeDataContainer GetDataContainer()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr propertyList;
            // No tag is passed, because the data container comes from the session as a whole and
            // not from a particular object.
            int error = JA_CAE_SESSION_get_data_container(out propertyList);
            if (error != 0) {
                throw NXException.Create(error);
            }

            // The raw pointer is wrapped in a CaeDataContainer, the form that ImportSimulation
            // accepts as its propertyList.
            return new CaeDataContainer(propertyList);
        }


        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SESSION_import_simulation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SESSION_import_simulation(
            IntPtr solverName, 
            IntPtr propertyList, 
            out Tag newCaePart
        );
        public CaePart ImportSimulation(string solverName, CaeDataContainer propertyList)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr locSolverName = JAM.ToLocaleString(solverName);
            Tag newCaePart;
            // A null container is sent as IntPtr.Zero; otherwise its Handle is passed. The solver
            // name string is freed right after the call, before the status check, so it is
            // released on failure too.
            int error = JA_CAE_SESSION_import_simulation(locSolverName, (object)propertyList == null ? System.IntPtr.Zero : propertyList.Handle, out newCaePart);
            JAM.FreeLocaleString(locSolverName);
            if (error != 0) {
                throw NXException.Create(error);
            }

            return (CaePart)NXObjectManager.Get(newCaePart);
        }


        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SESSION_set_file_new_context", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SESSION_set_file_new_context(Tag contextPart);
        public void SetFileNewContext(NXObject contextPart)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null contextPart is sent as Tag.Null instead of being dereferenced.
            int error = JA_CAE_SESSION_set_file_new_context((object)contextPart == null ? NXOpen.Tag.Null : contextPart.Tag);
            if (error != 0) {
                throw NXException.Create(error);
            }
        }
    } // end class
}
