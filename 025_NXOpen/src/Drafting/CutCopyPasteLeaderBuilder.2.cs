/*
 * Wraps the native leader part of a cut/copy/paste operation, which
 * CutCopyPasteBuilder.CutCopyPasteLeader returns. As in that builder, each member calls
 * JAM.StartCall, forwards to a libdrafting export with the handle from JAM.Lookup(this.Tag), and
 * throws NXException on a nonzero status. Validate is the exception to this: it goes to a libpart
 * export and passes the tag itself. The class keeps no managed fields, so all its state sits in
 * the native object.
 */
namespace NXOpen.Drafting
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.GeometricUtilities;

    /// <summary>
    /// Derives from TaggedObject rather than Builder, and meets IComponentBuilder through Validate.
    /// </summary>
    public class CutCopyPasteLeaderBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUT_COPY_PASTE_LEADER_BUILDER_set_move_on_commit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_LEADER_BUILDER_set_move_on_commit(IntPtr builder, ref Matrix3x3 rot, ref Vector3d trans);
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUT_COPY_PASTE_LEADER_BUILDER_get_destination_view"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_LEADER_BUILDER_get_destination_view(IntPtr builder, out NXOpen.Tag destinationView);
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUT_COPY_PASTE_LEADER_BUILDER_set_destination_view"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_LEADER_BUILDER_set_destination_view(IntPtr builder, NXOpen.Tag destinationView);
        /// <summary>
        /// The bool getters marshal as a single byte (U1), so the native side writes one byte into
        /// the out flag.
        /// </summary>
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUT_COPY_PASTE_LEADER_BUILDER_get_is_leader_selection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_LEADER_BUILDER_get_is_leader_selection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isLeaderSelection);
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUT_COPY_PASTE_LEADER_BUILDER_set_is_leader_selection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_LEADER_BUILDER_set_is_leader_selection(IntPtr builder, bool isLeaderSelection);
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUT_COPY_PASTE_LEADER_BUILDER_get_LeaderSelection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_LEADER_BUILDER_get_LeaderSelection(IntPtr builder, out IntPtr leaderSelection);
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUT_COPY_PASTE_LEADER_BUILDER_get_ReassociateLeader"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_LEADER_BUILDER_get_ReassociateLeader(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reassociateLeader);
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUT_COPY_PASTE_LEADER_BUILDER_set_ReassociateLeader"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_LEADER_BUILDER_set_ReassociateLeader(IntPtr builder, bool reassociateLeader);
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUT_COPY_PASTE_LEADER_BUILDER_get_selection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_LEADER_BUILDER_get_selection(IntPtr builder, out IntPtr selection);
        /// <summary>
        /// Comes from libpart rather than libdrafting and takes an NXOpen.Tag instead of a
        /// looked-up pointer.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Not public; the shown code reaches instances through
        /// CutCopyPasteBuilder.CutCopyPasteLeader.
        /// </summary>
        protected internal CutCopyPasteLeaderBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Has the same shape as CutCopyPasteBuilder.SetMoveOnCommit but targets the leader's
        /// native entry; rot and trans are local copies passed by ref, so the caller's values are
        /// unchanged.
        /// </summary>
        public void SetMoveOnCommit(Matrix3x3 rot, Vector3d trans)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int num = JA_CUT_COPY_PASTE_LEADER_BUILDER_set_move_on_commit(NXOpen.Utilities.JAM.Lookup(this.Tag), ref rot, ref trans);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A null view is sent as tag 0; the getter resolves whatever tag the native builder
        /// returns through NXObjectManager.Get and casts it to View.
        /// </summary>
        public View DestinationView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tag;
                int num = JA_CUT_COPY_PASTE_LEADER_BUILDER_get_destination_view(NXOpen.Utilities.JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (View) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                int num = JA_CUT_COPY_PASTE_LEADER_BUILDER_set_destination_view(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null) ? 0 : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The native getter fills a one-byte bool, while the setter passes the value with default
        /// bool marshalling.
        /// </summary>
        public bool IsLeaderSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CUT_COPY_PASTE_LEADER_BUILDER_get_is_leader_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool isLeaderSelection = value;
                int num = JA_CUT_COPY_PASTE_LEADER_BUILDER_set_is_leader_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), isLeaderSelection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// LeaderSelection and Selection come from separate native getters; both arrive as
        /// pointers, are mapped to tags by JAM.Lookup, and are wrapped as SelectTaggedObject with
        /// the matching type-name string.
        /// </summary>
        public SelectTaggedObject LeaderSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_CUT_COPY_PASTE_LEADER_BUILDER_get_LeaderSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectTaggedObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Held only in the native builder, so a set followed by a get makes two native calls, and
        /// either call can throw NXException.
        /// </summary>
        public bool ReassociateLeader
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CUT_COPY_PASTE_LEADER_BUILDER_get_ReassociateLeader(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool reassociateLeader = value;
                int num = JA_CUT_COPY_PASTE_LEADER_BUILDER_set_ReassociateLeader(NXOpen.Utilities.JAM.Lookup(this.Tag), reassociateLeader);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Fetched exactly like LeaderSelection but from the get_selection export, and there is no
        /// setter.
        /// </summary>
        public SelectTaggedObject Selection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_CUT_COPY_PASTE_LEADER_BUILDER_get_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectTaggedObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// A nonzero native status throws NXException; otherwise the one-byte result is returned,
        /// so false means the native check completed and reported failure rather than an error.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool flag;
            // base.Tag goes in directly because this export takes a tag, unlike the pointer-based
            // drafting exports above.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }
    }
}
