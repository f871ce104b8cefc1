/*
 * Declares a body-feature wrapper whose constructor and initializer only defer to the base class.
 */
using NXOpen.Utilities;

namespace NXOpen.Die
{
    /// <summary>
    ///  Represents a die engineering Trim_Flange_Die_Assiatant object<br> 
    ///  </summary>
    public class TrimFlangeDieAssistant : NXOpen.Features.BodyFeature
    {
        protected internal TrimFlangeDieAssistant() : base()
        { }
        internal void initialize() { base.initialize(); }
    }
}
