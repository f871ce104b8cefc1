using System;
using System.Security;
using NXOpen.Features;

using NXOpen.Utilities;


namespace NXOpen.CAE
{
    // <summary>
    // The base class for all Quick posting from NX solvers
    
    // 
    // This is an opaque class and contains no API accesible methods</summary>
    // <remarks>
    // No builder class exists for this class.  Use @link NXOpen.CAE.CaePostViewTableformPostviewBuilder @endlink  and @link NXOpen.CAE.CaePostViewBufferPostviewBuilder @endlink instead to create this type of a post view
    // </remarks>
    [Obsolete("Deprecated in NX8.0.0.  Use CAE.LaminateSpreadsheetReport and CAE.LaminateGraphicalReport and CAE.LaminateQuickReport instead.")]
    public class LaminateQuickPostReport : NXObject
    {
        #region Internal Constructor
        //----------------------------------------------------------------------
        // Constructor for NX Open internal use only
        //----------------------------------------------------------------------
        protected internal LaminateQuickPostReport()
        {
        }
        /// <summary>
        /// Runs the base NXObject setup. The class holds no members of its own, and post views of
        /// this kind are created through the post view builders.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

    }
}
