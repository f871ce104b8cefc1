namespace NXOpen.Annotations
{
    /// <summary>
    /// Custom symbol wrapper that adds nothing beyond forwarding initialization to its base.
    /// </summary>
    public class PmiCustomSymbol : BaseCustomSymbol
    {
        protected internal PmiCustomSymbol()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
