/*
 * Declares a displayable object type that adds no members of its own. It has only an internal
 * parameterless constructor and an initialize step that runs the DisplayableObject setup, and it
 * is marked obsolete, so each use of the type is flagged.
 */
using System;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Mechatronics;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a shm signal connection, which connects signals defined by the SHM signal client in machine control builder dialog (<see cref="NXOpen.Mechatronics.SHMSignalClientBuilder">SHMSignalClientBuilder</see>) with signals defined by the mechatronics concept designer.
    /// <para>A shm signal client can have multiple shm signal connections. The shm signal client and shm signal connection are associated with each other and both exist for the active kinematic configuration of the signal client.</para>
    /// <para>To obtain an existing shm signal connection associated with a SHM signal client use <see cref="NXOpen.Mechatronics.SHMSignalClient.GetActiveSignalConnections">SHMSignalClient.GetActiveSignalConnections</see>. User can create shm signal connections within the SHM signal client using <see cref="SHMSignalClient.AddActiveSignalConnection()">SHMSignalClient.AddActiveSignalConnection</see>.</para>
    /// <para>Deprecated in NX1899.0.0.  Please use <see cref="NXOpen.Mechatronics.SignalMappingConnection">SignalMappingConnection</see> instead.</para>
    /// </summary>
    [System.Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnection instead.")]
    public class SHMSignalConnection : DisplayableObject
    {
        #region Internal Functions
        /// <summary>
        /// The constructor is protected internal, so code outside the assembly cannot create
        /// instances with new unless it derives from the type; initialize then only forwards to
        /// base.initialize.
        /// </summary>
        protected internal SHMSignalConnection() {}
        internal void  initialize()
        {
            base.initialize();
        }
        #endregion

    }
}
