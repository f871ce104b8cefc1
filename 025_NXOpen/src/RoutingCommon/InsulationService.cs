/*
 * Exposes one insulation query bound to a routing manager. Given an assembly component, it asks
 * the native routing library for every insulated object found recursively beneath it and returns
 * them as managed objects. The call runs under the "routing_pipetube" license context, not
 * "routing_base".
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
using NXOpen;
using NXOpen.Assemblies;

namespace NXOpen.RoutingCommon
{
    ///<summary> Represents the service which supports insulation </summary>
    ///<par> To obtain an instance of this class, refer to @link NXOpen::RoutingCommon::RoutingManager NXOpen::RoutingCommon::RoutingManager @endlink  </par>
    public class InsulationService : NXOpen.Utilities.NXRemotableObject
    {
        #region Internal Constructor
        private RoutingManager m_owner;
        protected internal InsulationService(RoutingManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// The service has no Tag of its own and reports its owner's, so a null owner makes this
        /// getter throw NullReferenceException.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary> Gets all the insulated objects recursively in a container (e.g. assembly) </summary>
        public NXObject[] GetAllInsulatedObjectsInContainer(Component container)
        {
            NXOpen.Utilities.JAM.StartCall("routing_pipetube");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numOfObjects_tmp;
            IntPtr insulatedObjects_tmp = System.IntPtr.Zero;

            // A null container is sent as Tag.Null. The native call takes no service handle, so
            // the result depends only on the container passed in.
            int jaam_result = JA_ROUTINGCOMMON_INSULATION_SERVICE_GetAllInsulatedObjectsInContainer((((object)container) == null ? Tag.Null : container.Tag), out numOfObjects_tmp, out insulatedObjects_tmp);
            if (jaam_result != 0)
            {
                throw NXException.Create(jaam_result);
            }
            // The native count sets the array length, so a container with nothing insulated yields
            // an empty array.
            return (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), numOfObjects_tmp, insulatedObjects_tmp);
        }

        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_INSULATION_SERVICE_GetAllInsulatedObjectsInContainer", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_SERVICE_GetAllInsulatedObjectsInContainer(Tag container, out int numOfObjects, out IntPtr insulatedObjects);
    }
}
