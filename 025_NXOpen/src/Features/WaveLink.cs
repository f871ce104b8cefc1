using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    ///<summary>
    ///Represents a <see cref="NXOpen.Features.WaveLink">WaveLink</see>. Instances of this class should be obtained by casting <see cref="NXOpen.NXObject">NXObjects </see> obtained from <see cref="NXOpen.Part">Parts </see>.
    ///<para>
    /// Note: Class <see cref="NXOpen.Features.WaveLink">WaveLink</see>  has no properties of its own. Please refer to <see cref="NXOpen.Features.Feature">base class</see>  for the properties of  <see cref="NXOpen.Features.WaveLink">WaveLink</see>.
    ///</para>
    ///</summary>
    public class WaveLink : Feature
    {
        #region Construction
        /// <summary>
        /// Obtained by casting objects from parts, so the constructor is not public.
        /// </summary>
        protected internal WaveLink()
            : base()
        {
        }
        /// <summary>
        /// Only forwards to Feature's initialize; WaveLink adds no state of its own.
        /// </summary>
        internal new void initialize()
        {
            // Call the base class of the object
            base.initialize();
        }
        #endregion
    }
}
