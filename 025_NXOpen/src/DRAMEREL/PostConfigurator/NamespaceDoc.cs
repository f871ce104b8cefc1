/*
 * Carries only the namespace's documentation summary; the internal class has an empty constructor
 * and no behaviour.
 */
namespace NXOpen.DRAMEREL.PostConfigurator
{
    /// <summary>
    /// Contains business objects of NX, each of which is a grouping of properties and methods.
    ///      
    ///                Business Objects
    ///                Free Functions
    ///                Enumerations
    ///                Exceptions
    ///      
    ///            
    /// </summary>
    internal class NamespaceDoc
    {
        public NamespaceDoc() { }
    }
}
