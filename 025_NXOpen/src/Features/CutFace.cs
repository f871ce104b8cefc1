namespace NXOpen.Features
{
    using NXOpen;

    /// <summary>
    /// Body feature created by the cut-face builder.
    /// </summary>
    public class CutFace : BodyFeature
    {
        protected internal CutFace()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
