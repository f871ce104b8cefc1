/*
 * Declares an NXObject subtype with no members beyond a constructor and initialize.
 */
namespace NXOpen.CAE
{
    public class LaminateDrapingOrientation : NXOpen.NXObject
    {
        #region Internals
        protected internal LaminateDrapingOrientation() { }
        internal void initialize() { base.initialize(); }
        #endregion
    }
}
