/*
 * Exposes the name of a native selection recipe object as a string property. Each access converts
 * between a managed string and native text, and a nonzero status from the libfemconn call raises
 * NXException.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;
namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Represents Options pertaining to Selection Recipe.
    /// </summary>
    public class LMIESelectionRecipe : LMIEError
    {
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIESELECTIONRECIPE_get_RecipeName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIESELECTIONRECIPE_get_RecipeName(IntPtr obj, out IntPtr name);
        /// <summary>
        /// The setter takes a native text pointer produced by JAM.ToText, not a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIESELECTIONRECIPE_set_RecipeName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIESELECTIONRECIPE_set_RecipeName(IntPtr obj, IntPtr name);
        /// <summary>Initializes a new instance of the <see cref="LMIESelectionRecipe" /> class.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal LMIESelectionRecipe() {}
        /// <summary>
        /// Hides the inherited initialize with new and only forwards to the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>Selection Recipe Name</summary>
        public string RecipeName 
        {
            get 
            {
                JAM.StartCall();
                global::System.IntPtr name; 
                int __ret_val__ = JA_CAE_CONNECTIONS_LMIESELECTIONRECIPE_get_RecipeName( JAM.Lookup(this.Tag), out name);
                if (__ret_val__ != 0)
                    throw NXException.Create(__ret_val__);
                
                // The name is converted from native text to a managed string only after the status
                // check succeeds.
                return JAM.ToStringFromText(name); 
            }
            set 
            {
                JAM.StartCall("nx_masterfem");
                global::System.IntPtr name = JAM.ToText( value );
                int __ret_val__ = JA_CAE_CONNECTIONS_LMIESELECTIONRECIPE_set_RecipeName( JAM.Lookup(this.Tag), name);
                // The temporary native text is freed before the status check, so it is released
                // whether or not the call then throws.
                JAM.TextFree( name );
                if (__ret_val__ != 0)
                    throw NXException.Create(__ret_val__);
                
            }
        }
    }
}
