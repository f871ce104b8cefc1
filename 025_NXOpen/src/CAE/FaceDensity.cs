/*
 * Wraps a native face density mesh control that adds no members of its own, so all reading and
 * editing goes through what it inherits from MeshControl.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the <see cref="NXOpen.CAE.FaceDensity" /> CaeGenerationControl.
    /// </summary>
    /// <remarks>
    /// To create a new CAE FaceDensity  use <see cref="NXOpen.CAE.CaeGenerationControlCollection.CreateFaceDensity" />
    /// <para>For information on inheritance see <see cref="NXOpen.CAE.FaceDensity.FaceDensity()">FaceDensity Class Constructor</see></para>
    /// </remarks>
    /// <seealso cref="NXOpen.CAE.FaceDensity.FaceDensity()" />
    public class FaceDensity : MeshControl
    {
        /// <summary>
        /// The protected internal constructor limits creation to this assembly and subclasses.
        /// </summary>
        protected internal FaceDensity(): base() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
#pragma warning restore 1591
