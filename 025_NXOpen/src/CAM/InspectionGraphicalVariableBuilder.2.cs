/*
 * Exposes two string properties of a native inspection toolpath variable builder, a keyword and a
 * value, by forwarding each get and set to an entry point in a native library. Every accessor
 * follows the same sequence: it calls JAM.StartCall, resolves the object's Tag to a native handle
 * with JAM.Lookup, then makes the native call. A nonzero return code becomes an NXException.
 * Strings cross the boundary as pointers that JAM converts to and from the locale encoding.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    ///  <summary>
    /// An object of this class represents a Builder for an Inspection Toolpath Variable.
    ///  </summary>
    public class InspectionGraphicalVariableBuilder : Builder
    {
        /// <summary>
        /// Returns the variable keyword associated with this Toolpath Variable. 
        /// @since NX9.0
        ///  </summary>
        public string VariableKeyword
        {
            get
            {
                // This runs before each native call, so every accessor calls it first.
                JAM.StartCall();
                System.IntPtr ptr_result;
                // The native side writes the keyword's address into ptr_result, and lc carries the
                // status code.
                int lc = InspectionGraphicalVariableBuilder.JA_INSPECTION_GRAPHICAL_VARIABLE_BUILDER_get_VariableKeyword(JAM.Lookup(Tag), out ptr_result);
                // Any nonzero code counts as failure, so ptr_result is only read after a zero
                // return.
                if (lc != 0)
                {
                    throw NXException.Create(lc);
                }
                // This converts the locale-encoded native string into a managed string.
                return JAM.ToStringFromLocale(
                ptr_result);

            }
            set
            {
                JAM.StartCall();
                System.IntPtr ptr_value;
                // Encodes the managed string into a native buffer that the native call can read.
                ptr_value = JAM.ToLocaleString(value);
                int lc = InspectionGraphicalVariableBuilder.JA_INSPECTION_GRAPHICAL_VARIABLE_BUILDER_set_VariableKeyword(JAM.Lookup(Tag), ptr_value);
                // The buffer is freed before lc is checked, so it is released even when the call
                // fails and an exception follows.
                JAM.FreeLocaleString(ptr_value);
                if (lc != 0)
                {
                    throw NXException.Create(lc);
                }

            }
        }
        /// <summary>
        /// Returns the Value of the Variable. 
        /// @since NX9.0
        ///  </summary>
        public string VariableValue
        {
            get
            {
                JAM.StartCall();
                System.IntPtr ptr_result;
                // This follows the same path as the keyword getter, using the value entry point.
                int lc = InspectionGraphicalVariableBuilder.JA_INSPECTION_GRAPHICAL_VARIABLE_BUILDER_get_VariableValue(JAM.Lookup(Tag), out ptr_result);
                if (lc != 0)
                {
                    throw NXException.Create(lc);
                }
                return JAM.ToStringFromLocale(
                ptr_result);

            }
            set
            {
                JAM.StartCall();
                System.IntPtr ptr_substitute;
                // The native parameter for the value is named substitute, and this local follows
                // that name.
                ptr_substitute = JAM.ToLocaleString(value);
                int lc = InspectionGraphicalVariableBuilder.JA_INSPECTION_GRAPHICAL_VARIABLE_BUILDER_set_VariableValue(JAM.Lookup(Tag), ptr_substitute);
                JAM.FreeLocaleString(ptr_substitute);
                if (lc != 0)
                {
                    throw NXException.Create(lc);
                }

            }
        }


        /// <summary>
        /// The parameters are raw pointers, so CharSet.Ansi has no effect on how these strings are
        /// marshalled.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_VARIABLE_BUILDER_get_VariableKeyword", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_VARIABLE_BUILDER_get_VariableKeyword(System.IntPtr builder, out System.IntPtr keyword);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_VARIABLE_BUILDER_set_VariableKeyword", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_VARIABLE_BUILDER_set_VariableKeyword(System.IntPtr builder, System.IntPtr keyword);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_VARIABLE_BUILDER_get_VariableValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_VARIABLE_BUILDER_get_VariableValue(System.IntPtr builder, out System.IntPtr substitute);

        /// <summary>
        /// Like the other three bindings, this reports status as an int and uses the Cdecl
        /// convention.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_GRAPHICAL_VARIABLE_BUILDER_set_VariableValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_GRAPHICAL_VARIABLE_BUILDER_set_VariableValue(System.IntPtr builder, System.IntPtr substitute);

        /// <summary>
        /// Constructor for NX internal use only
        /// @nx_jacapi_public false
        /// </summary>
        protected internal InspectionGraphicalVariableBuilder()
            :
                base()
        {
        }

        internal void initialize()
        {
            // This adds no state of its own and only runs the base Builder initialization.
            base.initialize();
        }
    }
}
