/*
 * Declares the stiffener body feature as a subclass of BodyFeature. It adds no members of its own
 * beyond a protected internal constructor and an initialize that forwards to the base.
 */
using System.ComponentModel;
using NXOpen;

namespace NXOpen.Features.StructureDesign
{
    //------------------------------------------------------------------------------
    //Represents the Stiffener Feature Class.<br />
    //<br />  License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit") or
    //str_wireway<br /> 
    //------------------------------------------------------------------------------
    public class Stiffener : BodyFeature
    {
        #region Overloaded Constructors
        /// <summary>
        /// Constructor overload.
        /// <br> License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit") or
        /// str_wireway</br>
        /// </summary>
        //------------------------------------------------------------------------------
        protected internal Stiffener()
             : base()
        {
        }


        /// <summary>
        /// Initializes the object.
        /// </summary>
        internal new void initialize()
        {
            // The new modifier hides BodyFeature's initialize rather than overriding it, so only
            // calls through a Stiffener-typed reference run this one, and it only forwards to the
            // base.
            base.initialize();
        }
        #endregion





    }
}
