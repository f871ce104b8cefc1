/*
 * Exposes two read-only names of a simulation recipe: its descriptor name and its recipe name.
 * Each getter passes two names to JAM.StartCall, sends the raw Tag to libfemgjac and throws
 * NXException on a nonzero status. It then converts the returned native text with
 * JAM.ToStringFromLocale, the locale-based conversion also used for DramerelPart strings, rather than
 * the ToStringFromText used by the list item builder.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="T:NXOpen.CAE.DramerelRecipe" />.
    /// </summary>
    public class DramerelRecipe : NXObject
    {
        /// <summary>
        /// Both imports return their name through an out text pointer plus an int status.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_RECIPE_get_descriptor_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RECIPE_get_descriptor_name(Tag recipe, out IntPtr descriptorName);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_RECIPE_get_recipe_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RECIPE_get_recipe_name(Tag recipe, out IntPtr recipeName);

        /// <summary>
        /// Initializes a new instance of the <see cref="DramerelRecipe" /> class.
        /// </summary>
        /// <internalonly />
        protected internal DramerelRecipe() { }
        /// <summary>
        /// Only forwards to the base NXObject initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the name of the descriptor of this DramerelRecipe object.
        /// </summary>
        /// <returns>Returns descriptor name of this recipe as a string object.
        /// </returns>
        public string DescriptorName
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DRAMEREL_RECIPE_get_descriptor_name(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer is converted only after the status check, so a failing call throws
                // before the text is read.
                return JAM.ToStringFromLocale(ptr);
            }
        }

        /// <summary>
        /// Returns the name of this DramerelRecipe object.
        /// </summary>
        /// <returns>Returns the recipe name as a string object.
        /// </returns>
        public string RecipeName
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DRAMEREL_RECIPE_get_recipe_name(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same order as DescriptorName: status check first, then locale conversion of the
                // returned text.
                return JAM.ToStringFromLocale(ptr);
            }
        }
    }
}
