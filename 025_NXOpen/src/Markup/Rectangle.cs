/*
 * Reads and writes a markup rectangle's center point, length and width, using one native call each
 * way. Both calls follow the same start, license, lookup and error-check sequence as the other
 * markup wrappers, and the setter starts its call with "dmu_markup".
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Markup
{
    public class Rectangle : Element
    {
        #region Getters

        /// <summary>
        /// All three values come back through out parameters. On a nonzero code the method throws,
        /// and the caller never sees them.
        /// </summary>
        [DllImport ("libjamarkup", EntryPoint="XJA_RECTANGLE_GetCenterLengthAndWidth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGLE_GetCenterLengthAndWidth(IntPtr rectangle, out Point3d center, out double length, out double width);
        public void GetCenterLengthAndWidth (out Point3d center, out double length, out double width)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = JA_RECTANGLE_GetCenterLengthAndWidth ( JAM.Lookup(this.Tag), out center, out length, out width );
            if(__result != 0) throw NXException.Create(__result);
        }
        #endregion

        #region Setters

        [DllImport ("libjamarkup", EntryPoint="XJA_RECTANGLE_SetCenterLengthAndWidth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RECTANGLE_SetCenterLengthAndWidth(IntPtr rectangle, ref Point3d center, double length, double width);
        public void SetCenterLengthAndWidth (Point3d center, double length, double width)
        {
            JAM.StartCall("dmu_markup");
            JAM.SetLicenseContext();

            // center is a by-value copy, so passing it by ref lets the native side read the struct
            // without touching the caller's variable.
            int __result = JA_RECTANGLE_SetCenterLengthAndWidth ( JAM.Lookup(this.Tag), ref center, length, width );
            if(__result != 0) throw NXException.Create(__result);
        }
        #endregion

        #region Properties

        #endregion
        #region Tag constructor

        protected internal Rectangle() 
        {
        }
        #endregion

        internal void initialize()
        {
            base.initialize();
        }
    }
}
