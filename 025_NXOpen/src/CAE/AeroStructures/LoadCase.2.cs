/*
 * Reads two attributes of a load case from native code: the base load case it refers to and its
 * strength requirement text. Both are read-only properties that make two StartCall calls, call
 * native code with the pointer looked up for this object's tag, and throw NXException on a nonzero
 * status. The object result is resolved through NXObjectManager.Get, and the text through
 * ToStringFromText.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures
{
    public class LoadCase : NXOpen.NXObject
    {
        public enum LoadCaseType
        {
            Unitary,
            Combined
        }

        //------------------------------------------------------------------------------
        //Constructor for NX use only
        //------------------------------------------------------------------------------
        protected internal LoadCase()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }


        #region Native Methods

        /// <summary>
        /// Both imports return an int status and hand back their result through an out pointer.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LOADCASE_get_base_load_case", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADCASE_get_base_load_case(IntPtr loadCase, out IntPtr baseLoadCase);
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LOADCASE_get_strength_requirement", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADCASE_get_strength_requirement(IntPtr loadCase, out IntPtr strengthRequirement);
        
        #endregion
        
        //------------------------------------------------------------------------------
        //Method Name: BaseLoadCase Property
        //------------------------------------------------------------------------------
        public BaseLoadcase BaseLoadCase
        {
            get
            {
                IntPtr baseLoadCase;
                
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                
                // The load case is addressed through the native pointer Lookup gives for its tag.
                int ugerr = JA_AERO_STRUCTURES_LOADCASE_get_base_load_case(NXOpen.Utilities.JAM.Lookup(this.Tag), out baseLoadCase);
                
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                
                // The pointer is resolved via Lookup and NXObjectManager.Get. The cast requires
                // the result to be a BaseLoadcase and throws InvalidCastException otherwise.
                return (BaseLoadcase)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(baseLoadCase));
            }
        }
        
        //------------------------------------------------------------------------------
        //Method Name: StrengthRequirement Property
        //------------------------------------------------------------------------------
        public string StrengthRequirement
        {
            get
            {
                IntPtr strengthRequirement;
                
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                
                // The requirement arrives as a native text pointer, which is why it is read with
                // ToStringFromText rather than a locale string conversion.
                int ugerr = JA_AERO_STRUCTURES_LOADCASE_get_strength_requirement(NXOpen.Utilities.JAM.Lookup(this.Tag), out strengthRequirement);
                
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                
                // Converted to a managed string only after the status check, so a failed read
                // never touches the pointer.
                return NXOpen.Utilities.JAM.ToStringFromText(strengthRequirement);
            }
        }
    }
}
