/*
 * Exposes a CAM spring-pass setting, made of a pass count and a mode, as two properties that each
 * forward to an exported native function in libcamsja. Every accessor first calls JAM.StartCall,
 * then resolves this object's Tag to a native pointer with JAM.Lookup, and turns any nonzero
 * status from the native side into an NXException. Getters call StartCall with no argument, while
 * setters pass "cam_base". No value is cached in managed code, so each read goes back to the
 * native object.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.CAM
{
    public class SpringPasses : TaggedObject
    {
        /// <summary>
        /// The native getter writes the count through its out parameter and returns a status, where
        /// zero means success.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_SPRING_PASSES_get_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SPRING_PASSES_get_number
        ( 
            IntPtr self,
            [Out] out int springPasses
        );
        
        [DllImport ("libcamsja", EntryPoint="XJA_SPRING_PASSES_set_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SPRING_PASSES_set_number
        ( 
            IntPtr self,
            int springPasses
        );
        
        /// <summary>
        /// The mode crosses the boundary as the Types enum, so the native side sees the enum's
        /// underlying int values.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_SPRING_PASSES_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SPRING_PASSES_get_type
        ( 
            IntPtr self,
            [Out] out Types alternateSpringPassesMode
        );
        
        [DllImport ("libcamsja", EntryPoint="XJA_SPRING_PASSES_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SPRING_PASSES_set_type
        ( 
            IntPtr self,
            Types alternateSpringPassesMode
        );
        
        protected internal SpringPasses() {}
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// These numbers are what the native getter and setter exchange, so renumbering a member
        /// would change which mode is read or written; for example, Alternate travels as 2.
        /// </summary>
        public  enum Types
        {
            None = 0,
            Maintain = 1,
            Alternate = 2,
        };
        
        /// <summary>  <para>  Gets the number of spring passes </para>  </summary>
        public int Number
        {
            get
            {
                JAM.StartCall();
                
                int springPasses;
                
                // On a nonzero status the exception is thrown before springPasses is returned, so
                // callers never receive an unset count.
                int __result = JA_SPRING_PASSES_get_number(JAM.Lookup(Tag), out springPasses);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return springPasses;
            }
            set
            {
            	JAM.StartCall("cam_base");
                // There is no range check here: any int, including zero or a negative number, goes
                // to the native setter, and only a nonzero status from it raises an exception.
                int springPasses = value;
                
                int __result = JA_SPRING_PASSES_set_number(JAM.Lookup(Tag), springPasses);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }        
        /// <summary>  <para>  Gets the type of spring passes. </para>  </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                
                Types alternateSpringPassesMode;
                
                int __result = JA_SPRING_PASSES_get_type(JAM.Lookup(Tag), out alternateSpringPassesMode);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return alternateSpringPassesMode;
            }
            set
            {
            	JAM.StartCall("cam_base");
                Types alternateSpringPassesMode = value;
                
                int __result = JA_SPRING_PASSES_set_type(JAM.Lookup(Tag), alternateSpringPassesMode);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }        
    }
}
