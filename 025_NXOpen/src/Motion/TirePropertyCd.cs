using System.Diagnostics.CodeAnalysis;
 
namespace NXOpen.Motion
{
    /// <summary>
    /// Tire property that represents a CD tire model
    /// </summary>
    /// <exclude />
    public class TirePropertyCd : NXOpen.Motion.TireProperty
    {
        #region Unmanaged Constructor
        /// <summary>
        /// Has no members beyond construction; every behaviour comes from TireProperty.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Generated code")]
        protected internal TirePropertyCd()
        {
        }
 
        /// <summary>
        /// Forwards initialization to TireProperty so the base state is set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        
    }
}
