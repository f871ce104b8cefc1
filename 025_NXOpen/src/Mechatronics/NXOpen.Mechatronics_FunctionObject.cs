namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Declares a SystemObject subtype whose initialization only delegates to its base.
    /// </summary>
    public class FunctionObject : SystemObject
    {
        protected internal FunctionObject()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
