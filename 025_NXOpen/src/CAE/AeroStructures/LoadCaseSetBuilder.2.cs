/*
 * Edits a load case set through a builder: load cases can be added or removed, and the set's name
 * and description can be read or written. Each member makes the same two StartCall calls,
 * addresses the builder through the pointer Lookup returns for this.Tag, and throws NXException on
 * any nonzero status. Text crosses the boundary as native text: setters convert with ToText and
 * release with TextFree, and getters read the returned pointer with ToStringFromText.
 * LoadCaseSetCollection hands these builders out through CreateLoadCaseSetBuilder and takes one
 * back in CreateLoadCaseSet.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures
{
    public class LoadCaseSetBuilder : NXOpen.Builder
    {
        //------------------------------------------------------------------------------
        //Constructor for NX use only
        //------------------------------------------------------------------------------
        protected internal LoadCaseSetBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }


        #region Native Methods

        /// <summary>
        /// Getters receive text through an out pointer, and setters take a pointer to text already
        /// converted by the caller. Every import returns an int status.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_add_load_case", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_add_load_case(IntPtr loadCaseSetBuilder, IntPtr loadcase);
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_remove_load_case", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_remove_load_case(IntPtr loadCaseSetBuilder, IntPtr loadcase);
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_get_description", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_get_description(IntPtr loadCaseSetBuilder, out IntPtr title);
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_set_description", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_set_description(IntPtr loadCaseSetBuilder, IntPtr title);
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_get_name(IntPtr loadCaseSetBuilder, out IntPtr title);
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_set_name(IntPtr loadCaseSetBuilder, IntPtr title);
        
        #endregion
        
        //------------------------------------------------------------------------------
        //Method Name: AddLoadCase
        //------------------------------------------------------------------------------
        public void AddLoadCase(LoadCase loadcase)
        {
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            
            // A null load case crosses as IntPtr.Zero. Whether that, or adding the same load case
            // twice, is an error is decided natively and surfaces only as a nonzero status.
            int ugerr = JA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_add_load_case(NXOpen.Utilities.JAM.Lookup(this.Tag), (loadcase == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(loadcase.Tag));
            
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
        
        //------------------------------------------------------------------------------
        //Method Name: RemoveLoadCase
        //------------------------------------------------------------------------------
        public void RemoveLoadCase(LoadCase loadcase)
        {
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            
            // Mirrors AddLoadCase. Removing a load case that is not in the set is handled natively
            // and becomes an exception only if a nonzero status comes back.
            int ugerr = JA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_remove_load_case(NXOpen.Utilities.JAM.Lookup(this.Tag), (loadcase == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(loadcase.Tag));
            
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
        
        //------------------------------------------------------------------------------
        //Method Name: Description Property
        //------------------------------------------------------------------------------
        public string Description
        {
            get
            {
                IntPtr title;
                
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                
                // The description comes back as a native text pointer and is converted to a string
                // only once the status is known to be zero.
                int ugerr = JA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_get_description(NXOpen.Utilities.JAM.Lookup(this.Tag), out title);
                
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                
                return NXOpen.Utilities.JAM.ToStringFromText(title);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                
                // Converted with ToText, the counterpart of the ToStringFromText call in the
                // getter.
                IntPtr temp_title = NXOpen.Utilities.JAM.ToText(value);
                
                int ugerr = JA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_set_description(NXOpen.Utilities.JAM.Lookup(this.Tag), temp_title);
                
                // Released before the status check, so the text buffer is freed on both success
                // and failure.
                NXOpen.Utilities.JAM.TextFree(temp_title);
                
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
            }
        }
        //------------------------------------------------------------------------------
        //Method Name: Name Property
        //------------------------------------------------------------------------------
        public string Name
        {
            get
            {
                IntPtr title;
                
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                
                // Same flow as the Description getter, through the name export.
                int ugerr = JA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out title);
                
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                
                return NXOpen.Utilities.JAM.ToStringFromText(title);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
                
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                
                // The new name is converted to native text just as in the Description setter.
                IntPtr temp_title = NXOpen.Utilities.JAM.ToText(value);
                
                int ugerr = JA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(this.Tag), temp_title);
                
                // Freed ahead of the error check, so a failed rename does not keep the buffer.
                NXOpen.Utilities.JAM.TextFree(temp_title);
                
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
            }
        }
    }
}
