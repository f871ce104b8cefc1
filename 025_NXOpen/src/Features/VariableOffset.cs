/*
 * Wraps a variable offset feature as a BodyFeature subtype, adding only a restricted constructor
 * and an initialize that forwards to the base.
 */
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Annotations;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents an NX Variable Offset Feature
    /// </summary>
    public  class VariableOffset : NXOpen.Features.BodyFeature
    {
        protected internal VariableOffset() :
                base()
        {
        }

        internal new void  initialize()
        {
            base.initialize();
        }
    }
}
