using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a group of objects.
    /// </summary>
    public class Group : DisplayableObject
    {
        #region Internal stuff


        /// <summary>
        /// Takes the group's Tag rather than an IntPtr handle, unlike the builder entry points, so
        /// the Tag property is passed directly with no JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_GATEWAY_GROUP_set_group_active", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GATEWAY_GROUP_set_group_active( Tag group, bool active );


        /* Convert an existing NXObject pointer to an instance of this class. */
        protected internal Group ()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /** <summary>
        Activates or deactivates the group.
        <para>  License requirements : None </para> </summary>
        <param name="active"> Declare the group as an active group.  </param>
        */
        public void SetGroupActive(bool active)
        {
            // Passes "solid_modeling" to StartCall, unlike the other calls here, even though the
            // summary lists no license requirement.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");

            // A false value deactivates the group; any nonzero status is turned into an
            // NXException below.
            int result = JA_GATEWAY_GROUP_set_group_active( Tag, active );

            if (result != 0)
            {
                 throw NXException.Create(result);
            }
        }
    }
}
