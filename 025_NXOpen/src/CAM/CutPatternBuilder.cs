/*
 * Exposes a cut pattern choice on a native builder as one enum property, CutPattern. The property
 * reads or writes through libcamsja and raises NXException on a nonzero status. The getter and
 * setter use the same order of steps (start call, license context, tag lookup, native call) as the
 * other wrappers in this namespace.
 */
using System;

namespace NXOpen.CAM
{
    public class CutPatternBuilder : TaggedObject
    {
        protected internal CutPatternBuilder()
        {
            
        }
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// ZigZag is 11, then the explicit 14 on ZigZagWithLifts leaves 12 and 13 unused. The
        /// members after it continue at 15, 16 and so on, up to ZlevelHelical at 36. These integers
        /// are what the engine receives, so the explicit number and the member order must stay as
        /// they are.
        /// </summary>
        public enum Types
        {
            None, 
            FollowPart, 
            FollowPeriphery, 
            Helical, 
            Spiral, 
            HelicalSpiral, 
            Mixed, 
            Profile, 
            StandardDrive, 
            Trochoidal, 
            Zig, 
            ZigZag, 
            ZigZagWithLifts = 14, 
            ZigWithContour, 
            ZigWithStepover, 
            ConcentricZig, 
            ConcentricZigZag, 
            ConcentricZigWithContour, 
            ConcentricZigWithStepover, 
            RadialZig, 
            RadialZigZag, 
            RadialZigZagWithLifts, 
            RadialZigWithContour, 
            RadialZigWithStepover, 
            CrosscutZig, 
            CrosscutZigZag, 
            CrosscutZigZagWithLifts, 
            ZlevelZig, 
            ZlevelZigZag, 
            ZlevelZigZagWithLifts, 
            SameAsNonSteep, 
            AdaptiveZig, 
            HelicalAroundPart, 
            AdaptiveRoughing, 
            ZlevelHelical, 
        }
        
        /// <summary>
        /// Both natives take the pointer from Lookup first and return a status, where 0 means
        /// success; the value travels as the enum's integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CUT_PATTERN_BUILDER_get_cut_pattern", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_CUT_PATTERN_BUILDER_get_cut_pattern(System.IntPtr builder, out CutPatternBuilder.Types currentValue);
        
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CUT_PATTERN_BUILDER_set_cut_pattern", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_CUT_PATTERN_BUILDER_set_cut_pattern(System.IntPtr builder, CutPatternBuilder.Types newValue);
        /// <summary>
        /// Cut pattern value
        /// </summary>
        public CutPatternBuilder.Types CutPattern
        {
            // Reads the pattern fresh from the engine each time. A value of 12 or 13 from the
            // engine would come back as an unnamed enum value.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CutPatternBuilder.Types currentValue;
                 int __returnValue = JA_CUT_PATTERN_BUILDER_get_cut_pattern( NXOpen.Utilities.JAM.Lookup (this.Tag),  out currentValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return currentValue;
            
            }
            // Forwards the value with no check. Even 12 or 13 cast to this enum would be sent, and
            // only a nonzero status from the engine stops it here.
            set 
            {
            
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CutPatternBuilder.Types newValue =  (CutPatternBuilder.Types)value;
                 int __returnValue = JA_CUT_PATTERN_BUILDER_set_cut_pattern( NXOpen.Utilities.JAM.Lookup (this.Tag),  newValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
    }
}
