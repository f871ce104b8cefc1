/*
 * Wraps a native output recipe and reports which kind it is: graph, field or post view. The single
 * query sets the "nx_masterfem" and "nx_design_dramerel" license strings and the license context, then
 * passes the object's Tag straight to libcaepost. The kind comes back directly as an enum value,
 * and a nonzero native status is thrown as an NXException.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// These suppressions only silence code-analysis warnings and have no run-time effect.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "NXOpen is the NX .NET API")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "The user must always supply an NXOpen Session...and its Builder")]

    /// <summary>Represents a <see cref="NXOpen.CAE.ProbeOutputRecipe" />.
    ///   To obtain an instance of this class, refer to @htmlonly <a href="OpenApi_TracedCallsForIncludedCommands.html">NXOpen.CAE.ProbeOutputRecipe</a> @endhtmlonly
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    public partial class ProbeOutputRecipe : NXObject
    {
        #region Enums
#if NXOPEN_REPEAT // repeat: ProbeOutputRecipe.Type is built from its other declaration in this class
        /// <summary> Represents the Type enumeration.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Type")]
        public enum Type
        {
            /// <summary>The type value is Invalid</summary>
            Invalid = 0,

            /// <summary>The type value is Graph</summary>
            Graph = 1,

            /// <summary>The type value is Field</summary>
            Field = 2,

            /// <summary>The type value is PostView</summary>
            PostView = 3,
        }
#endif

        #endregion

        #region DLL data import/export prototypes
#if NXOPEN_REPEAT // repeat: ProbeOutputRecipe.JA_CAE_PROBE_OUTPUT_RECIPE_get_output_recipe_type is built from its other declaration in this class
        /// <summary>
        /// The out parameter is the enum itself, so native codes map one-to-one onto the explicit
        /// values 0 to 3. Renumbering a member would change what a native code is read as.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_CAE_PROBE_OUTPUT_RECIPE_get_output_recipe_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAE_PROBE_OUTPUT_RECIPE_get_output_recipe_type(Tag outputRecipe, out ProbeOutputRecipe.Type recipeType);
#endif

        #endregion

        #region Constructor

#if NXOPEN_REPEAT // repeat: ProbeOutputRecipe.ProbeOutputRecipe is built from its other declaration in this class
        /// <summary>
        /// The constructor does no work, and setup happens in initialize.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected internal ProbeOutputRecipe()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: ProbeOutputRecipe.initialize is built from its other declaration in this class
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        internal void initialize()
        {
            // Forwards to NXObject's initialization, since this class keeps no state of its own.
            base.initialize();
        }
#endif
        #endregion

        #region Methods

        /// <summary>
        ///  Returns the recipe type, graph, field or postview.
        /// </summary> 
        /// <returns>  recipe type </returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Type")]
        public ProbeOutputRecipe.Type GetOutputRecipeType()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            ProbeOutputRecipe.Type outputRecipeType;
            // The Tag is passed as is, with no JAM.Lookup to a native pointer as in the builder
            // wrappers.
            int error = JA_CAE_PROBE_OUTPUT_RECIPE_get_output_recipe_type(this.Tag, out outputRecipeType);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // This line is reached only on a zero status. A native code outside 0 to 3 would still
            // be returned as an undefined Type value, because enum values aren't range-checked.
            return outputRecipeType;
        }

        #endregion
    }
}
