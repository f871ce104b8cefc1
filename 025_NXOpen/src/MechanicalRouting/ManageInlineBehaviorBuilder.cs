/*
 * Sets one model element revision and whether it is to be checked out inline, and reads that
 * inline flag back, all on a native builder reached through the inherited Tag. Each method opens
 * the call with JAM.StartCall, looks up the builder handle, calls the native entry point, and
 * throws NXException on a nonzero status. The class declares no fields, so the revision and the
 * flag live only on the native side; nothing in the managed code ties the flag to a revision that
 * was set first.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.MechanicalRouting
{
    /// <summary>
    /// Represents the manage Inline behavior in Version control.
    /// <para>
    /// To create an instance of this class, use <see cref="NXOpen.MechanicalRouting.RoutingManager.CreateManageInlineBehaviorBuilder">RoutingManager.CreateManageInlineBehaviorBuilder</see>
    /// </para>
    /// </summary>
    public class ManageInlineBehaviorBuilder : Builder
    {
        /// <summary>
        /// The revision is passed as a native handle, looked up from its Tag, not as the Tag
        /// itself.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_MANAGEINLINEBEHAVIORBUILDER_SetModelElementRevision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_MANAGEINLINEBEHAVIORBUILDER_SetModelElementRevision(IntPtr builder, IntPtr modelElementRevision);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_MANAGEINLINEBEHAVIORBUILDER_SetInlineBehavior", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_MANAGEINLINEBEHAVIORBUILDER_SetInlineBehavior(IntPtr builder, bool isInline);

        /// <summary>
        /// The out flag is marshalled as one byte (U1), while the setter above passes its bool with
        /// default marshalling.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_MANAGEINLINEBEHAVIORBUILDER_GetInlineBehavior", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_MANAGEINLINEBEHAVIORBUILDER_GetInlineBehavior(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isInline);

        protected internal ManageInlineBehaviorBuilder ( )
        {
        }

        internal void initialize ( )
        {
            base.initialize();
        }
      
        /// <summary>
        /// Set the modelElementRevision
        /// </summary>
        /// <param name="modelElementRevision"> Model element revision </param>
        public void SetModelElementRevision (NXOpen.PDM.ModelElementRevision modelElementRevision)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // A null revision is sent as IntPtr.Zero; no managed check rejects it, so the native
            // call alone decides what a null revision means.
            int tmpReturn = JA_MECHANICALROUTING_MANAGEINLINEBEHAVIORBUILDER_SetModelElementRevision(NXOpen.Utilities.JAM.Lookup(Tag), modelElementRevision == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(modelElementRevision.Tag));
            if (tmpReturn != 0) throw NXException.Create(tmpReturn);
        }

        /// <summary>
        /// Set the checkout option for model element revision whether is Inline.
        /// </summary>
        /// <param name="isInline"> Whether to check if ModelElementRevision can be inline by accepting true/false values </param>
        public void SetInlineBehavior (bool isInline)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Only the flag is sent. It is not checked against whether a revision has been set.
            int tmpReturn = JA_MECHANICALROUTING_MANAGEINLINEBEHAVIORBUILDER_SetInlineBehavior(NXOpen.Utilities.JAM.Lookup(Tag), isInline);
            if (tmpReturn != 0) throw NXException.Create(tmpReturn);
        }

        /// <summary>
        /// Get the flag value whether the modelElementRevision is Inline or not
        /// </summary>
        /// <returns>  Returns whether the modelElementRevision is Inline or not </returns>
        public bool GetInlineBehavior ()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Returns the flag held by the native builder, so it reflects the last successful
            // SetInlineBehavior call or the native default.
            int tmpReturn = JA_MECHANICALROUTING_MANAGEINLINEBEHAVIORBUILDER_GetInlineBehavior(NXOpen.Utilities.JAM.Lookup(Tag), out bool isInline);
            if (tmpReturn != 0) throw NXException.Create(tmpReturn);
            return isInline;
        }
    }
}
