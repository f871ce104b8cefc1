/*
 * Names a concrete angular dimension over BaseAngularDimension. It adds no members or native calls
 * and only forwards initialization to the base.
 */
namespace NXOpen.Annotations
{
    public class AngularDimension : NXOpen.Annotations.BaseAngularDimension
    {
        #region Overloads
        #endregion
        #region Private Methods and Data
        protected internal AngularDimension() : base() 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
