/*
 * Tag-based handle for a geometry recipe with a single operation, Information, which passes the
 * recipe's own Tag to a native libfemgjac routine. The call comes after JAM.StartCall with no
 * argument and JAM.SetLicenseContext, and a nonzero status is raised as NXException. Nothing is
 * returned to the caller.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    //----------------------------------------------------------------------------
    // This class contains the information related to the geometry.
    // <br> To obtain an instance of this class, use @link GeometryRecipeCollection GeometryRecipeCollection@endlink
    // <br> </summary>
    public class GeometryRecipe : NXObject
    {
        #region Internal Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="GeometryRecipe" /> class.
        /// Do not use this constructor.  This constructor must be public to be compatible 
        /// with the Activator.CreateInstance method.  This constructor may be called multiple
        /// times for the same object in the same session which would result in serious memory 
        /// corruption.
        /// </summary>
        protected internal GeometryRecipe() {}

        #endregion

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #region Public Methods 

///<summary>
        /// <para>
        /// This method prints the general information of this geometry recipe.<br> 
        /// </para>
        /// </summary>
        public  void Information()
        { 
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Passes Tag directly, without JAM.Lookup, because this entry point is declared to
            // take a Tag rather than a builder pointer.
            int error = JA_CAE_GEOMETRY_RECIPE_information(Tag);
            if (error != 0) 
            { 
                throw NXException.Create(error); 
            } 
        }
        #endregion
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GEOMETRY_RECIPE_information", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_GEOMETRY_RECIPE_information
        (
            Tag tRecipe
        );
    }
}
