/*
 * Adds no members to BeamSection, so all its behaviour is inherited; its only code is the
 * constructor and an initialize that forwards to the base.
 */
using System;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    //----------------------------------------------------------------------------
    // Represents @link GeneralGeometryBeamSection GeneralGeometryBeamSection@endlink sections which are read from files
    // <br> To create or edit an instance of this class, use @link GeneralGeometryBeamSectionBuilder GeneralGeometryBeamSectionBuilder@endlink
    // </summary>
    public class GeneralGeometryBeamSection : BeamSection
    {
#region Internal Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="GeneralGeometryBeamSection" /> class.
        /// Do not use this constructor.  This constructor must be public to be compatible 
        /// with the Activator.CreateInstance method.  This constructor may be called multiple
        /// times for the same object in the same session which would result in serious memory 
        /// corruption.
        /// </summary>
        protected internal GeneralGeometryBeamSection() {}

        #endregion

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
