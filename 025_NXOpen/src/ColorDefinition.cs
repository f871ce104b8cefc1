/*
 * Exposes one color definition object: each member turns the object's Tag into a native pointer
 * with JAM.Lookup, calls the matching entry point in libugutils, and turns any nonzero return into
 * an NXException. Every member keeps the same order: JAM.StartCall, then JAM.SetLicenseContext,
 * then the native call, then the error check. Nothing is cached here. Each read goes back to the
 * native side, and each write is passed straight through to it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents the attributes which can be defined for a color
    /// </summary>
    public  class ColorDefinition : TaggedObject
    {
        /// <summary>
        /// Protected internal and parameterless, so instances are made only inside this assembly or
        /// by subclasses. The Tag that every member reads is inherited from TaggedObject.
        /// </summary>
        protected internal  ColorDefinition () { }
        /// <summary>
        /// Hides the base initialize with new instead of overriding it, and only forwards to it, so
        /// a call made through a TaggedObject reference goes to the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Get the color's attributes.
        /// </summary> 
        
        public ColorDefinitionRgb GetColorValues()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            ColorDefinitionRgb colorVals;
            // The native call fills the out value, but it is returned only when the error code is
            // zero; any other code throws an NXException built from that code.
            int ugErrs = JA_COLOR_DEFINITION_get_color_values(JAM.Lookup(Tag), out colorVals);
            if (ugErrs != 0)
            {
                throw NXException.Create(ugErrs);
            }
            return colorVals;
        }
        
        /// <summary>
        /// Set the color's attributes.
        /// </summary> 
        
        public void SetColorValues(NXOpen.ColorDefinitionRgb colorVals)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // colorVals is passed by ref to this method's own parameter, so the caller's variable
            // is never reassigned by this call.
            int ugErrs = JA_COLOR_DEFINITION_set_color_values(JAM.Lookup(Tag), ref colorVals);
            if (ugErrs != 0)
            {
                throw NXException.Create(ugErrs);
            }
        }
        
        /// <summary>
        /// Gets or sets the index used by NX to reference the color.
        /// </summary> 
        
        public int ColorIndex
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorIdx;
                int ugErrs = JA_COLOR_DEFINITION_get_color_index(JAM.Lookup(Tag), out colorIdx);
                if (ugErrs != 0)
                {
                    throw NXException.Create(ugErrs);
                }
                return colorIdx;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The index is passed as given with no range check in managed code, so a value the
                // native side rejects shows up only as an NXException.
                int colorIdx = value;
                int ugErrs = JA_COLOR_DEFINITION_set_color_index(JAM.Lookup(Tag), colorIdx);
                if (ugErrs != 0)
                {
                    throw NXException.Create(ugErrs);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the name of the color.
        /// </summary> 
        
        public string ColorName
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr colorName;
                int ugErrs = JA_COLOR_DEFINITION_get_color_name(JAM.Lookup(Tag), out colorName);
                if (ugErrs != 0)
                {
                    throw NXException.Create(ugErrs);
                }
                // The native call returns a pointer rather than a string, and
                // JAM.ToStringFromLocale builds the managed string that is returned.
                return JAM.ToStringFromLocale(colorName);
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr colorName = JAM.ToLocaleString(value);
                int ugErrs = JA_COLOR_DEFINITION_set_color_name(JAM.Lookup(Tag), colorName);
                // The locale string from JAM.ToLocaleString is freed right after the native call
                // and before the error check, so it is released whether the call succeeds or
                // fails.
                JAM.FreeLocaleString(colorName);
                if (ugErrs != 0)
                {
                    throw NXException.Create(ugErrs);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the favorite order  index of the color.
        /// </summary> 
        
        public int FavoriteIndex
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int favoriteIdx;
                int ugErrs = JA_COLOR_DEFINITION_get_favorite_index(JAM.Lookup(Tag), out favoriteIdx);
                if (ugErrs != 0)
                {
                    throw NXException.Create(ugErrs);
                }
                return favoriteIdx;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // As with ColorIndex, the favorite index is not range-checked here; a rejected
                // value comes back only as an NXException.
                int favoriteIdx = value;
                int ugErrs = JA_COLOR_DEFINITION_set_favorite_index(JAM.Lookup(Tag), favoriteIdx);
                if (ugErrs != 0)
                {
                    throw NXException.Create(ugErrs);
                }
            }
        }
        
        /// <summary>
        /// Every import below binds to an X-prefixed entry point in libugutils with the C calling
        /// convention and takes the pointer from JAM.Lookup as its first argument. The int it
        /// returns is treated above as zero for success and as an error code otherwise.
        /// </summary>
        [DllImport("libugutils", EntryPoint="XJA_COLOR_DEFINITION_get_color_values", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COLOR_DEFINITION_get_color_values(IntPtr colorDef, out ColorDefinitionRgb colorVals);
        
        [DllImport("libugutils", EntryPoint="XJA_COLOR_DEFINITION_set_color_values", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COLOR_DEFINITION_set_color_values(IntPtr colorDef, ref ColorDefinitionRgb colorVals);
        
        [DllImport("libugutils", EntryPoint="XJA_COLOR_DEFINITION_get_color_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COLOR_DEFINITION_get_color_index(IntPtr colorDef, out int colorIdx);
        
        [DllImport("libugutils", EntryPoint="XJA_COLOR_DEFINITION_set_color_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COLOR_DEFINITION_set_color_index(IntPtr colorDef, int colorIdx);
        
        /// <summary>
        /// The name comes back as a raw IntPtr instead of a string, so the conversion happens in
        /// the ColorName getter and not in the marshaller.
        /// </summary>
        [DllImport("libugutils", EntryPoint="XJA_COLOR_DEFINITION_get_color_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COLOR_DEFINITION_get_color_name(IntPtr colorDef, out IntPtr colorName);
        
        [DllImport("libugutils", EntryPoint="XJA_COLOR_DEFINITION_set_color_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COLOR_DEFINITION_set_color_name(IntPtr colorDef, IntPtr colorName);
        
        [DllImport("libugutils", EntryPoint="XJA_COLOR_DEFINITION_get_favorite_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COLOR_DEFINITION_get_favorite_index(IntPtr colorDef, out int favoriteIdx);
        
        [DllImport("libugutils", EntryPoint="XJA_COLOR_DEFINITION_set_favorite_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_COLOR_DEFINITION_set_favorite_index(IntPtr colorDef, int favoriteIdx);
    }
}
