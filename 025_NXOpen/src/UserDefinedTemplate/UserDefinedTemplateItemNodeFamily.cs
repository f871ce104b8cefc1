/*
 * Drives the native family data of a family item node. CreateFamilyData, UpdateFamilyData and
 * FreeFamilyData each make one call on this node's Tag. RefineFamilyMember changes a member name
 * addressed by an instance index and a member index. The class keeps no managed state and checks
 * no call order, so any required sequence is decided natively and surfaces only as a nonzero
 * status thrown as NXException.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.UserDefinedTemplate;

namespace NXOpen.UserDefinedTemplate
{
    ///<summary>
    /// Represent for family element node in a user-defined template instantiation builder.
    /// 
    /// Use the query method inherited from base class NXOpen::UserDefinedTemplate::ConfigurableObject to
    /// retrieve attributes:
    /// -# Entity Type
    /// -# Node Name
    /// -# Prompt
    /// -# Hide
    /// -# Visible Flags
    /// -# Remarks
    /// -# Model Name
    /// -# Drawing Name
    /// -# Simple Flag
    /// -# Expression Container
    /// -# Expressions
    /// </summary>
    public class ItemNodeFamily : ConfigurableObject
    {
#region Calls into libuserdefinedtemplate

        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_ItemNodeFamily_CreateFamilyData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ItemNodeFamily_CreateFamilyData(Tag configObject);

        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_ItemNodeFamily_UpdateFamilyData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ItemNodeFamily_UpdateFamilyData(Tag configObject);

        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_ItemNodeFamily_FreeFamilyData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ItemNodeFamily_FreeFamilyData(Tag configObject);

        /// <summary>
        /// Both indexes are plain ints with no bounds check on this side; a value such as -1 is
        /// forwarded unchanged.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_ItemNodeFamily_RefineFamilyMember", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ItemNodeFamily_RefineFamilyMember(Tag configObject, int instanceIndex, IntPtr name, int memberIndex);

#endregion

        protected internal ItemNodeFamily() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates family data.
        /// </summary>
        public void CreateFamilyData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _funcResult = JA_ItemNodeFamily_CreateFamilyData(this.Tag);
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }

        }

        /// <summary>
        /// Updates a list of family members. All family members that do not exist is created 
        /// by the function. 
        /// </summary>
        public void UpdateFamilyData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _funcResult = JA_ItemNodeFamily_UpdateFamilyData(this.Tag);
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }

        }

        /// <summary>
        /// Frees family data.
        /// </summary>
        public void FreeFamilyData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Only the native family data is affected; the managed object and its Tag are left
            // unchanged.
            int _funcResult = JA_ItemNodeFamily_FreeFamilyData(this.Tag);
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }

        }

        /// <summary>
        /// Refines family member name.
        /// </summary>
        public void RefineFamilyMember(int instanceIndex, string name, int memberIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Creates a native locale string that is freed right after the call and before the
            // status check, so it is released on success and on a nonzero status alike.
            IntPtr _name = JAM.ToLocaleString(name);
            // Arguments go across in the native order of instance, name, member. For example,
            // RefineFamilyMember(0, "M1", 2) sends 0, the converted "M1" pointer and 2.
            int _funcResult = JA_ItemNodeFamily_RefineFamilyMember(this.Tag, instanceIndex, _name, memberIndex);
            JAM.FreeLocaleString(_name);
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }

        }
    }
}
