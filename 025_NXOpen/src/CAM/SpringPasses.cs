/*
 * Exposes two settings of a native spring-passes object, a pass count and a mode, as read-write
 * properties. Each getter and setter makes a single native call on the handle JAM.Lookup gives for
 * the object's tag, and throws when that call returns a nonzero status, so no value is cached on
 * the managed side. Getters begin with a plain JAM.StartCall, while setters pass "cam_base" to it;
 * both then call JAM.SetLicenseContext before reaching the native library.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary> Represents the spring passes object. This object holds the spring passes number and type. </summary>
    public class SpringPasses : TaggedObject
    {
        [DllImport("libcamsja", EntryPoint="XJA_SPRING_PASSES_get_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_PASSES_get_number(IntPtr self, out int springPasses);
        [DllImport("libcamsja", EntryPoint="XJA_SPRING_PASSES_set_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_PASSES_set_number(IntPtr self, int springPasses);
        /// <summary>
        /// The mode crosses the boundary as the Types enum itself, which marshals as its underlying
        /// int, so the numeric values below must stay as they are for the native side to read them
        /// the same way.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_SPRING_PASSES_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_PASSES_get_type(IntPtr self, out NXOpen.CAM.SpringPasses.Types alternateSpringPassesMode);
        [DllImport("libcamsja", EntryPoint="XJA_SPRING_PASSES_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_PASSES_set_type(IntPtr self, NXOpen.CAM.SpringPasses.Types alternateSpringPassesMode);
        /// <summary> Represents the spring type. </summary>
        public enum Types
        {
            /// <summary> No spring passes mode. </summary>
            None=0,
            /// <summary> Maintain spring passes mode. </summary>
            Maintain=1,
            /// <summary> Alternate spring passes mode. </summary>
            Alternate=2,
        }
        
        protected internal SpringPasses()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
            return;
        }

        /// <summary> Represents the number of spring passes.</summary>
        public Int32 Number
        {
            get
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int result;
                
                int springPasses;
                
                // The number is returned exactly as the native side reports it; the wrapper adds
                // no range check in either direction.
                result = JA_SPRING_PASSES_get_number(NXOpen.Utilities.JAM.Lookup(this.Tag), out springPasses);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return springPasses;
            }

            set
            {
                
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int springPasses = value;
                int result;
                
                // A count such as 0 or a negative value reaches the native call unchanged; whether
                // it is accepted shows only in the returned status.
                result = JA_SPRING_PASSES_set_number(NXOpen.Utilities.JAM.Lookup(this.Tag), springPasses);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary> Represents spring passes types. </summary>
        public NXOpen.CAM.SpringPasses.Types Type
        {
            get
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int result;
                
                NXOpen.CAM.SpringPasses.Types alternateSpringPassesMode;
                
                result = JA_SPRING_PASSES_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out alternateSpringPassesMode);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return alternateSpringPassesMode;
            }

            set
            {
                
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAM.SpringPasses.Types alternateSpringPassesMode = value;
                int result;
                
                // C# allows any int to be cast to Types, so a value outside None, Maintain and
                // Alternate would also be forwarded unchanged, and only the native status could
                // reject it.
                result = JA_SPRING_PASSES_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), alternateSpringPassesMode);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
