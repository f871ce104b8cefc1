/*
 * Exposes a group node's expanded state as a read-write bool backed by two native calls on this
 * node's Tag. There is no managed field, so each read returns the value the native side holds at
 * that moment.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.UserDefinedTemplate;

namespace NXOpen.UserDefinedTemplate
{
    ///<summary>
    /// Represents item node group in a user-defined template instantiation builder.
    /// 
    /// Use the query method inherited from base class NXOpen::UserDefinedTemplate::ConfigurableObject to
    /// retrieve attributes:
    /// -# Entity Type
    /// -# Node Name
    /// -# Prompt
    /// -# Hide
    /// -# Visible Flags
    /// -# Remarks
    /// </summary>
    public class ItemNodeGroup : ConfigurableObject
    {
#region Calls into libuserdefinedtemplate

        /// <summary>
        /// The getter reads the result as a one-byte bool via U1. The setter's by-value bool has no
        /// MarshalAs and uses default bool marshalling, so both signatures must stay matched to
        /// their native functions if edited.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_ItemNodeGroup_get_Expanded", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ItemNodeGroup_get_Expanded(Tag groupObject, [MarshalAs(UnmanagedType.U1)] out bool expanded);

        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_ItemNodeGroup_set_Expanded", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ItemNodeGroup_set_Expanded(Tag groupObject, bool expanded);

#endregion

        protected internal ItemNodeGroup() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>
        /// Get expanded state of group
        /// </para>
        /// </summary>
        public bool Expanded
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _expanded;
                int _funcResult = JA_ItemNodeGroup_get_Expanded(this.Tag, out _expanded);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }

                return _expanded;
            }

            // Writes straight through to the native side. A later read of Expanded makes a new
            // native call rather than echoing the assigned value, and a nonzero status throws.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _expanded = value;
                int _funcResult = JA_ItemNodeGroup_set_Expanded(this.Tag, _expanded);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }

            }
        }
    }
}
