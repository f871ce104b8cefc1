namespace NXOpen.Display
{
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Class representing the renderer for true shading (render style Solid Faces).
    /// </summary>
    public class TrueShading : NXOpen.NXObject
    {
        /// <summary>
        /// Has no members of its own beyond construction; all behaviour comes from NXObject.
        /// </summary>
        protected internal TrueShading() {}
        /// <summary>
        /// Only forwards to the base initialize, as the other display classes do.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
