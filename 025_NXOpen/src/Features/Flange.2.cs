/*
 * Feature type built directly on Feature with no members of its own; initialize only runs the base
 * setup.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Security;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a Flange feature
    /// </summary> 
    public class Flange : Feature
    {
        internal void initialize()
        {
            base.initialize();
        }
        protected internal Flange()
        {
        }



    }
}
