/*
 * Exposes two read-only names of a native recipe object: its descriptor name and its recipe name.
 * Each getter calls the two-argument JAM.StartCall and asks libfemgjac for a text pointer keyed by
 * the object's Tag. It throws NXException on a nonzero status and otherwise converts the pointer
 * with JAM.ToStringFromLocale. Neither property has a setter, so through this class the names can
 * only be read.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a Simulation Recipe Part
    /// </summary>
    /// @hide

    public class DramerelRecipe : NXObject
    {
        /// <summary>
        /// gets the Descriptor Name
        /// </summary>
        /// <exception cref="NXOpen.NXException">.</exception>
        /// <value>descriptor name</value>
        /// @hide
        public string DescriptorName 
        { 
            get 
            { 
                // @nxctu
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");  
                IntPtr string8Ptr; 
                // The Tag is passed as it is, because the import declares a Tag parameter and not
                // a pointer.
                int __retval = JA_DRAMEREL_RECIPE_get_descriptor_name(Tag, out string8Ptr); 
                if (__retval != 0) throw NXException.Create(__retval); 
                // The conversion runs only after the status check, so a failing call never reads
                // the pointer.
                return JAM.ToStringFromLocale(string8Ptr); 
            } 
        }

        /// <summary>
        /// gets the recipe Name
        /// </summary>
        /// <exception cref="NXOpen.NXException">.</exception>
        /// <value>recipe name</value>
        /// @hide
        public string RecipeName
        { 
            get 
            {
                // @nxctu
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");  
                IntPtr string8Ptr; 
                int __retval = JA_DRAMEREL_RECIPE_get_recipe_name(Tag, out string8Ptr); 
                if (__retval != 0) throw NXException.Create(__retval); 
                // Same sequence as DescriptorName, differing only in the entry point that fills
                // the pointer.
                return JAM.ToStringFromLocale(string8Ptr); 
            } 
        }

        #region Methods
        /// <summary>
        /// Constructs the recipe
        /// </summary>
        protected internal DramerelRecipe()
        {
        }

        internal void initialize()
        {
            // Only forwards to the base initialization, since no fields of this class need setting
            // up.
            base.initialize();
        }
        #endregion
        #region P/Invoke

        /// <summary>
        /// Both imports come from libfemgjac and not libfemg, take the recipe as a Tag and return
        /// the name through an out pointer.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_RECIPE_get_descriptor_name", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RECIPE_get_descriptor_name(Tag recipe, out System.IntPtr descriptorName);

        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_RECIPE_get_recipe_name", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RECIPE_get_recipe_name(Tag recipe, out System.IntPtr recipeName);
        #endregion
    }

}
