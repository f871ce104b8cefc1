using System.Diagnostics.CodeAnalysis;
 
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a tire property builder
    /// 
    /// To obtain an instance of this class, use <see cref="NXOpen.Motion.TirePropertyBasicCollection.CreateTirePropertyBasicBuilder(TirePropertyBasic)"/>.
    /// </summary>
    public class TirePropertyBuilder : NXOpen.Motion.MotionBuilder
    {
        #region Unmanaged Constructor
        /// <summary>
        /// Intermediate base between MotionBuilder and the concrete tire builders; it adds no
        /// members of its own.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Generated code")]
        protected internal TirePropertyBuilder()
        {
        }
 
        /// <summary>
        /// Keeps the initialize chain going from derived builders up to MotionBuilder.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
