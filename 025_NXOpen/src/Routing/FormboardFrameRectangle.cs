/*
 * A FormboardFrame subclass adding no members; every point, name, geometry and copy method comes
 * from the base frame.
 */
using NXOpen;
namespace NXOpen.Routing
{
    public partial class FormboardFrameRectangle : NXOpen.Routing.FormboardFrame
    {
        #region Used by generated code only

        protected internal FormboardFrameRectangle()
        { }

        internal void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
