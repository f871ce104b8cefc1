using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.UF
{
    /// <summary>
    /// Represents the NX Open C  class named UF_GROUP
    /// </summary>
    /// <remarks>To obtain an instance of this class, use <see cref="NXOpen.UFSession.Group" />.</remarks>
    public class UFGroup : Utilities.NXRemotableObject
    {
        #region Internal Construction
        /// <summary>
        /// Internal constructor; an instance comes from the session's Group property.
        /// </summary>
        internal UFGroup()
            : base()
        {
        }
        #endregion
        #region Overloaded Methods

        /// <summary>
        /// Adds a member to an existing group
        /// </summary>
        /// <param name="member_tag">Input      </param>
        /// <param name="group_tag">Input      </param>
        public void AddMemberToGroup(Tag member_tag, Tag group_tag)
        {
            // The member is passed before the group, which is the reverse of the order a reader
            // might expect.
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _AddMemberToGroup(member_tag, group_tag);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Obtains the group(s) that the input member is included in.
        /// </summary>
        /// <param name="member_tag">Input </param>
        /// <param name="num_owning_groups">Output</param>
        /// <param name="owning_groups_p">Output</param>
        public unsafe void AskAllOwningGroups(Tag member_tag, out int num_owning_groups, out Tag[] owning_groups_p)
        {
            Utilities.JAM.StartUFCall();
            // The native side fills in a pointer to its own array; it starts null so a failed call
            // leaves nothing to copy.
            Tag* __owning_groups_p__orig = default(Tag*);
            int __funcReturn__ = _AskAllOwningGroups(member_tag, out num_owning_groups, out __owning_groups_p__orig);
            Utilities.JAM.EndUFCall();
            // The status is checked before the copy, so a failed call never reads the count or the
            // pointer.
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
            // The native array is copied into a managed Tag[] of num_owning_groups elements; with
            // a count of zero, the result depends on ArrayFromSM.
            owning_groups_p = Util.ArrayFromSM(num_owning_groups, __owning_groups_p__orig);
        }

        /// <summary>
        /// Gets members of a group.
        /// </summary>
        /// <param name="group_tag">Input      </param>
        /// <param name="group_members">Output     </param>
        /// <param name="count_of_members">Output     </param>
        public unsafe void AskGroupData(Tag group_tag, out Tag[] group_members, out int count_of_members)
        {
            Utilities.JAM.StartUFCall();
            // Here the count follows the array pointer, which is the opposite order to
            // AskAllOwningGroups; the native signature fixes that order.
            Tag* __group_members__orig = default(Tag*);
            int __funcReturn__ = _AskGroupData(group_tag, out __group_members__orig, out count_of_members);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
            // The copy takes exactly count_of_members elements from the native array, so the count
            // has to match what the native side allocated.
            group_members = Util.ArrayFromSM(count_of_members, __group_members__orig);
        }

        /// <summary>
        /// Gets the group tag of an input tag object.
        /// </summary>
        /// <param name="tag_of_interest">Input      </param>
        /// <param name="group_tag">Output     </param>
        public void AskGroupOfTag(Tag tag_of_interest, out Tag group_tag)
        {
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _AskGroupOfTag(tag_of_interest, out group_tag);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Creates a new group from a variable number of members.
        /// </summary>
        /// <param name="group_members">Input      </param>
        /// <param name="count_of_members">Input      </param>
        /// <param name="group_tag">Output     </param>
        public void CreateGroup(Tag[] group_members, int count_of_members, out Tag group_tag)
        {
            Utilities.JAM.StartUFCall();
            // The array is passed as is and count_of_members goes separately, so the count should
            // not be larger than group_members.Length or the native side reads past the array.
            int __funcReturn__ = _CreateGroup(group_members, count_of_members, out group_tag);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Deletes an existing member from an existing group.
        /// </summary>
        /// <param name="member_tag">Input      </param>
        /// <param name="group_tag">Input      </param>
        public void DelMemberFromGroup(Tag member_tag, Tag group_tag)
        {
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _DelMemberFromGroup(member_tag, group_tag);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Deletes an existing member from a group with refresh.
        /// </summary>
        /// <param name="member_tag">Input      </param>
        /// <param name="group_tag">Input      </param>
        public void DelMemberWithRefresh(Tag member_tag, Tag group_tag)
        {
            // Same arguments as DelMemberFromGroup; the two differ only in the native entry point
            // they call.
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _DelMemberWithRefresh(member_tag, group_tag);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Asks whether a group is a unique membership group.
        /// </summary>
        /// <param name="group_tag">Input      </param>
        /// <param name="is_UMG">Output     </param>
        public void IsUniqueMembershipGroup(Tag group_tag, out bool is_UMG)
        {
            // The bool comes back as a single byte; the MarshalAs U1 on the import makes that size
            // match.
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _IsUniqueMembershipGroup(group_tag, out is_UMG);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Sets a group to non-unique membership.
        /// </summary>
        /// <param name="group_tag">Input      </param>
        public void SetNonUniqueMembership(Tag group_tag)
        {
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _SetNonUniqueMembership(group_tag);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Sets a group to unique membership.
        /// </summary>
        /// <param name="group_tag">Input      </param>
        public void SetUniqueMembership(Tag group_tag)
        {
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _SetUniqueMembership(group_tag);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Disbands a group of objects entirely.
        /// </summary>
        /// <param name="group_tag">Input      </param>
        public void UngroupAll(Tag group_tag)
        {
            // UngroupAll takes the whole group apart, while UngroupTop only takes apart its top
            // level.
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _UngroupAll(group_tag);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }

        /// <summary>
        /// Disbands the top level of a group.
        /// </summary>
        /// <param name="group_tag">Input      </param>
        public void UngroupTop(Tag group_tag)
        {
            Utilities.JAM.StartUFCall();
            int __funcReturn__ = _UngroupTop(group_tag);
            Utilities.JAM.EndUFCall();
            if(__funcReturn__ != 0) throw Util.CreateException(__funcReturn__);
        }
        #endregion

        #region P/Invoke
        #pragma warning disable 1591		// Disable warning CS1591 for undocumented public functions exported to .NET

        [DllImport("libufun.dll", EntryPoint = "UF_GROUP_add_member_to_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AddMemberToGroup(Tag member_tag, Tag group_tag);
        [DllImport("libufun.dll", EntryPoint = "UF_GROUP_ask_all_owning_groups", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _AskAllOwningGroups(Tag member_tag, out int num_owning_groups, out Tag* owning_groups_p);
        [DllImport("libufun.dll", EntryPoint = "UF_GROUP_ask_group_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern unsafe int _AskGroupData(Tag group_tag, out Tag* group_members, out int count_of_members);
        [DllImport("libufun.dll", EntryPoint = "UF_GROUP_ask_group_of_tag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _AskGroupOfTag(Tag tag_of_interest, out Tag group_tag);
        [DllImport("libufun.dll", EntryPoint = "UF_GROUP_create_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _CreateGroup(Tag[] group_members, int count_of_members, out Tag group_tag);
        [DllImport("libufun.dll", EntryPoint = "UF_GROUP_del_member_from_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _DelMemberFromGroup(Tag member_tag, Tag group_tag);
        [DllImport("libufun.dll", EntryPoint = "UF_GROUP_del_member_with_refresh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _DelMemberWithRefresh(Tag member_tag, Tag group_tag);
        [DllImport("libufun.dll", EntryPoint = "UF_GROUP_is_unique_membership_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _IsUniqueMembershipGroup(Tag group_tag, [MarshalAs(UnmanagedType.U1)]out bool is_UMG);
        [DllImport("libufun.dll", EntryPoint = "UF_GROUP_set_non_unique_membership", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _SetNonUniqueMembership(Tag group_tag);
        [DllImport("libufun.dll", EntryPoint = "UF_GROUP_set_unique_membership", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _SetUniqueMembership(Tag group_tag);
        [DllImport("libufun.dll", EntryPoint = "UF_GROUP_ungroup_all", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _UngroupAll(Tag group_tag);
        [DllImport("libufun.dll", EntryPoint = "UF_GROUP_ungroup_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal static extern int _UngroupTop(Tag group_tag);

        #pragma warning restore 1591
        #endregion
    }
}
