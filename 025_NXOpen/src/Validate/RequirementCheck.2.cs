using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Validate
{
    ///<summary>
    ///Represents a requirement check object. <br>  To create a new instance of this class, use <see cref="NXOpen.Validate.RequirementCheckCollection.CreateRequirementCheck"/> </br>
    ///</summary>
    public class RequirementCheck : Validation
    {
        protected internal RequirementCheck() {}
        internal void initialize()
        {
            base.initialize();
        }

        #region -- API methods --

        /// <summary>
        /// Native entry points for requirement checks live in libjahdr; the result-object calls
        /// below use a separate library, so the two must not be mixed up when adding a binding.
        /// </summary>
        [DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_CHECK_SetFormula", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REQUIREMENT_CHECK_SetFormula(NXOpen.Tag requirementCheck, IntPtr formula);

        ///<summary>
        ///Assign a formula to the requirement check. <br>  License requirements : design_veri (Design Verification)  </br>
        ///</summary>
        public void SetFormula(string formula)
        {
            // Every native call is preceded by StartCall; keep it first so the session is prepared
            // before the tag is passed across.
            NXOpen.Utilities.JAM.StartCall();
            // The managed string is converted to a native text buffer that this wrapper owns and
            // must release itself.
            IntPtr _p0 = NXOpen.Utilities.JAM.ToText(formula);
            int ugerr = JA_REQUIREMENT_CHECK_SetFormula(Tag, _p0);
            // The buffer is freed before the error check, so it is released whether or not the
            // native call failed; moving this below the throw would leak it on failure.
            NXOpen.Utilities.JAM.TextFree(_p0);
            if (ugerr != 0)
            {
                // Any nonzero return code is an error and becomes an NXException; zero is the only
                // success value.
                throw NXException.Create(ugerr);
            }
        }

        /// <summary>
        /// Getters receive a native text pointer through an out parameter; the managed wrapper
        /// turns it into a string after the status has been checked.
        /// </summary>
        [DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_CHECK_get_CheckName", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REQUIREMENT_CHECK_get_CheckName(NXOpen.Tag requirementCheck, out IntPtr checkName);

        [DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_CHECK_set_CheckName", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REQUIREMENT_CHECK_set_CheckName(NXOpen.Tag requirementCheck, IntPtr checkName);

        [DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_CHECK_get_Formula", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REQUIREMENT_CHECK_get_Formula(NXOpen.Tag requirementCheck, out IntPtr formula);

        /// <summary>
        /// A parent requirement travels as a raw tag; Tag.Null stands for no parent.
        /// </summary>
        [DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_CHECK_get_ParentRequirement", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REQUIREMENT_CHECK_get_ParentRequirement(NXOpen.Tag requirementCheck, out NXOpen.Tag parentRequirement);

        [DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_CHECK_set_ParentRequirement", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REQUIREMENT_CHECK_set_ParentRequirement(NXOpen.Tag requirementCheck, NXOpen.Tag parentRequirement);

        /// <summary>
        /// The option enum is marshalled by value, so its numeric values must stay 0, 1 and 2 to
        /// match what the native side reads and writes.
        /// </summary>
        [DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_CHECK_get_SaveResultsToTeamcenterOption", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REQUIREMENT_CHECK_get_SaveResultsToTeamcenterOption(NXOpen.Tag requirementCheck, out NXOpen.Validate.RequirementCheck.SaveResultsToTeamcenterOptions option);

        [DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_CHECK_set_SaveResultsToTeamcenterOption", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REQUIREMENT_CHECK_set_SaveResultsToTeamcenterOption(NXOpen.Tag requirementCheck, NXOpen.Validate.RequirementCheck.SaveResultsToTeamcenterOptions option);

        #endregion

        ///<summary>
        ///A user defined name for the check. <br>  License requirements : design_veri (Design Verification)  </br>
        ///</summary>
        ///<returns>  Returns a <see cref="System.String"/> object. 
        ///</returns>
        public string CheckName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _p0;
                // The out pointer is only read once the status is known to be zero; on failure it
                // is never converted.
                int ugerr = JA_REQUIREMENT_CHECK_get_CheckName(Tag, out _p0);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The conversion happens only after a successful call, so a failed call never
                // touches an uninitialised pointer.
                return NXOpen.Utilities.JAM.ToStringFromText(_p0);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Same ownership rule as SetFormula: the buffer made here is freed here, before
                // any exception is raised.
                IntPtr _p0 = NXOpen.Utilities.JAM.ToText(value);
                int ugerr = JA_REQUIREMENT_CHECK_set_CheckName(Tag, _p0);
                // Released before the status check so that a failing setter does not leak the
                // converted name.
                NXOpen.Utilities.JAM.TextFree(_p0);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
            }
        }
        ///<summary>
        ///Gets the formula for the check <br>  License requirements : design_veri (Design Verification)  </br>
        ///</summary>
        ///<returns>  Returns a <see cref="System.String"/> object. 
        ///</returns>
        public string Formula
        {
            get
            {
                // Formula has no setter; SetFormula is the only way to change it.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _p0;
                int ugerr = JA_REQUIREMENT_CHECK_get_Formula(Tag, out _p0);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(_p0);
            }
        }
        ///<summary>
        ///The parent requirement of the requirement check. If there is no parent requirement the return value is null.  <br>  License requirements : design_veri (Design Verification)  </br>
        ///</summary>
        public NXOpen.Validate.Requirement ParentRequirement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag _p0;
                int ugerr = JA_REQUIREMENT_CHECK_get_ParentRequirement(Tag, out _p0);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // A Tag.Null result maps to null through the object manager, which is how a check
                // with no parent reports it.
                return (NXOpen.Validate.Requirement)NXOpen.Utilities.NXObjectManager.Get(_p0);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Assigning null clears the parent by sending Tag.Null instead of dereferencing
                // the missing object.
                NXOpen.Tag _p0 = value == null ? NXOpen.Tag.Null : value.Tag;
                int ugerr = JA_REQUIREMENT_CHECK_set_ParentRequirement(Tag, _p0);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
            }
        }
        ///<summary>
        ///Determines if and when the results for this check should be save to Teamcenter. <br>  License requirements : design_veri (Design Verification)  </br>
        ///</summary>
        public NXOpen.Validate.RequirementCheck.SaveResultsToTeamcenterOptions SaveResultsToTeamcenterOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Validate.RequirementCheck.SaveResultsToTeamcenterOptions _p0;
                int ugerr = JA_REQUIREMENT_CHECK_get_SaveResultsToTeamcenterOption(Tag, out _p0);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The value is returned exactly as the native side gave it, with no range check,
                // so an unlisted number would come back as an undefined enum value.
                return _p0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // No validation is done here; an out-of-range enum value is passed straight to the
                // native setter.
                NXOpen.Validate.RequirementCheck.SaveResultsToTeamcenterOptions _p0 = value;
                int ugerr = JA_REQUIREMENT_CHECK_set_SaveResultsToTeamcenterOption(Tag, _p0);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
            }
        }
        ///<summary>
        ///Represents options for saving Requirement Check results to Teamcenter. Contained in NXOpen.Validate.RequirementCheck. <br> Added in NX10.0.0 </br> <br>  License requirements : design_veri (Design Verification)  </br>
        ///</summary>
        public enum SaveResultsToTeamcenterOptions
        {
             /// <summary>
            /// Do not save the results.
            /// </summary>
            DoNotSave = 0,
             /// <summary>
            /// Only save if the check passes. 
            /// </summary>
            SaveIfPassed = 1,
             /// <summary>
            /// Save with every nominal check.     
            /// </summary>
            AlwaysSave = 2
        }
    }
}
