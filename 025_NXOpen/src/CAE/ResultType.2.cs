/*
 * Reads a result type's two descriptive strings, Title and Subtitle, from the native library
 * libcaepost. Each getter starts a JAM call, resolves this object's Tag to a native handle, and
 * calls the matching export. A nonzero error code becomes an NXException; otherwise the returned
 * native string pointer is converted to a managed string. Nothing is cached, so every property
 * read makes a fresh native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

#pragma warning disable 0612

namespace NXOpen.CAE
{
    /// <summary>
    ///   Class that holds the static information about one or more results identified by the result type
    /// </summary>
    public class ResultType : BaseResultType
    {
        #region Internal

        /// <summary>
        /// The C# name lacks the X prefix, so EntryPoint is what binds to the export; Cdecl must
        /// match how the library exports it. The string comes back as a raw pointer, and the getter
        /// converts it, not the marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_RESULT_TYPE_get_subtitle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RESULT_TYPE_get_subtitle(System.IntPtr resulttype, out System.IntPtr subtitle);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_RESULT_TYPE_get_title", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RESULT_TYPE_get_title(System.IntPtr resulttype, out System.IntPtr title);

        protected internal ResultType(){}
        /// <summary>
        /// Adds no setup of its own beyond the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        ///  The secondary description of this result type
        /// </summary>
        /// <returns>Property of the result type</returns>
        public string Subtitle
        {
            get
            {
                // Uses the same name list as the Title getter; keep the two in step when changing
                // either.
                NXOpen.Utilities.JAM.StartCall(new String[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                System.IntPtr _result;
                int _error = JA_RESULT_TYPE_get_subtitle(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
                // The error code is checked before _result is used, so a failed call never reaches
                // the string conversion.
                if (_error != 0) throw NXException.Create(_error);
                // Decodes the native bytes using the locale encoding rather than assuming UTF-8 or
                // UTF-16.
                return NXOpen.Utilities.JAM.ToStringFromLocale(_result);
            }
        }

        /// <summary>
        ///  The primary description of this result type
        /// </summary>
        /// <returns>Property of the result type</returns>
        public string Title
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new String[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
                System.IntPtr _result;
                int _error = JA_RESULT_TYPE_get_title(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
                if (_error != 0) throw NXException.Create(_error);
                return NXOpen.Utilities.JAM.ToStringFromLocale(_result);
            }
        }
    }
}
