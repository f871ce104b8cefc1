/*
 * Gives read-only access to the two post-event builders of a boundary member: one before the main
 * tool path starts and one after it ends. Each getter resolves this object's Tag to a native
 * handle and asks libcamsja for the event builder's Tag. It throws NXException on a nonzero result
 * and otherwise maps the returned Tag to a managed object through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Has getters only, so this wrapper can never replace either event builder; it only hands out
    /// the ones the native side reports.
    /// </summary>
    public class BoundaryTurnMemberEvents : Builder
    {

//------------------------------------------------------------------------------
// Private Function:  JA_CAM_BOUNDARY_TURN_MEMBER_EVENTS_get_end_of_path
//------------------------------------------------------------------------------
        [DllImport ( "libcamsja" , EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_EVENTS_get_end_of_path" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_EVENTS_get_end_of_path (
            IntPtr builder,
            out Tag eop
        );

//------------------------------------------------------------------------------
// Private Function:  JA_CAM_BOUNDARY_TURN_MEMBER_EVENTS_get_start_of_path
//------------------------------------------------------------------------------
        [DllImport ( "libcamsja" , EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_EVENTS_get_start_of_path" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_BOUNDARY_TURN_MEMBER_EVENTS_get_start_of_path (
            IntPtr builder,
            out Tag sop
        );

//------------------------------------------------------------------------------
//Constructor for NX internal use only
//------------------------------------------------------------------------------
        protected internal BoundaryTurnMemberEvents()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Returns the event after the main tool path ends. 
        /// </summary>
        public PostEventsCiBuilder EndOfPath
        {
            get
            {
                // Unlike the getters in the corner and feed wrappers, these getters start their
                // call with "cam_base".
                JAM.StartCall("cam_base");  JAM.SetLicenseContext();
                Tag eop;
                int jamResult = JA_CAM_BOUNDARY_TURN_MEMBER_EVENTS_get_end_of_path(JAM.Lookup(Tag), out eop);
                if(jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                // The explicit cast throws InvalidCastException if the object found has another
                // type, and it passes a null reference through as null.
                return (PostEventsCiBuilder)NXObjectManager.Get(eop);
            }
        }
        /// <summary>
        ///  Returns the event before the main tool path begins. 
        /// </summary>
        public PostEventsCiBuilder StartOfPath
        {
            get
            {
                JAM.StartCall("cam_base");  JAM.SetLicenseContext();
                Tag sop;
                int jamResult = JA_CAM_BOUNDARY_TURN_MEMBER_EVENTS_get_start_of_path(JAM.Lookup(Tag), out sop);
                if(jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                // Same lookup and cast as EndOfPath, applied to the start-of-path Tag.
                return (PostEventsCiBuilder)NXObjectManager.Get(sop);
            }
        }
    }
}
