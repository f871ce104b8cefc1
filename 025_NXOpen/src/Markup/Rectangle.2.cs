/*
 * Gets and sets a markup rectangle's center point, length and width through libjamarkup, using one
 * native call for each direction. Both calls throw NXException.Create on a nonzero code.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Markup
{
    [CLSCompliant(false)]
    public class Rectangle : Element
    {
        protected internal Rectangle ()
        {
        }

        /// <summary>
        /// Initialize the current object
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libjamarkup", EntryPoint = "XJA_RECTANGLE_GetCenterLengthAndWidth", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_RECTANGLE_GetCenterLengthAndWidth(IntPtr  rectangle, out NXOpen.Point3d center, out double length, out double width);

        /// <summary>
        /// The native call writes straight into the caller's out parameters. If it fails, the
        /// exception is thrown, and the caller gets no values back.
        /// </summary>
        public void GetCenterLengthAndWidth(out NXOpen.Point3d center, out double length, out double width)
        {
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_RECTANGLE_GetCenterLengthAndWidth(NXOpen.Utilities.JAM.Lookup(this.Tag),out center,out length,out width);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libjamarkup", EntryPoint = "XJA_RECTANGLE_SetCenterLengthAndWidth", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_RECTANGLE_SetCenterLengthAndWidth(IntPtr  rectangle, ref NXOpen.Point3d center, double length, double width);

        /// <summary>
        /// center is passed by ref to match the native signature, while length and width go by
        /// value. All three are sent in one call, so they change together.
        /// </summary>
        public void SetCenterLengthAndWidth(NXOpen.Point3d center, double length, double width)
        {
            NXOpen.Utilities.JAM.StartCall("nx_markup");
            int error = JA_RECTANGLE_SetCenterLengthAndWidth(NXOpen.Utilities.JAM.Lookup(this.Tag),ref center,length,width);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
