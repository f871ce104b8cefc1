/*
 * Reads and writes two integer lists on a native CAM object, one of target regions and one of tool
 * regions. Getters receive a count and a pointer from libcamsja and build a managed int[] from
 * them with JAM.ToIntArray. Setters send the whole array and its length in one call. Every call
 * begins with JAM.StartCall and throws an NXException on a nonzero status, and the object's Tag is
 * passed directly rather than looked up as a pointer.
 */
#undef NET_1_1
#undef NET_2_0
#define NET_4_0

#pragma warning disable 1591

namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    
    public class MergeSubopCommand : TaggedObject
    {
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_MERGE_SUBOP_COMMAND_get_target_regions", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_MERGE_SUBOP_COMMAND_get_target_regions(Tag paramBuilder, out int count, out System.IntPtr targets);

        /// <summary>
        /// SizeParamIndex=1 tells the marshaller that the count argument gives the array length, so
        /// count and the array length must agree; each element is sent as a 32-bit int.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_MERGE_SUBOP_COMMAND_set_target_regions", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_MERGE_SUBOP_COMMAND_set_target_regions(Tag paramBuilder, int count, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=global::System.Runtime.InteropServices.UnmanagedType.I4, SizeParamIndex=1)]int[] targets);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_MERGE_SUBOP_COMMAND_get_tool_regions", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_MERGE_SUBOP_COMMAND_get_tool_regions(Tag paramBuilder, out int count, out System.IntPtr tools);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_MERGE_SUBOP_COMMAND_set_tool_regions", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_MERGE_SUBOP_COMMAND_set_tool_regions(Tag paramBuilder, int count, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=global::System.Runtime.InteropServices.UnmanagedType.I4, SizeParamIndex=1)]int[] tools);
        
        protected internal MergeSubopCommand()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        public int[] GetTargetRegions()
        {
            JAM.StartCall();
            // The size starts at 0 and the pointer at IntPtr.Zero, and both are converted only
            // after a zero status.
            int jAMresultSize0 = default(int);
            global::System.IntPtr jAMresult1 = global::System.IntPtr.Zero;
            int jAMresult = JA_MERGE_SUBOP_COMMAND_get_target_regions(this.Tag, out jAMresultSize0, out jAMresult1);
            if (jAMresult != 0)
            {
                throw NXException.Create(jAMresult);
            }
            // JAM.ToIntArray builds the returned array from the count and pointer that the native
            // call filled in.
            return JAM.ToIntArray(jAMresultSize0, jAMresult1);
        }
        
        public void SetTargetRegions(int[] targets)
        {
            JAM.StartCall();
            // targets.Length is evaluated as an argument before the call, so a null array throws
            // NullReferenceException after JAM.StartCall but before any native call; an empty
            // array sends a count of 0.
            int nAMreturnValue = JA_MERGE_SUBOP_COMMAND_set_target_regions(this.Tag, targets.Length, targets);
            if (nAMreturnValue != 0)
            {
                throw NXException.Create(nAMreturnValue);
            }
        }
        
        public int[] GetToolRegions()
        {
            JAM.StartCall();
            int jAMresultSize0 = default(int);
            global::System.IntPtr jAMresult1 = global::System.IntPtr.Zero;
            int jAMresult = JA_MERGE_SUBOP_COMMAND_get_tool_regions(this.Tag, out jAMresultSize0, out jAMresult1);
            if (jAMresult != 0)
            {
                throw NXException.Create(jAMresult);
            }
            return JAM.ToIntArray(jAMresultSize0, jAMresult1);
        }
        
        public void SetToolRegions(int[] tools)
        {
            // Unlike the other setters in this document, this one and SetTargetRegions call
            // JAM.StartCall without "cam_base". A null tools array throws before the native call,
            // as in SetTargetRegions.
            JAM.StartCall();
            int nAMreturnValue = JA_MERGE_SUBOP_COMMAND_set_tool_regions(this.Tag, tools.Length, tools);
            if (nAMreturnValue != 0)
            {
                throw NXException.Create(nAMreturnValue);
            }
        }
    }
}

#pragma warning restore 1591
