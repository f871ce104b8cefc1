namespace NXOpen.Tooling
{
    ///<summary>
    ///
    ///        Represents an Make-Unformed object of type "UnderCutData".
    ///      To create or edit an object of this type, use the appropriate builder. 
    ///    
    ///<para>
    /// Created in NX5.0.0.
    /// </para>
    ///<para>
    ///This class is not intended to be subclassed, and any classes which extend this class maybe unstable.
    /// </para>
    ///</summary>
    public class UnderCutData : NXOpen.Tooling.CostDataObject
    {
        /// <summary>
        /// Instances are created and resolved by the object manager through the appropriate
        /// builder, not by callers.
        /// </summary>
        protected internal UnderCutData() {}

        internal void initialize() 
        {
            // All setup is inherited from CostDataObject. This type adds no state of its own.
            base.initialize();
        }
    }
}
