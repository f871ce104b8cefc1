/*
 * Wraps a native markup ellipse. It reads and writes the center together with the major and minor
 * radii, using one native call in each direction. The ellipse is addressed by the pointer that
 * JAM.Lookup gives for its tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Markup
{
    public class Ellipse : Element
    {

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ELLIPSE_GetCenterAndRadius")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_ELLIPSE_GetCenterAndRadius (System.IntPtr ellipse, out Point3d center, out double majorRadius, out double minorRadius);

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ELLIPSE_SetCenterAndRadius")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_ELLIPSE_SetCenterAndRadius (System.IntPtr ellipse, ref Point3d center, double majorRadius, double minorRadius);

        protected internal Ellipse ()
                : base ()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the ellipse center and major/minor axiss
        /// </summary>
        public void GetCenterAndRadius(out Point3d center, out double majorRadius, out double minorRadius)
        {
            // Reading starts the call with no module name, while the setter passes nx_markup.
            JAM.StartCall();
            int ex;
            // All three values come back together. On a nonzero status the exception is thrown, so
            // the caller never sees the out values.
            ex = JA_ELLIPSE_GetCenterAndRadius(JAM.Lookup(this.Tag), out center, out majorRadius, out minorRadius);
            if (ex != 0) { throw NXException.Create(ex); }
        }

        /// <summary>
        /// Assigns the ellipse center and major/minor axiss
        /// </summary>
        public void SetCenterAndRadius(Point3d center, double majorRadius, double minorRadius)
        {
            JAM.StartCall("nx_markup");
            int ex;
            // Arguments go in the order major, then minor. Nothing here checks that major is at
            // least minor or that either value is positive.
            ex = JA_ELLIPSE_SetCenterAndRadius(JAM.Lookup(this.Tag), ref center, majorRadius, minorRadius);
            if (ex != 0) { throw NXException.Create(ex); }
        }

    }
}
