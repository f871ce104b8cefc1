/*
 * Asks native code to generate part parameters under the item naming rules and returns the result
 * as a string. The caller fills a PartAssignInputInfo of managed strings.
 * AutoAssignPartParametersForCreate copies each string into locale-encoded native memory inside
 * the parallel _PartAssignInputInfo and passes that struct by reference. It then frees the copies
 * and converts the returned native string back to managed form. The generator keeps no state
 * beyond its owning PdmSession, whose Tag it exposes.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    public class PartNameGenerator : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The struct goes by ref, so native code receives its address; the result comes back as a
        /// native string pointer in cliSpec.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_NAME_GENERATOR_AutoAssignPartParametersForCreate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_NAME_GENERATOR_AutoAssignPartParametersForCreate(ref PartNameGenerator._PartAssignInputInfo inputInfoPtr, out IntPtr cliSpec);

        [Serializable]
        public struct PartAssignInputInfo
        {
            public string ItemType;
            public string ModelType;
            public string BasePartNumber;
            public string BasePartRevision;
            public string BasePartName;
            [MarshalAs(UnmanagedType.I1)]
            public bool GenerateNextItemId;

            /// <summary>
            /// Builds a bracketed name=value list. For example, ItemType "Item" with
            /// GenerateNextItemId true gives
            /// "[ItemType=Item,ModelType=...,GenerateNextItemId=True]", and a null string field is
            /// appended as nothing.
            /// </summary>
            public override string ToString()
            {
                StringBuilder str = new StringBuilder();
                str.Append("[");
                str.Append("ItemType=");
                str.Append(ItemType);
                str.Append(",ModelType=");
                str.Append(ModelType);
                str.Append(",BasePartNumber=");
                str.Append(BasePartNumber);
                str.Append(",BasePartRevision=");
                str.Append(BasePartRevision);
                str.Append(",BasePartName=");
                str.Append(BasePartName);
                str.Append(",GenerateNextItemId=");
                str.Append(GenerateNextItemId);
                str.Append("]");
                return str.ToString();
            }
        }

        /// <summary>
        /// Native mirror of PartAssignInputInfo. Its field order and one-byte bool fix the layout
        /// that native code reads, so the fields must stay in this order and match the public
        /// struct one for one.
        /// </summary>
        [Serializable]
        internal struct _PartAssignInputInfo
        {
            public IntPtr itemType;
            public IntPtr modelType;
            public IntPtr basePartNumber;
            public IntPtr basePartRevision;
            public IntPtr basePartName;
            [MarshalAs(UnmanagedType.I1)]
            public bool generateNextItemId;
        }

        #region Internal Constructor

        private PdmSession m_owner;

        public Tag Tag { get { return m_owner.Tag; } }

        protected internal PartNameGenerator(PdmSession owner)
        {
            m_owner = owner;
        }

        internal new void initialize()
        {
            base.initialize();
        }

        #endregion Internal Constructor

        #region API


        /// <summary>
        /// Generates a name for a part as per the naming convention
        /// defined for item
        /// 
        /// </summary>
        /// <param name="inputInfoPtr">input info for generating a part name</param>
        /// <returns>The CLI Manager specification to be used for creating the item</returns>
        public string AutoAssignPartParametersForCreate(PartNameGenerator.PartAssignInputInfo inputInfoPtr)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Starts from default, so any field not assigned below stays IntPtr.Zero or false.
            PartNameGenerator._PartAssignInputInfo p_inputInfoPtr = default(PartNameGenerator._PartAssignInputInfo);
            p_inputInfoPtr.itemType = JAM.ToLocaleString(inputInfoPtr.ItemType);
            p_inputInfoPtr.modelType = JAM.ToLocaleString(inputInfoPtr.ModelType);
            p_inputInfoPtr.basePartNumber = JAM.ToLocaleString(inputInfoPtr.BasePartNumber);
            p_inputInfoPtr.basePartRevision = JAM.ToLocaleString(inputInfoPtr.BasePartRevision);
            p_inputInfoPtr.basePartName = JAM.ToLocaleString(inputInfoPtr.BasePartName);
            // The flag is copied as it is; only the five strings need native copies.
            p_inputInfoPtr.generateNextItemId = inputInfoPtr.GenerateNextItemId;
            IntPtr cliSpec;
            int ret = JA_PDM_PART_NAME_GENERATOR_AutoAssignPartParametersForCreate(ref p_inputInfoPtr, out cliSpec);
            // All five strings are freed before the status check, so they are released whether or
            // not the call succeeded.
            JAM.FreeLocaleString(p_inputInfoPtr.itemType);
            JAM.FreeLocaleString(p_inputInfoPtr.modelType);
            JAM.FreeLocaleString(p_inputInfoPtr.basePartNumber);
            JAM.FreeLocaleString(p_inputInfoPtr.basePartRevision);
            JAM.FreeLocaleString(p_inputInfoPtr.basePartName);
            if (ret != 0) throw NXException.Create(ret);
            // Reached only after a zero status, so cliSpec is converted only when the call
            // succeeded.
            return JAM.ToStringFromLocale(cliSpec);
        }
        #endregion API
    }
}
