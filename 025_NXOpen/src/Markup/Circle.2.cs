using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Markup
{
    /// <summary>
    /// Represents a circle element in a markup
    /// </summary>
    public class Circle : Element
    {
        [DllImport("libjamarkup", EntryPoint = "XJA_CIRCLE_GetCenterAndRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CIRCLE_GetCenterAndRadius(IntPtr circle, out NXOpen.Point3d center, out Double radius);

        [DllImport("libjamarkup", EntryPoint = "XJA_CIRCLE_SetCenterAndRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CIRCLE_SetCenterAndRadius(IntPtr circle, ref NXOpen.Point3d center, Double radius);

        //------------------------------------------------------------------------------
        //Constructor for NX internal use only
        //------------------------------------------------------------------------------
        protected internal Circle() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Get circle center and radius
        /// </summary>
        /// <param name="center">Circle center</param>
        /// <param name="radius">Circle radius</param>
        public void GetCenterAndRadius(out NXOpen.Point3d center, out Double radius)
        {
            // Unlike the setter, the read starts the call without the "nx_markup" name; the other
            // getters in this namespace follow the same pattern.
            JAM.StartCall();
            var result = JA_CIRCLE_GetCenterAndRadius(JAM.Lookup(Tag), out center, out radius);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Sets circle center and radius
        /// </summary>
        /// <param name="center">Circle center</param>
        /// <param name="radius">Circle radius</param>
        public void SetCenterAndRadius(NXOpen.Point3d center, Double radius)
        {
            JAM.StartCall("nx_markup");
            // The center is passed by reference only to match the native signature; the Point3d
            // parameter is already a copy, so the caller's value is untouched.
            var result = JA_CIRCLE_SetCenterAndRadius(JAM.Lookup(Tag), ref center, radius);
            if (result != 0)
                throw NXException.Create(result);
        }
    }
}
