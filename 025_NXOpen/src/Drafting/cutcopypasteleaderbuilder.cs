/*
 * Wraps the leader part of the cut-copy-paste builder, reached through the parent's
 * CutCopyPasteLeader property rather than created on its own. It sets where pasted leaders go,
 * whether leaders come from a dedicated leader selection or from the copy selection, whether they
 * are reassociated, and what move is applied on commit. As in the parent, each member maps this
 * object's Tag to a native handle, calls libdrafting, and throws on a nonzero status, keeping all
 * state in native code. It derives from TaggedObject rather than Builder and fills the
 * IComponentBuilder contract with Validate, which calls a check exported from libpart.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Drafting
{
    /// <summary>
    ///  Represents a @link NXOpen::Drafting::Cut_Copy_Paste_Leader_Builder Cut_Copy_Paste_Leader_Builder @endlink
    /// <br> To create a new instance of this class, use: @link NXOpen::Drafting::CutCopyPasteBuilder::CutCopyPasteLeader CutCopyPasteBuilder::CutCopyPasteLeader::get @endlink
    /// </br>
    ///
    /// </summary> 
    /// <remarks> <para />Created in NX8.5.0.
    /// </remarks>
    public class CutCopyPasteLeaderBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Not public; instances are mapped from the native handle that
        /// CutCopyPasteBuilder.CutCopyPasteLeader returns.
        /// </summary>
        protected internal CutCopyPasteLeaderBuilder()
        {
        }
        /// <summary>
        /// Only forwards to the base initialize, since this class keeps no managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sets the transformation after performing leader paste
        /// <para /> 
        /// 
        /// </summary> 
        /// <param name="rot">Inout</param> 
        /// <param name="trans">Inout</param> 
        /// <remarks>
        /// Sets the transformation properties
        ///  <para />This function is called after performing the paste operation if single operation type is selected .
        ///  <para />Calling context: Synchronous, non-thread-safe
        ///  <para />Minimum required license: Drafting Module
        ///  <para />Created in NX8.5.0.
        /// License requirements : drafting ("DRAFT_001")
        ///</remarks>
        ///<searchname>SetMoveOnCommit(Matrix3x3,Vector3d)</searchname>



        public void SetMoveOnCommit(NXOpen.Matrix3x3 rot, NXOpen.Vector3d trans)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            // rot and trans are this method's own copies, so passing them by ref gives native code
            // their addresses without changing the caller's values. For example, an identity rot
            // with trans (0, 5, 0) describes a shift of 5 along Y with no rotation.
            result = JA_CUT_COPY_PASTE_LEADER_BUILDER_set_move_on_commit(NXOpen.Utilities.JAM.Lookup( Tag ), ref rot, ref trans);
            if( result != 0 )
                throw NXException.Create(result);
        }

        /// <summary>
        /// Returns the destination view 
        /// <para /> 
        /// 
        /// </summary> 
        /// <returns> Destination view </returns>
        /// <remarks>
        /// <para />This fields gets populated which gets pasted to destination view other than original view where it was copied.
        ///  <para />For Drafting leaders happens to be the same as the original views , so pasting takes place in drafting sheet.
        ///  <para />Calling context: Synchronous, non-thread-safe
        ///  <para />Minimum required license: Drafting Module
        ///  <para />Created in NX8.5.0.
        /// License requirements : drafting ("DRAFT_001")
        ///</remarks>
        ///<searchname>GetDestinationView()</searchname>




        public View DestinationView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag destinationView;
                int result;
                // The view is read as a plain Tag, with no Lookup needed before
                // NXObjectManager.Get; the cast throws if the tag maps to another type.
                result = JA_CUT_COPY_PASTE_LEADER_BUILDER_get_destination_view(NXOpen.Utilities.JAM.Lookup( Tag ), out destinationView);
                if( result != 0 )
                    throw NXException.Create(result);
                return (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(destinationView);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.View destinationView = value;
                int result;
                // A reference comparison on object bypasses any == overload on View, and a null
                // view is sent as Tag.Null rather than dereferenced.
                result = JA_CUT_COPY_PASTE_LEADER_BUILDER_set_destination_view(NXOpen.Utilities.JAM.Lookup( Tag ), (object)destinationView == null ? NXOpen.Tag.Null : destinationView.Tag);
                if( result != 0 )
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns whether the leaders to be pasted will be queried through leader selection
        /// or to paste the leaders that are used to build the look and feel of the drawing view
        /// <para /> 
        /// 
        /// </summary> 
        /// <returns>true if to be selected through leader selection </returns>
        /// <remarks>
        /// <para />leader selection object becomes inactive and copy selection becomes active.
        /// gets activated
        ///  <para />By default it is true which means that listing of leaders active before pasting.
        ///  <para />Calling context: Synchronous, non-thread-safe
        ///  <para />Minimum required license: Drafting Module
        ///  <para />Created in NX8.5.0.
        /// License requirements : drafting ("DRAFT_001")
        ///</remarks>
        ///<searchname>GetIsLeaderSelection()</searchname>

        public bool IsLeaderSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isLeaderSelection;
                int result;
                // The import reads this bool as one byte through MarshalAs U1; a nonzero result
                // throws before the value is returned.
                result = JA_CUT_COPY_PASTE_LEADER_BUILDER_get_is_leader_selection(NXOpen.Utilities.JAM.Lookup( Tag ), out isLeaderSelection);
                if( result != 0 )
                    throw NXException.Create(result);
                return isLeaderSelection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isLeaderSelection = value;
                int result;
                // The flag goes straight to native code, so it switches which selection the
                // builder draws leaders from for every later read and paste.
                result = JA_CUT_COPY_PASTE_LEADER_BUILDER_set_is_leader_selection(NXOpen.Utilities.JAM.Lookup( Tag ), isLeaderSelection);
                if( result != 0 )
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the tagged object containing list of leaders selected
        /// <para /> 
        /// 
        /// </summary> 
        /// <returns> List of leaders </returns>
        /// <remarks>
        /// Calling context: Synchronous, non-thread-safe
        ///  <para />Minimum required license: Drafting Module
        ///  <para />Created in NX8.5.0.
        /// License requirements : drafting ("DRAFT_001")
        ///</remarks>
        ///<searchname>GetLeaderSelection()</searchname>




        public SelectTaggedObject LeaderSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr leaderSelection;
                int result;
                // The entry point keeps the mixed-case LeaderSelection form, and the import must
                // name the exported symbol exactly, because EntryPoint is resolved by name when
                // the function is first called.
                result = JA_CUT_COPY_PASTE_LEADER_BUILDER_get_LeaderSelection(NXOpen.Utilities.JAM.Lookup( Tag ), out leaderSelection);
                if( result != 0 )
                    throw NXException.Create(result);
                // There is no setter; the leader selection is filled through the returned
                // SelectTaggedObject, which NXObjectManager builds from the given type name.
                return (NXOpen.SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( leaderSelection), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Returns the reassociate leader option
        /// <para /> 
        /// 
        /// </summary> 
        /// <remarks>
        /// Calling context: Synchronous, non-thread-safe
        ///  <para />Minimum required license: Drafting Module
        ///  <para />Created in NX8.5.0.
        /// License requirements : drafting ("DRAFT_001")
        ///</remarks>
        ///<searchname>GetReassociateLeader()</searchname>
        public bool ReassociateLeader
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reassociateLeader;
                int result;
                // Read as one byte through the MarshalAs U1 import, like IsLeaderSelection.
                result = JA_CUT_COPY_PASTE_LEADER_BUILDER_get_ReassociateLeader(NXOpen.Utilities.JAM.Lookup( Tag ), out reassociateLeader);
                if( result != 0 )
                    throw NXException.Create(result);
                return reassociateLeader;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reassociateLeader = value;
                int result;
                // Sent to native code as given; the managed side keeps no copy of the flag.
                result = JA_CUT_COPY_PASTE_LEADER_BUILDER_set_ReassociateLeader(NXOpen.Utilities.JAM.Lookup( Tag ), reassociateLeader);
                if( result != 0 )
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Returns the leader being selected for pasting
        /// <para /> 
        /// 
        /// </summary> 
        /// <remarks>
        /// Calling context: Synchronous, non-thread-safe
        ///  <para />Minimum required license: Drafting Module
        ///  <para />Created in NX8.5.0.
        /// License requirements : drafting ("DRAFT_001")
        ///</remarks>
        ///<searchname>GetSelection()</searchname>
        public SelectTaggedObject Selection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selection;
                int result;
                // Read through a different native function from LeaderSelection, though both hand
                // back a SelectTaggedObject built in the same way.
                result = JA_CUT_COPY_PASTE_LEADER_BUILDER_get_selection(NXOpen.Utilities.JAM.Lookup( Tag ), out selection);
                if( result != 0 )
                    throw NXException.Create(result);
                return (NXOpen.SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( selection), "NXOpen.SelectTaggedObject");
            }
        }
        /// <summary>
        /// Verifies that values set on the component builder are logically consistent.
        /// Infeasibility of a given model can be determined by a call to this function only
        /// if feasibility is assured by actually running a pass through Commit.
        /// Returns False if any values are unacceptable.
        /// 
        /// </summary>
        /// <returns> True if component result is viable. </returns>
        /// <remarks>
        /// Calling context: Synchronous, non-thread-safe
        /// <para /> 
        /// Minimum required license: None
        /// <para /> 
        /// Created in NX12.0.1. 
        /// License requirements :none
        /// </remarks>
        ///<searchname>Validate()</searchname>          

        public bool Validate() 
        {
            // Validate follows the same start and license steps as the property accessors before
            // reaching native code.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            int error;
            // Passes the raw Tag rather than a looked-up pointer, because this import takes an
            // NXOpen.Tag; result is only read after error has been checked.
            error = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            // Only a nonzero error throws; unacceptable builder values come back as a false
            // result, not as an exception.
            if(error != 0)
                throw NXException.Create(error);
            return result;
        }
        /// <summary>
        /// Each libdrafting import uses cdecl and returns an int status where zero means success;
        /// SuppressUnmanagedCodeSecurity skips the per-call unmanaged-code permission check.
        /// </summary>
        [DllImport("libdrafting", EntryPoint="XJA_CUT_COPY_PASTE_LEADER_BUILDER_set_move_on_commit", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_LEADER_BUILDER_set_move_on_commit
        (
            IntPtr builder,
            ref NXOpen.Matrix3x3 @rot,
            ref NXOpen.Vector3d @trans
        );

        [DllImport("libdrafting", EntryPoint="XJA_CUT_COPY_PASTE_LEADER_BUILDER_get_destination_view", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_LEADER_BUILDER_get_destination_view
        (
            IntPtr builder,
            out NXOpen.Tag @destinationView
        );

        [DllImport("libdrafting", EntryPoint="XJA_CUT_COPY_PASTE_LEADER_BUILDER_set_destination_view", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_LEADER_BUILDER_set_destination_view
        (
            IntPtr builder,
            NXOpen.Tag @destinationView
        );

        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte, so only that byte decides true or false.
        /// </summary>
        [DllImport("libdrafting", EntryPoint="XJA_CUT_COPY_PASTE_LEADER_BUILDER_get_is_leader_selection", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_LEADER_BUILDER_get_is_leader_selection
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool @isLeaderSelection
        );

        [DllImport("libdrafting", EntryPoint="XJA_CUT_COPY_PASTE_LEADER_BUILDER_set_is_leader_selection", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_LEADER_BUILDER_set_is_leader_selection
        (
            IntPtr builder,
            bool @isLeaderSelection
        );
        /// <summary>
        /// Returns a pointer handle, which the getter passes through Lookup before mapping it to a
        /// SelectTaggedObject.
        /// </summary>
        [DllImport("libdrafting", EntryPoint="XJA_CUT_COPY_PASTE_LEADER_BUILDER_get_LeaderSelection", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_LEADER_BUILDER_get_LeaderSelection
        (
            IntPtr builder,
            out IntPtr leaderSelection
        );
        /// <summary>
        /// One-byte bool out parameter, as for the leader selection flag.
        /// </summary>
        [DllImport("libdrafting", EntryPoint="XJA_CUT_COPY_PASTE_LEADER_BUILDER_get_ReassociateLeader", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_LEADER_BUILDER_get_ReassociateLeader
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool @reassociateLeader
        );

        [DllImport("libdrafting", EntryPoint="XJA_CUT_COPY_PASTE_LEADER_BUILDER_set_ReassociateLeader", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_LEADER_BUILDER_set_ReassociateLeader
        (
            IntPtr builder,
            bool @reassociateLeader
        );

        /// <summary>
        /// Also returns a pointer handle that the getter passes through Lookup before mapping.
        /// </summary>
        [DllImport("libdrafting", EntryPoint="XJA_CUT_COPY_PASTE_LEADER_BUILDER_get_selection", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_LEADER_BUILDER_get_selection
        (
            IntPtr builder,
            out IntPtr selection
        );
        /// <summary>
        /// Unlike the other imports this one comes from libpart and takes a Tag value instead of an
        /// IntPtr handle, with the outcome returned as a one-byte bool.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate
        (

            NXOpen.Tag @iComponentBuilder,
            [MarshalAs(UnmanagedType.U1)] out bool @result
        );
    }
}
