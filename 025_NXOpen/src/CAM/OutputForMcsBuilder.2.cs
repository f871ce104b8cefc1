using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Class for output for MCS builder. <br> Created in NX8.0.0.  </br> 
    /// </summary>
    /// <remarks>
    /// <para>
    /// To create an instance of this class, use <see cref="NXOpen.CAM.NCGroupCollection.CreateOutputForMcsBuilder(NXOpen.NCGroup)">NCGroupCollection.CreateOutputForMcsBuilder(NXOpen.NCGroup)</see> 
    /// </para>
    /// <para>
    ///  This class is completed starting with<b> NX8.0.0</b>
    /// </para>
    /// </remarks>
    public class OutputForMcsBuilder : MoveBuilder
    {
        /// <summary>
        /// Types of MCS.<br> Created in NX8.0.0.  </br> 
        /// </summary>
        public enum Types
        {
            /// <summary>
            ///  MCS from current operation 
            /// </summary>
            CurrentOperation,
            /// <summary>
            ///  MCS from previous operation 
            /// </summary>
            PreviousOperation,
            /// <summary>
            ///  Main MCS 
            /// </summary>
            MainMcs,
        }
    
        /// <summary>
        /// The MCS choice is marshalled as an int matching the Types order: CurrentOperation,
        /// PreviousOperation, MainMcs.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_OUTPUT_FOR_MCS_BUILDER_get_mcs")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OUTPUT_FOR_MCS_BUILDER_get_mcs(IntPtr builder, out NXOpen.CAM.OutputForMcsBuilder.Types mcs);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_OUTPUT_FOR_MCS_BUILDER_set_mcs")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OUTPUT_FOR_MCS_BUILDER_set_mcs(IntPtr builder, NXOpen.CAM.OutputForMcsBuilder.Types mcs);
        protected internal OutputForMcsBuilder() { }

        internal void initialize()
        {
             base.initialize();
        }
        /// <summary>
        /// Gets/Sets the type of MCS. <br> Created in NX8.0.0.  </br> 
        /// </summary>
        public OutputForMcsBuilder.Types Mcs
        {
            get
            {
                // The getter starts the call without a license name, whereas the setter uses
                // "cam_base"; only the change path names that module.
                JAM.StartCall();
                OutputForMcsBuilder.Types mcs;
                // The native call takes a pointer resolved from Tag, not the tag itself.
                int ex = JA_CAM_OUTPUT_FOR_MCS_BUILDER_get_mcs(JAM.Lookup(Tag), out mcs);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                
                return mcs;
            }

            set
            {
                JAM.StartCall("cam_base");
                OutputForMcsBuilder.Types mcs = value;
                // No managed validation of the enum is done; an undefined value is left for native
                // code to reject with a nonzero code.
                int ex = JA_CAM_OUTPUT_FOR_MCS_BUILDER_set_mcs(JAM.Lookup(Tag), mcs);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
