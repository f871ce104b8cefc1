using System;
using System.Security;
using System.Resources;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an Engraving operation builder
    /// <br>  Created in NX7.5.2.  </br> 
    /// <br>  For information on using this class and its builder, please please open and read the NX Open application  User Interface Style Guide and refer to the Building and Editing NX Open Applications section (under NX Open Programming in the Application Building category). </br> 
    /// </summary>
    public class EngravingBuilder : NXOpen.CAM.PlanarMillingBuilder
    {



#pragma warning disable 1591
#pragma warning restore 1591




        /// <summary>
        /// Adds no settings of its own; engraving options come from PlanarMillingBuilder.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        // Type: protected
        // make empty constructor for use by implementations
        protected internal EngravingBuilder()
        {
        }
    }
}
