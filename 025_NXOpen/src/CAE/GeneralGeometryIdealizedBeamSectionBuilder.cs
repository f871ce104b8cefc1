/*
 * Builder for idealized general-geometry beam sections that adds nothing to
 * StandardBeamSectionBuilder. It declares no properties, methods or native entry points, so every
 * setting a script can change comes from the base class. Its own code is only the constructor and
 * a forwarding initialize.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.GeometricUtilities;


namespace NXOpen.CAE
{
    //----------------------------------------------------------------------------
    // Represents a @link GeneralGeometryIdealizedBeamSectionBuilder GeneralGeometryIdealizedBeamSectionBuilder@endlink 
    // <br> To create an instance of this class, use @link NXOpen.CAE.AssemblyFEModel.CreateGeneralGeometryIdealizedBeamSectionBuilder NXOpen.CAE.AssemblyFEModel.CreateGeneralGeometryIdealizedBeamSectionBuilder@endlink 
    //             - or - 
    //             @link NXOpen.CAE.AssemblyFEModel.CreateGeneralGeometryIdealizedBeamSectionBuilderOnTaggedObject NXOpen.CAE.AssemblyFEModel.CreateGeneralGeometryIdealizedBeamSectionBuilderOnTaggedObject@endlink 
    //          
    // </summary>
    public class GeneralGeometryIdealizedBeamSectionBuilder : StandardBeamSectionBuilder
    {
#region Internal Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="GeneralGeometryIdealizedBeamSectionBuilder" /> class.
        /// Do not use this constructor.  This constructor must be public to be compatible 
        /// with the Activator.CreateInstance method.  This constructor may be called multiple
        /// times for the same object in the same session which would result in serious memory 
        /// corruption.
        /// </summary>
        protected internal GeneralGeometryIdealizedBeamSectionBuilder() {}

        #endregion

        /// <summary>
        /// Uses new to hide the base initialize and performs no extra setup before or after
        /// base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
