/*
 * Base wrapper for both kinds of pattern member: it lists the components a member corresponds to
 * and reports whether the member is the master. Both methods run JAM.StartCall and
 * JAM.SetLicenseContext, then call native with the pointer JAM.Lookup gives for this object's tag.
 * Either method throws an NXException on any nonzero status.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.Preferences;

namespace NXOpen
{
namespace Assemblies
{
    /// <summary>
    ///  A member of a pattern: either a PatternInstance or a PatternMaster.
    ///  A pattern master can be determined using method IsPatternMaster().
    /// </summary>
    public class PatternMember : NXObject
    {
        [DllImport ("libassy", EntryPoint = "XJA_PATTERN_MEMBER_get_all_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PATTERN_MEMBER_get_all_components(IntPtr patternMember, out int numComponents, out IntPtr components);

        /// <summary>
        /// The master flag is read from native, not from the managed type, so it works on a
        /// reference typed only as PatternMember.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_PATTERN_MEMBER_is_pattern_master", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PATTERN_MEMBER_is_pattern_master(IntPtr patternMember, [MarshalAs (UnmanagedType.U1)] out bool isPatternMaster);

        protected internal PatternMember() {}

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns  all components corresponding to a pattern member
        /// </summary>
        public Component[] GetAllComponents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int temp_components_size;
            IntPtr temp_components_array = IntPtr.Zero;
            int __result = JA_PATTERN_MEMBER_get_all_components(
                JAM.Lookup(this.Tag), 
                out temp_components_size, 
                out temp_components_array);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // JAM.ToObjectArray turns the count and native buffer into wrappers, and the cast to
            // Component[] succeeds only if the array it builds has that runtime type or a derived
            // array type.
            return (Component[])JAM.ToObjectArray(typeof(Component), temp_components_size, temp_components_array);
        }

        /// <summary>
        /// Returns True if the member is a pattern master
        /// </summary>
        public bool IsPatternMaster()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool isPatternMaster;
            int __result = JA_PATTERN_MEMBER_is_pattern_master(
                JAM.Lookup(this.Tag), 
                out isPatternMaster);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Returned only after a zero status; a failed query throws instead of reporting false.
            return isPatternMaster;
        }
    }
}
}
