using NXOpen.Utilities;
using System.Security;
namespace NXOpen.Annotations
{
#if NXOPEN_APIDOCS
    /// <summary>
    ///  Represents the base class of <see cref="NXOpen.Annotations.SellersBalloonBuilder">SellersBalloonBuilder</see>
    /// ,<see cref="NXOpen.Annotations.DrillingSymbolBuilder">DrillingSymbolBuilder</see>
    /// ,
    /// <see cref="NXOpen.Annotations.CylindricalPartRequirementSymbolBuilder">CylindricalPartRequirementSymbolBuilder</see>
    ///   and <see cref="NXOpen.Annotations.BasicFrameBuilder">BasicFrameBuilder</see>
    ///  <para>
    ///  Created in NX5.0.0.
    ///  </para>
    /// </summary>
#endif
    public class BaseSymbolBuilder : Builder
    {
        #region Internals

        protected internal BaseSymbolBuilder()
            : base()
        { }

        internal new void initialize ()
        {
            base.initialize();
        }

        #endregion

    }
}
