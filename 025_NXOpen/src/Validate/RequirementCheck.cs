/*
 * Wraps one native requirement check, reached through its Tag, so managed code can read and change
 * the check's name, formula, parent requirement and result-saving rule. Every member follows the
 * same path: StartCall, then SetLicenseContext, then any string converted with JAM.ToText, then
 * the native call, then TextFree, and finally a nonzero status turned into an NXException. No
 * value is cached on the managed side. Each read goes back to native code, so it sees changes made
 * through other wrappers of the same check. The formula is written only through SetFormula,
 * because the Formula property has a getter alone.
 */
using System;
namespace NXOpen.Validate
{
    /// <summary> Represents a RequirementCheck object.<br /> 
    /// </summary>
    public class RequirementCheck : Validation
    {
        ///<summary>C API</summary> 
        [System.Runtime.InteropServices.DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_CHECK_SetFormula", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_REQUIREMENT_CHECK_SetFormula
        (
            Tag requirementCheck,
            IntPtr formula
        );

        ///<summary>C API</summary> 
        [System.Runtime.InteropServices.DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_CHECK_get_CheckName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_REQUIREMENT_CHECK_get_CheckName
        (
            Tag requirementCheck,
            out IntPtr checkName
        );

        ///<summary>C API</summary> 
        ///<param name="checkName"/>
        [System.Runtime.InteropServices.DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_CHECK_set_CheckName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_REQUIREMENT_CHECK_set_CheckName
        (
            Tag requirementCheck,
            IntPtr checkName
        );

        ///<summary>C API</summary> 
        [System.Runtime.InteropServices.DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_CHECK_get_Formula", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_REQUIREMENT_CHECK_get_Formula
        (
            Tag requirementCheck,
            out IntPtr formula
        );

        ///<summary>C API</summary> 
        [System.Runtime.InteropServices.DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_CHECK_get_ParentRequirement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_REQUIREMENT_CHECK_get_ParentRequirement
        (
            Tag requirementCheck,
            out Tag parentRequirement
        );

        ///<summary>C API</summary> 
        ///<param name="parentRequirement"/>
        [System.Runtime.InteropServices.DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_CHECK_set_ParentRequirement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_REQUIREMENT_CHECK_set_ParentRequirement
        (
            Tag requirementCheck,
            Tag parentRequirement
        );

        ///<summary>C API</summary> 
        ///<param name="option"/>
        [System.Runtime.InteropServices.DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_CHECK_get_SaveResultsToTeamcenterOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_REQUIREMENT_CHECK_get_SaveResultsToTeamcenterOption
        (
            Tag requirementCheck,
            out RequirementCheck.SaveResultsToTeamcenterOptions option
        );

        ///<summary>C API</summary> 
        [System.Runtime.InteropServices.DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_CHECK_set_SaveResultsToTeamcenterOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_REQUIREMENT_CHECK_set_SaveResultsToTeamcenterOption
        (
            Tag requirementCheck,
            RequirementCheck.SaveResultsToTeamcenterOptions option
        );

        /// <summary>
        /// Adds nothing to construction by the Validation base; the Tag that every member passes to
        /// native code comes from the base class.
        /// </summary>
        protected internal RequirementCheck() : base()
        {
        }

        /// <summary>
        /// Only forwards to base.initialize, because this class keeps no fields of its own that
        /// need setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> Sets the formula to be evaluated 
        /// </summary>
        public void SetFormula(string formula)
        {
            // Every native call in these files starts with StartCall and then SetLicenseContext;
            // keep both, in this order, before the native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
 
            // The managed string becomes a native text pointer that has to be handed to TextFree
            // once the call returns.
            IntPtr formulaAsCstring = NXOpen.Utilities.JAM.ToText(formula);

            int __jaResult;
            __jaResult =   JA_REQUIREMENT_CHECK_SetFormula(Tag, formulaAsCstring);
            // TextFree runs before the status check, so it runs even when the native call fails
            // and the method then throws.
            NXOpen.Utilities.JAM.TextFree(formulaAsCstring);

            // A zero status means success; any other value is turned into an NXException that
            // carries that code.
            if ( __jaResult != 0)
            {
                throw NXException.Create(__jaResult);
            }
        }

        /// <summary> Returns the name of the check 
        /// </summary>
        public string CheckName
        {
            // Reads the name fresh from native code on every call; a failing status throws before
            // the result pointer is converted, so an unset pointer is never read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;

                int __jaResult;
                __jaResult =   JA_REQUIREMENT_CHECK_get_CheckName(Tag, out result);

                if ( __jaResult != 0)
                {
                    throw NXException.Create(__jaResult);
                }

                // This getter and the setter use the ToText and ToStringFromText conversion pair,
                // unlike RevisionRule in RequirementCollection, which uses the locale conversion
                // pair.
                return NXOpen.Utilities.JAM.ToStringFromText(result);

            }
            // The value follows the same order as SetFormula: ToText, native call, TextFree, then
            // the status check.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr checkNameAsCstring = NXOpen.Utilities.JAM.ToText(value);

                int __jaResult;
                __jaResult =   JA_REQUIREMENT_CHECK_set_CheckName(Tag, checkNameAsCstring);
                NXOpen.Utilities.JAM.TextFree(checkNameAsCstring);

                if ( __jaResult != 0)
                {
                    throw NXException.Create(__jaResult);
                }
            }
        }

        /// <summary> Returns a formula that can be evaluated using an expression evaluator. 
        /// </summary>
        public string Formula
        {
            // Read-only here; any change to the formula goes through SetFormula.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;

                int __jaResult;
                __jaResult =   JA_REQUIREMENT_CHECK_get_Formula(Tag, out result);

                if ( __jaResult != 0)
                {
                    throw NXException.Create(__jaResult);
                }

                return NXOpen.Utilities.JAM.ToStringFromText(result);

            }
        }

        /// <summary> Returns the Requirment this check is against 
        /// </summary>
        public Requirement ParentRequirement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag result;

                int __jaResult;
                __jaResult =   JA_REQUIREMENT_CHECK_get_ParentRequirement(Tag, out result);

                if ( __jaResult != 0)
                {
                    throw NXException.Create(__jaResult);
                }

                // NXObjectManager.Get maps the returned tag to its managed wrapper, and the cast
                // then requires that wrapper to be a Requirement; a wrapper of another type would
                // raise InvalidCastException.
                return (Requirement)NXOpen.Utilities.NXObjectManager.Get(result);

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jaResult;
                // A null value is sent as Tag.Null instead of dereferencing it, so assigning null
                // passes an empty parent link to native code and does not raise a
                // NullReferenceException here.
                __jaResult =   JA_REQUIREMENT_CHECK_set_ParentRequirement(Tag, null == value ? NXOpen.Tag.Null : value.Tag);

                if ( __jaResult != 0)
                {
                    throw NXException.Create(__jaResult);
                }
            }
        }

        /// <summary> The way the RequirementCheck will save results to Teamcenter 
        /// </summary>
        public RequirementCheck.SaveResultsToTeamcenterOptions SaveResultsToTeamcenterOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RequirementCheck.SaveResultsToTeamcenterOptions result;

                int __jaResult;
                // The enum is filled straight from native code as its integer, with no range check
                // on the managed side. A number outside the declared members comes back unchanged.
                __jaResult =   JA_REQUIREMENT_CHECK_get_SaveResultsToTeamcenterOption(Tag, out result);

                if ( __jaResult != 0)
                {
                    throw NXException.Create(__jaResult);
                }

                return result;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jaResult;
                // The value is passed without a check. Even an integer cast to the enum outside
                // its members reaches native code, and any rejection returns as a nonzero status
                // and an NXException.
                __jaResult =   JA_REQUIREMENT_CHECK_set_SaveResultsToTeamcenterOption(Tag, value);

                if ( __jaResult != 0)
                {
                    throw NXException.Create(__jaResult);
                }
            }
        }

        ///<summary>How results will be saved to Teamcenter</summary> 
        public enum SaveResultsToTeamcenterOptions
        {
            /// <summary>
            /// The enum crosses the native boundary as its integer, both in the getter and the
            /// setter, so these numbers must not be renumbered; for example SaveIfPassed is sent as
            /// 1.
            /// </summary>
            DoNotSave = 0,
            SaveIfPassed = 1,
            AlwaysSave = 2
        }

    }
}
