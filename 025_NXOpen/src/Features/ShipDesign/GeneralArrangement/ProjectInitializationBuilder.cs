/*
 * Reads and writes a ship project's name through the native design library. Each accessor starts a
 * call through JAM, resolves the builder's Tag to a native handle, and calls the matching native
 * export. Strings cross the boundary as locale-encoded pointers. Any nonzero return code becomes
 * an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Assemblies;
using NXOpen.Drawings;
namespace NXOpen.Features.ShipDesign.GeneralArrangement
{
    /// <summary>
    ///  Represents the builder supporting project initialization.
    /// </summary>
	public class ProjectInitializationBuilder : Builder
	{
		
        /// <summary>
        /// The native getter writes a pointer to a locale-encoded string into its out parameter and
        /// returns zero on success.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_PROJECT_INITIALIZATION_BUILDER_get_ProjectName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_PROJECT_INITIALIZATION_BUILDER_get_ProjectName(IntPtr builder, out IntPtr projectName);
        
        [DllImport ("libshipja", EntryPoint="XJA_PROJECT_INITIALIZATION_BUILDER_set_ProjectName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_PROJECT_INITIALIZATION_BUILDER_set_ProjectName(IntPtr builder, IntPtr projectName);
		
		protected internal ProjectInitializationBuilder() {}
		
		internal void initialize()
		{
			base.initialize();
		}

        /// <summary>
        ///  Returns or sets the name of the project.
        /// </summary>
        public string ProjectName
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				
                IntPtr projectName;
                
				// If errorCode is nonzero, projectName is never read, because the exception is
				// thrown first.
				int errorCode = JA_PROJECT_INITIALIZATION_BUILDER_get_ProjectName(NXOpen.Utilities.JAM.Lookup(Tag), out projectName);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				// Converts the native locale-encoded pointer into a managed string.
				return NXOpen.Utilities.JAM.ToStringFromLocale(projectName);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("solid_modeling");
				IntPtr projectName;
                
                // Allocates a locale-encoded copy of value that must be released after the native
                // call.
                projectName = NXOpen.Utilities.JAM.ToLocaleString(value);
                
				
				int errorCode = JA_PROJECT_INITIALIZATION_BUILDER_set_ProjectName(NXOpen.Utilities.JAM.Lookup(Tag), projectName);
				
				// The buffer is freed before the error check, so it is released even when the
				// native call fails. Throwing first would leak it.
				JAM.FreeLocaleString(projectName);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}
		}
	}
}
