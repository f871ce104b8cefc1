/*
 * Reads and writes the evaluation method of an RMS results evaluation builder, plus a user-defined
 * direction and a flag for using it, through "libra" entry points. Every accessor calls
 * JAM.StartCall and then JAM.SetLicenseContext before the native call, a step the
 * ResponseResultsEvaluationSettingBuilder accessors do not take. A nonzero status is thrown as an
 * NXException. The direction and its flag are marked Obsolete, so using them gives a compiler
 * warning, but their accessors still reach the native functions.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Inherits everything from PrlResultsEvaluationSettingBuilder and declares three properties of
    /// its own on top.
    /// </summary>
    public class RmsResultsEvaluationSettingBuilder : NXOpen.CAE.ResponseSimulation.PrlResultsEvaluationSettingBuilder
    {
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_RMS_RESULTS_EVL_BUILDER_get_evaluation_method")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_RMS_RESULTS_EVL_BUILDER_get_evaluation_method(Tag evaluationSettingBuilder, out NXOpen.CAE.ResponseSimulation.RmsLcrEvaluationMethod evaluationMethod);

        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_RMS_RESULTS_EVL_BUILDER_set_evaluation_method")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_RMS_RESULTS_EVL_BUILDER_set_evaluation_method(Tag evaluationSettingBuilder, NXOpen.CAE.ResponseSimulation.RmsLcrEvaluationMethod evaluationMethod);

        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_RMS_RESULTS_EVL_BUILDER_get_user_defined_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_RMS_RESULTS_EVL_BUILDER_get_user_defined_direction(Tag evaluationSettingBuilder, out Tag userDefinedDirection);

        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_RMS_RESULTS_EVL_BUILDER_set_user_defined_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_RMS_RESULTS_EVL_BUILDER_set_user_defined_direction(Tag evaluationSettingBuilder, Tag userDefinedDirection);

        /// <summary>
        /// The flag is marshalled as a single byte (U1) on the way out. The matching setter passes
        /// a plain bool with default marshalling.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_RMS_RESULTS_EVL_BUILDER_get_using_user_defined_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_RMS_RESULTS_EVL_BUILDER_get_using_user_defined_direction(Tag evaluationSettingBuilder, [MarshalAs(UnmanagedType.U1)] out bool usingUserDefinedDirection);

        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_RMS_RESULTS_EVL_BUILDER_set_using_user_defined_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_RMS_RESULTS_EVL_BUILDER_set_using_user_defined_direction(Tag evaluationSettingBuilder, bool usingUserDefinedDirection);

        protected internal RmsResultsEvaluationSettingBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Each accessor keeps the same order: StartCall, then SetLicenseContext, then the native
        /// call, then the status check.
        /// </summary>
        public RmsLcrEvaluationMethod EvaluationMethod
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAE.ResponseSimulation.RmsLcrEvaluationMethod jam_retval;
                int jam_retval_0 = JA_RS_RMS_RESULTS_EVL_BUILDER_get_evaluation_method(this.Tag, out jam_retval);
                if (jam_retval_0 != 0)
                {
                    throw NXException.Create(jam_retval_0);
                }
                return (RmsLcrEvaluationMethod)jam_retval;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                //argument conversions
                NXOpen.CAE.ResponseSimulation.RmsLcrEvaluationMethod evaluationMethod = value;
                int jam_retval = JA_RS_RMS_RESULTS_EVL_BUILDER_set_evaluation_method(Tag, evaluationMethod);
                
                if (jam_retval != 0)
                {
                    throw NXException.Create(jam_retval);
                }
            }
        }
        /// <summary>
        /// The getter passes the raw tag from native code straight to NXObjectManager.Get and casts
        /// the result to Direction.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  This method is not used any more and there is no replacement for it.")] 
        public Direction UserDefinedDirection
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                Tag jam_retval;
                int jam_retval_0 = JA_RS_RMS_RESULTS_EVL_BUILDER_get_user_defined_direction(this.Tag, out jam_retval);
                if (jam_retval_0 != 0)
                {
                    throw NXException.Create(jam_retval_0);
                }
                return (Direction)NXObjectManager.Get(jam_retval);
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                //argument conversions
                NXOpen.Direction userDefinedDirection = value;
                // A null Direction is sent as Tag.Null, so assigning null clears the direction
                // instead of throwing. Any other value is sent by its Tag.
                int jam_retval = JA_RS_RMS_RESULTS_EVL_BUILDER_set_user_defined_direction(Tag, userDefinedDirection == null ? NXOpen.Tag.Null : userDefinedDirection.Tag);
                
                if (jam_retval != 0)
                {
                    throw NXException.Create(jam_retval);
                }
            }
        }
        /// <summary>
        /// The flag and the direction are written by separate entry points. Setting the flag to
        /// true does not check on the managed side that a direction has been set.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  This method is not used any more and there is no replacement for it.")] 
        public bool UsingUserDefinedDirection
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool jam_retval;
                int jam_retval_0 = JA_RS_RMS_RESULTS_EVL_BUILDER_get_using_user_defined_direction(this.Tag, out jam_retval);
                if (jam_retval_0 != 0)
                {
                    throw NXException.Create(jam_retval_0);
                }
                return (bool)jam_retval;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                //argument conversions
                bool usingUserDefinedDirection = value;
                int jam_retval = JA_RS_RMS_RESULTS_EVL_BUILDER_set_using_user_defined_direction(Tag, usingUserDefinedDirection);
                
                if (jam_retval != 0)
                {
                    throw NXException.Create(jam_retval);
                }
            }
        }
    }
}
