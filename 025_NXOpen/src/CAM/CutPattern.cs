/*
 * Wraps a native cut-pattern parameter as one enum property, EnumValue. EnumValue reads or writes
 * the engine's value through libcamsja: it runs StartCall and SetLicenseContext first, then looks
 * up the Tag, and throws NXException on any nonzero status. The enum crosses the native boundary
 * as a plain integer, so the order of its members is part of the contract with the engine.
 */
using System;

namespace NXOpen.CAM
{
    /// <summary>
    /// Derives from ElementIntBuilder and adds only the typed EnumValue accessor plus its enum.
    /// </summary>
    public class CutPattern : ElementIntBuilder
    {
        protected internal CutPattern()
        {
            
        }
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Members are numbered implicitly from 0 in declaration order: None is 0, Zig is 2, Radial
        /// is 10 and ZlevelHelical is 34. Inserting or reordering a member shifts every later value
        /// sent to the engine. These numbers differ from CutPatternBuilder.Types, where Zig is 10,
        /// so a value must never be cast from one enum to the other.
        /// </summary>
        public enum Types
        {
            None, 
            ZigZag, 
            Zig, 
            ZigContour, 
            Follow, 
            Profile, 
            DriveCurve, 
            ZigZagLift, 
            ZigStepover, 
            Concentric, 
            Radial, 
            RadialZigZag, 
            RadialZig, 
            RadialZigContour, 
            RadialZigStepover, 
            ConcentricZigZag, 
            ConcentricZig, 
            ConcentricZigContour, 
            ConcentricZigStepover, 
            RadialZigZagLift, 
            CrossZig, 
            CrossZigZag, 
            CrossZigZagLift, 
            SameAsNonsteep, 
            Helical, 
            ZlevelZig, 
            ZlevelZigZag, 
            ZlevelZigZagLift, 
            AdaptiveZig, 
            HelicalAroundPart, 
            Trochoidal, 
            FollowPart, 
            Spiral, 
            AdaptiveRoughing, 
            ZlevelHelical, 
        }
        
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_CUT_PATTERN_get_enum_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAM_CUT_PATTERN_get_enum_value(System.IntPtr paramBuilder, out CutPattern.Types currentValue);
        
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_CAM_CUT_PATTERN_set_enum_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAM_CUT_PATTERN_set_enum_value(System.IntPtr paramBuilder, CutPattern.Types newValue);
        /// <summary>
        /// Builde value of a CutPattern parameter
        /// </summary>
        public CutPattern.Types EnumValue
        {
            // Returns the engine's current integer as this enum. A number with no matching member
            // would still come back as an unnamed enum value.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CutPattern.Types currentValue;
                 int __returnValue = JA_CAM_CUT_PATTERN_get_enum_value( NXOpen.Utilities.JAM.Lookup (this.Tag),  out currentValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return currentValue;
            
            }
            // No validation happens here: the cast is to the same type, and any integer stored in
            // the enum is sent to the engine as it is.
            set 
            {
            
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CutPattern.Types newValue =  (CutPattern.Types)value;
                 int __returnValue = JA_CAM_CUT_PATTERN_set_enum_value( NXOpen.Utilities.JAM.Lookup (this.Tag),  newValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
    }
}
