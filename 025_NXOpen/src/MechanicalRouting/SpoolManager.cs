/*
 * Exposes three spool operations on the native engine: refresh the spools of a part, strip spool
 * membership from components, and move components into a chosen spool. Each method starts the call
 * with the same three strings, sets the context, converts its managed arguments to tags, and
 * throws NXException on a nonzero status. Component arrays are passed as a count plus a tag array,
 * and a null part or destination spool is sent as tag 0. The manager keeps no state besides its
 * owner, whose Tag it reports as its own.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.MechanicalRouting
{
    /// <summary>
    /// Represents the mechanical routing spool manager
    /// </summary>
    /// <remarks>
    /// This class provides control over the lifecycle of <see cref="NXOpen.MechanicalRouting.Spool">spools</see>
    /// </remarks>
    public class SpoolManager : NXRemotableObject
    {
        /// <summary>
        /// Owner that supplies this manager's Tag; it is set only by the constructor.
        /// </summary>
        private RoutingManager m_owner;

        [DllImport("libroutingja_mechanical", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_MECHANICALROUTING_SPOOL_MANAGER_RefreshSpools")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_SPOOL_MANAGER_RefreshSpools(Tag part);

        /// <summary>
        /// Count and array travel separately, so the count must equal the array length; both
        /// methods take it from members.Length.
        /// </summary>
        [DllImport("libroutingja_mechanical", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_MECHANICALROUTING_SPOOL_MANAGER_RemoveMembersFromTheirSpools")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_SPOOL_MANAGER_RemoveMembersFromTheirSpools(int numberOfMembers, Tag[] members);

        /// <summary>
        /// The destination spool is a single tag passed after the member array.
        /// </summary>
        [DllImport("libroutingja_mechanical", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_MECHANICALROUTING_SPOOL_MANAGER_MoveMembersToSpool")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_SPOOL_MANAGER_MoveMembersToSpool(int numberOfMembers, Tag[] members, Tag desinationSpool);

        #region Intialization
        protected internal SpoolManager(RoutingManager owner)
        {
            m_owner = owner;
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122")]
        public Tag Tag
        {
            get
            { 
                // Reading Tag just forwards to the owner and does not cache the value.
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
		#endregion

        /// <summary>
        /// Refreshes the mapping between spool names and <see cref="NXOpen.MechanicalRouting.Spool">spool</see> objects.
        /// </summary>
        /// <param name="part">The part to refresh</param>
        /// 
        /// 
        /// <exception cref="NXOpen.NXException">
        ///</exception> 
        ///
        public void RefreshSpools
        (
            NXOpen.Part part
        )
        {
            JAM.StartCall(new string[] { "routing_advanced", "routing_pipetube", "routing_hvac" });
            JAM.SetLicenseContext();
            // A null part becomes tag 0 rather than throwing here, so how a missing part is
            // handled is left to the native call.
            int result = 
                JA_MECHANICALROUTING_SPOOL_MANAGER_RefreshSpools(part == null ? (Tag)0 : part.Tag);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Explicity removes a <see cref="NXOpen.MechanicalRouting.Spool">spool</see> role from <paramref name="members"/>.
        /// <br/><br/>
        /// If <paramref name="members"/> contain two-member routes, both members of the route
        /// will have their spool role removed.
        /// </summary>
        /// <param name="members">The component members to remove spool roles from</param>
        /// 
        /// 
        /// <exception cref="NXOpen.NXException">
        ///</exception> 
        ///
        public void RemoveMembersFromTheirSpools
        (
            NXOpen.Assemblies.Component[] members
        )
        {
            JAM.StartCall(new string[] { "routing_advanced", "routing_pipetube", "routing_hvac" });
            JAM.SetLicenseContext();
            // A null members array throws NullReferenceException at members.Length, after the call
            // has already started; an empty array sends count 0. For three components, count 3 and
            // a three-tag array are passed.
            int result = JA_MECHANICALROUTING_SPOOL_MANAGER_RemoveMembersFromTheirSpools(members.Length, JAM.ToTagArray(members));
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Moves the specified component members to the specified destination <see cref="NXOpen.MechanicalRouting.Spool">spool</see>.
        /// <br/><br/>
        /// If the component members are already in another <see cref="NXOpen.MechanicalRouting.Spool">spool</see>, they will be moved out
        /// of that spool to <paramref name="desinationSpool"/>.  If there is anything left in the orphaned spool, it will be re-named
        /// so that any modeling objects that were owned by that spool will not be affected.  
        /// </summary>
        /// <param name="members">The component members to move</param>
        /// <param name="desinationSpool">The new spool for the components</param>
        /// 
        /// 
        /// <exception cref="NXOpen.NXException">
        ///</exception> 
        ///
        public void MoveMembersToSpool
        (
            NXOpen.Assemblies.Component[] members,
            NXOpen.MechanicalRouting.Spool desinationSpool
        )
        {
            JAM.StartCall(new string[] { "routing_advanced", "routing_pipetube", "routing_hvac" });
            JAM.SetLicenseContext();
            // Same count and array pairing as in RemoveMembersFromTheirSpools; a null destination
            // spool is sent as tag 0 and the native side decides whether that is accepted.
            int result = JA_MECHANICALROUTING_SPOOL_MANAGER_MoveMembersToSpool(members.Length, JAM.ToTagArray(members), desinationSpool == null ? (Tag)0 : desinationSpool.Tag);
            if (result != 0)
                throw NXException.Create(result);
        }


    }
}
