/*
 * Exposes, through the Mcs property, which MCS choice a move builder outputs: current operation,
 * previous operation or main MCS. Reads and writes first call JAM.StartCall and SetLicenseContext,
 * then pass a handle from JAM.Lookup to two libcamsja entry points, and a nonzero status from
 * either becomes an NXException. The Types values 0 to 2 are passed as plain integers, so they
 * must stay aligned with the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an Output for MCS builder<br /> 
    /// To create a new instance of this class, use <see cref="ParamSet.AddOutputForMcs">ParamSet.AddOutputForMcs</see>
    /// <para>Initial value of some properties when creating a new instance by using CAM Command Selector</para><br />
    /// <table summary="" border="1" cellspacing="0"><caption align="top"><b>Create by CAM Command Selector</b></caption><tr> <th>Property</th> <th>Initial Value</th></tr> <tr> <td>Output for MCS</td> <td align="left">Current Operation</td></tr>
    ///    </table>
    /// </summary>
    public  class OutputForMcsBuilder : MoveBuilder
    {
        /// <summary>
        /// No state is set here; the object is tied to its native counterpart only through Tag,
        /// which every accessor uses.
        /// </summary>
        protected internal OutputForMcsBuilder() {}
        internal new void initialize()
        {
        base.initialize();
        }
        /// <summary>
        /// Specifies whether this MCS will be output in Mcs information.
        /// It affects start and re-start moves.
        /// </summary>
        /// <value> Specifies whether this MCS will be output in Mcs information.
        /// It affects start and re-start moves.
        /// </value>
        public OutputForMcsBuilder.Types Mcs
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                OutputForMcsBuilder.Types ret;
                // If the call fails ret is never read, because the throw leaves first; a native
                // value of 2 reads back as MainMcs.
                int inter_return = JA_CAM_OUTPUT_FOR_MCS_BUILDER_get_mcs(
                NXOpen.Utilities.JAM.Lookup(Tag),
                out ret);
                if (inter_return != 0)
                {
                    throw NXException.Create(inter_return);
                }
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sends the enum as its integer, so PreviousOperation goes out as 1; a nonzero
                // status throws, and the managed side keeps no copy of the value.
                int inter_return = JA_CAM_OUTPUT_FOR_MCS_BUILDER_set_mcs(
                NXOpen.Utilities.JAM.Lookup(Tag),
                value);
                if (inter_return != 0)
                {
                   throw NXException.Create(inter_return);
                }
            }
        }
        #region Declaration
        /// <summary>
        /// MCS
        /// </summary>
        public enum Types
        {
            ///<summary>
            /// 
            /// Current Operation
            /// </summary>
             CurrentOperation = 0,
            ///<summary>
            /// 
            /// Previous Operation
            /// </summary>
             PreviousOperation = 1,
            ///<summary>
            /// 
            /// Main MCS
            /// </summary>
             MainMcs = 2,
        }
#endregion

        /// <summary>
        /// The reader and writer entry points both take the builder handle as their first argument
        /// and return a status code that the accessors compare with zero.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_OUTPUT_FOR_MCS_BUILDER_get_mcs", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OUTPUT_FOR_MCS_BUILDER_get_mcs(System.IntPtr builder,
            out OutputForMcsBuilder.Types mcs
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_OUTPUT_FOR_MCS_BUILDER_set_mcs", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OUTPUT_FOR_MCS_BUILDER_set_mcs(System.IntPtr builder,
            OutputForMcsBuilder.Types mcs
        );

    }
}
