/*
 * Exposes the width settings of one color width object. Width and WidthSource each read or write a
 * single value through libugutils, passing the native pointer that JAM.Lookup returns for the
 * object's Tag. Every accessor calls JAM.StartCall and then JAM.SetLicenseContext before the
 * native call, keeps nothing between calls, and throws an NXException built from any nonzero error
 * code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents the attributes which can be defined for a color width
    /// </summary>
    public  class ColorWidth : TaggedObject
    {
        /// <summary>
        /// Protected internal and empty, so objects are made only in this assembly or by
        /// subclasses; all state lives on the native side behind Tag.
        /// </summary>
        protected internal  ColorWidth () 
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Gets or sets the  width to be associated with the color width
        /// </summary> 
        
        public double Width
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double width;
                // The width is returned only after a zero error code. On failure the out value is
                // dropped and an NXException is thrown.
                int ugErrs = JA_COLOR_WIDTH_get_width(JAM.Lookup(Tag), out width);
                if (ugErrs != 0)
                {
                    throw NXException.Create(ugErrs);
                }
                return width;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double width = value;
                // Managed code makes no sign or range check, so a zero or negative width goes
                // straight to the native call, and any rejection comes back only as an
                // NXException.
                int ugErrs = JA_COLOR_WIDTH_set_width(JAM.Lookup(Tag), width);
                if (ugErrs != 0)
                {
                    throw NXException.Create(ugErrs);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the width source which is associated with the color width
        /// </summary> 
        
        public int WidthSource
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int widthSource;
                int ugErrs = JA_COLOR_WIDTH_get_width_source(JAM.Lookup(Tag), out widthSource);
                if (ugErrs != 0)
                {
                    throw NXException.Create(ugErrs);
                }
                return widthSource;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int widthSource = value;
                // WidthSource is a plain int. Any value is passed through unchanged, and only the
                // native side decides which values it accepts.
                int ugErrs = JA_COLOR_WIDTH_set_width_source(JAM.Lookup(Tag), widthSource);
                if (ugErrs != 0)
                {
                    throw NXException.Create(ugErrs);
                }
            }
        }
        
        /// <summary>
        /// Each import takes the native pointer first and returns an int error code, with zero
        /// meaning success as the accessors above test it.
        /// </summary>
        [DllImport("libugutils", EntryPoint="XJA_COLOR_WIDTH_get_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COLOR_WIDTH_get_width(IntPtr colorWidth, out double width);
        
        [DllImport("libugutils", EntryPoint="XJA_COLOR_WIDTH_set_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COLOR_WIDTH_set_width(IntPtr colorWidth, double width);
        
        [DllImport("libugutils", EntryPoint="XJA_COLOR_WIDTH_get_width_source", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COLOR_WIDTH_get_width_source(IntPtr colorWidth, out int widthSource);
        
        [DllImport("libugutils", EntryPoint="XJA_COLOR_WIDTH_set_width_source", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COLOR_WIDTH_set_width_source(IntPtr colorWidth, int widthSource);
    }
}
