namespace NXOpen.PDM
{
    using System;
    using System.Text;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;
    /// <summary>
    /// Provides methods to generates and verifies Part name and part number.<br>To obtain an instance of this class, use @link NXOpen::PDM::PdmSession::PartNameGenerator PartNameGenerator  @endlink </br>
    /// </summary>
    public class PartNameGenerator : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Supplies the Tag for this generator; the generator has no tag of its own.
        /// </summary>
        private NXOpen.PDM.PdmSession m_owner;

        /// <summary>
        /// Gets the associated PdmSession for this class<br>To obtain an instance of this class, use @link NXOpen::PDM::PdmSession::PartNameGenerator PartNameGenerator  @endlink </br>
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_NAME_GENERATOR_AutoAssignPartParametersForCreate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_NAME_GENERATOR_AutoAssignPartParametersForCreate(ref _PartAssignInputInfo inputInfoPtr, out IntPtr cliSpec);

        protected internal PartNameGenerator(PdmSession owner)
            : base()
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns an item id that is suitable based on the input part name. <br><c>inputInfoPtr</c>: normally all parameters should be sent in except: <ul><li>PartRevision: because Teamcenter requires all parts to be release with revision 'A'</li><li>InstanceName: because the instance name is only used when creating an instance of a part.</li></ul></br> 
        /// </summary>
        /// <returns>  PartAssignOutputInfo output structure
        /// </returns>
        public string AutoAssignPartParametersForCreate(PartNameGenerator.PartAssignInputInfo inputInfoPtr)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The managed struct cannot be passed directly, so each string is converted into a
            // pointer field of the native layout below.
            _PartAssignInputInfo inputInfoPtrTmp;
            // Each ToLocaleString result is an unmanaged allocation that is freed after the native
            // call.
            inputInfoPtrTmp.itemType = NXOpen.Utilities.JAM.ToLocaleString(inputInfoPtr.ItemType);
            inputInfoPtrTmp.modelType = NXOpen.Utilities.JAM.ToLocaleString(inputInfoPtr.ModelType);
            inputInfoPtrTmp.basePartNumber = NXOpen.Utilities.JAM.ToLocaleString(inputInfoPtr.BasePartNumber);
            inputInfoPtrTmp.basePartRevision = NXOpen.Utilities.JAM.ToLocaleString(inputInfoPtr.BasePartRevision);
            inputInfoPtrTmp.basePartName = NXOpen.Utilities.JAM.ToLocaleString(inputInfoPtr.BasePartName);
            // The bool is copied straight across; both structs marshal it as a single byte.
            inputInfoPtrTmp.generateNextItemId = inputInfoPtr.GenerateNextItemId;
            IntPtr cliSpecTmp;
            int retvalInt = JA_PDM_PART_NAME_GENERATOR_AutoAssignPartParametersForCreate(ref inputInfoPtrTmp, out cliSpecTmp);
            // All five strings are freed before the return code is checked, so they are released
            // whether or not the call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(inputInfoPtrTmp.itemType);
            NXOpen.Utilities.JAM.FreeLocaleString(inputInfoPtrTmp.modelType);
            NXOpen.Utilities.JAM.FreeLocaleString(inputInfoPtrTmp.basePartNumber);
            NXOpen.Utilities.JAM.FreeLocaleString(inputInfoPtrTmp.basePartRevision);
            NXOpen.Utilities.JAM.FreeLocaleString(inputInfoPtrTmp.basePartName);
            if (retvalInt != 0)
            {
                throw NXException.Create(retvalInt);
            }
            // The item id comes back as a native locale string and is converted to a managed
            // string. Only this string is returned, not an output structure.
            return NXOpen.Utilities.JAM.ToStringFromLocale(cliSpecTmp);
        }

        /// <summary>
        /// Public input for AutoAssignPartParametersForCreate. Its fields are copied one by one
        /// into _PartAssignInputInfo, so any field added here must also be added there.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [System.Serializable]
        public struct PartAssignInputInfo
        {
            public string ItemType;

            public string ModelType;

            public string BasePartNumber;

            public string BasePartRevision;

            public string BasePartName;

            /// <summary>
            /// U1 marshals the flag as one byte to match the native struct layout.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool GenerateNextItemId;

            /// <summary>
            /// Null string fields append nothing, which leaves an empty value after the "=" sign.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("ItemType="); builder.Append(ItemType);
                builder.Append(",ModelType="); builder.Append(ModelType);
                builder.Append(",BasePartNumber="); builder.Append(BasePartNumber);
                builder.Append(",BasePartRevision="); builder.Append(BasePartRevision);
                builder.Append(",BasePartName="); builder.Append(BasePartName);
                builder.Append(",GenerateNextItemId="); builder.Append(GenerateNextItemId);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// The native layout of PartAssignInputInfo. Field order must stay the same as the native
        /// struct because it is passed by ref with sequential layout.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [System.Serializable]
        internal struct _PartAssignInputInfo
        {
            public IntPtr itemType;

            public IntPtr modelType;

            public IntPtr basePartNumber;

            public IntPtr basePartRevision;

            public IntPtr basePartName;

            /// <summary>
            /// Must remain one byte to keep this struct the same size as its native counterpart.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool generateNextItemId;
        }
    }
}
