using System;
using System.Runtime.InteropServices;

using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Diagramming
{
    /// <summary>
    /// This class is an NX object class that derives from <see cref="NXOpen.BaseObject" />.
    /// </summary>
    public class Sheet : NXOpen.Diagramming.BaseObject
    {
        [DllImport ("libjadiagramming", EntryPoint="XJA_SHEET_LogGroupToDelete", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_LogGroupToDelete
        (
            IntPtr sheet,
            IntPtr group
        );
        /// <summary>
        /// For internal NXOpen use only
        /// </summary>
        protected internal Sheet()
        {
        }

        /// <summary>
        /// For internal NXOpen use only
        /// </summary>
        internal void initialize()
        {
            // Only base initialisation is needed; the sheet adds no managed state.
            base.initialize();
        }

        /// <summary>
        /// Log the given Group to be deleted during the next model update. 
        /// </summary>
        /// <param name="group">group to delete</param>
        public void LogGroupToDelete(NXOpen.Diagramming.Group group)
        {
            JAM.StartCall();
            
            
            
            // This call only queues the group; deletion happens at the next model update, so the
            // group stays in place until then. A null group is sent as IntPtr.Zero.
            int returnValue = JA_SHEET_LogGroupToDelete
            (
                JAM.Lookup(Tag), (group == null) ? IntPtr.Zero : JAM.Lookup(group.Tag)
            );

            if(returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            
        }
    }
}
