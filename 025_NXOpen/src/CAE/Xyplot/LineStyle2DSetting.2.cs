using NXOpen;
using NXOpen.Utilities;
using System.Security;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Line style 2d setting
    ///<para>
    ///Created in NX10.0.0.
    /// </para>
    /// <para>
    ///This is a reference class.  It implements magic methods that allow the proper creation of typed wrappers and iteration over the proper
    ///sized containers so that to_array() methods are efficient. Once obtained, please consult the superclass for usage.
    ///</para><para>
    /// License requirements: None.
    ///</para>
    /// </summary>
    public class LineStyle2DSetting : BaseLineStyleSetting
    {
        /// <summary>
        /// Adds no members of its own; the whole 2D line style API is the one inherited from
        /// BaseLineStyleSetting.
        /// </summary>
        protected internal LineStyle2DSetting() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
