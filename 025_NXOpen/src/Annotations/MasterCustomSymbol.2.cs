using NXOpen.Utilities;

namespace NXOpen.Annotations
{ 
    /// <summary> Represents a master custom symbol </summary>
    public class MasterCustomSymbol : TaggedObject
    {

/// <summary>Constructor</summary>
        protected internal MasterCustomSymbol()
        {
        }
        /// <summary>
        /// Has no setup of its own beyond the base tagged object.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    };
}
