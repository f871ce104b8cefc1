/*
 * Declares a bolt object type that adds nothing beyond NXObject's initialization.
 */
namespace NXOpen.CAE
{
    public class Bolt : NXObject
    {
        protected internal Bolt() { }
        internal void initialize() { base.initialize(); }
    }
}
