using System;
using System.Security;
using NXOpen.Features;

using NXOpen.Utilities;


namespace NXOpen.CAE
{
    // <summary>
    // Represents a laminate meta solution
    
    // 
    // This is an opaque class and contains no API accesible methods</summary>
    // <remarks>
    // To create or edit an instance of this class, use @link NXOpen.CAE.LaminateMetaSolBuilder @endlink 
    // </remarks>
    [Obsolete("Deprecated in NX8.0.0.  Use CAE.LaminateSpreadsheetReport and CAE.LaminateGraphicalReport and CAE.LaminateQuickReport instead.")]
    public class LaminateMetaSol : TaggedObject
    {
        #region Internal Constructor
        //----------------------------------------------------------------------
        // Constructor for NX Open internal use only
        //----------------------------------------------------------------------
        protected internal LaminateMetaSol()
        {
        }
        /// <summary>
        /// Runs the base TaggedObject setup. The class holds no members of its own, and instances
        /// are made through LaminateMetaSolBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

    }
}
