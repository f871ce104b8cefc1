/*
 * Mesh control subtype that adds nothing beyond a hidden constructor and an initialize that
 * forwards to MeshControl.
 */
using System.ComponentModel;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class FaceDensity : MeshControl
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal FaceDensity() : base()
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
