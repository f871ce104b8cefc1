/*
 * Feature type built on BodyFeature that adds no members; its initialize only runs the base class
 * setup.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Security;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a Fixed feature
    /// </summary> 
    public class Fixed : BodyFeature
    {
        internal void initialize()
        {
            base.initialize();
        }
        protected internal Fixed()
        {
        }



    }
}
