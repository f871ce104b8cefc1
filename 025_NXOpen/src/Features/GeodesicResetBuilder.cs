/*
 * Exposes the recipe curve selection of a native geodesic reset builder as a read-only
 * SelectCurve. The getter calls JAM.StartCall, passes the builder handle from
 * JAM.Lookup(this.Tag), and throws NXException on a nonzero status. It then turns the returned
 * pointer back into a managed object.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
    public class GeodesicResetBuilder : FeatureBuilder
    {
        [DllImport ("libjamodlaero", EntryPoint = "XJA_GEODESIC_RESET_BUILDER_get_recipe", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_RESET_BUILDER_get_recipe(IntPtr builder, out IntPtr recipeCurve);

        // This protected constructor is to prevent Visual Basic .NET from allocating objects of
        // this class.
        protected internal GeodesicResetBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Gets the recipe of GeodesicResetBuilder.
        /// </summary>
        public SelectCurve Recipe
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int jaResult = JA_GEODESIC_RESET_BUILDER_get_recipe(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                // The pointer is converted with JAM.Lookup, and NXObjectManager.Get also receives
                // the type name "NXOpen.SelectCurve" before the result is cast.
                return (SelectCurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectCurve");
            }
        }
    }
}
