/*
 * Sew feature type derived from CombineBodyFeature; it defines only construction and
 * initialization, so every operation is inherited.
 */
using NXOpen.Utilities;
using System.Security;
namespace NXOpen
{
namespace Features
{
    /// <summary>
    /// Represents a sew feature
    /// </summary>
    public class Sew : CombineBodyFeature
    {
        #region Construction
        protected internal Sew() : base()
        {
        }
        #endregion
        
        internal new void initialize()
        {
            base.initialize();
        }
    }

}
}
