using System.Security;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
    /// <summary>
    /// Geodesic point feature. Unlike the builders, it addresses native code by its own tag.
    /// </summary>
    public class GeodesicPoint : CurveFeature
    {
        [DllImport ("libjamodlaero", EntryPoint = "XJA_GEODESIC_POINT_driven_by_expression", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_POINT_driven_by_expression(Tag geodesicPoint, Tag drivingExpression);

        // This protected constructor is to prevent Visual Basic .NET from allocating objects of
        // this class.
        protected internal GeodesicPoint()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Makes the geodesic point driven by the given expression.
        /// </summary>
        public void DrivenByExpression(Expression drivingExpression)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // The import takes a Tag, so this.Tag is passed without JAM.Lookup; a null expression
            // is sent as Tag.Null.
            int jaResult = JA_GEODESIC_POINT_driven_by_expression(this.Tag, drivingExpression == null ? Tag.Null : drivingExpression.Tag);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
        }
    }
}
