using System.Security;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///<summary>
    ///Represent a target entities feature in repository.<br>
    /// </summary>
    public class TargetEntities : NXObject
    {
    /// <summary>
    ///Creates a proxy for the <cite>TargetEntities</cite>.<br> 
    /// </summary>
    ///
    /// <remarks:><para>
    ///This function is strictly for internal use.
    /// </para>
    /// 
    ///</remarks>
        protected internal TargetEntities()
        {
        }
        /// <summary>
        /// TargetEntities exposes nothing beyond NXObject, so it serves only as a typed proxy.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    


    }
}
