/*
 * Exposes a builder's catalog as a string property backed by two native entry points in
 * libstructuredesignja. The getter and setter both start a call, set the license context, pass the
 * native handle found from the builder's Tag, and turn any nonzero native return code into an
 * NXException. Text crosses the boundary as locale-encoded pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.StructureDesign
{
    /// <summary>
    ///  Base builder class for catalog operation features
    /// </summary>
    public class LibraryBuilder : Builder
    {
/// <summary>
/// Both imports use Cdecl and ANSI marshalling, and each returns zero on success or a status code
/// otherwise.
/// </summary>
[DllImport ("libstructuredesignja", EntryPoint = "XJA_LIBRARY_BUILDER_get_Catalog", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_LIBRARY_BUILDER_get_Catalog(IntPtr builder, out IntPtr catalog);

[DllImport ("libstructuredesignja", EntryPoint = "XJA_LIBRARY_BUILDER_set_Catalog", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_LIBRARY_BUILDER_set_Catalog(IntPtr builder, IntPtr catalog);
        /// <summary>
        /// Constructor
        /// </summary>
        protected internal LibraryBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

     /// <summary> 
     /// Gets or sets the catalog 
     /// </summary>
     public string Catalog
     {
         get
         {
            JAM.StartCall();
            JAM.SetLicenseContext();
            try
            {
            IntPtr tmp0;
            int inner_result = JA_LIBRARY_BUILDER_get_Catalog(JAM.Lookup(Tag), out tmp0);
// A nonzero status means the native read failed, so no string is converted from the output
// pointer.
if (inner_result != 0)
{
throw NXException.Create(inner_result);
}
return JAM.ToStringFromLocale(tmp0);
            }
            finally
            {
            }
         }
         set
         {
            JAM.StartCall("nx_structure_design");
            JAM.SetLicenseContext();
            try
            {
            IntPtr tmp0 = JAM.ToLocaleString(value);
int inner_result = JA_LIBRARY_BUILDER_set_Catalog(JAM.Lookup(Tag), tmp0);
// The locale copy is freed before the status check, so it is released whether or not the set
// succeeded.
JAM.FreeLocaleString(tmp0);
if (inner_result != 0)
{
throw NXException.Create(inner_result);
}
            }
            finally
            {
            }
         }
     }
    }
}
