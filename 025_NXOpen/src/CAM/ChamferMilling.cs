/*
 * A CAM Operation subtype that adds no members beyond its constructor and a base-only initialize.
 */
namespace NXOpen.CAM
{
    using System.Security;

    public class ChamferMilling : Operation
    {
        #region Constructors

        protected internal ChamferMilling()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
