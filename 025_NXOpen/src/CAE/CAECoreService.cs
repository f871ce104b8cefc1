/*
 * Wraps a native CAE core service that is reached through an IntPtr Handle rather than a Tag, and
 * uses it to run a structure data map on a part. ExecuteStructureDataMap converts its two names to
 * locale strings, calls the native routine, frees those strings and turns the returned locale
 * string into a managed string. FreeResource hands the handle to the native dispose routine and
 * raises an NXException if that routine reports failure.
 */
using System;

namespace NXOpen.CAE
{
    /// <summary>
    /// <para>
    /// Represents a CAECoreService object
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// Created in NX2427.0.0.
    /// </para>
    /// </remarks>
    public class CAECoreService : TransientObject
    {
#pragma warning disable 1591 // suppress warning about missing doc comment
        /// <summary>
        /// Releases the native service behind the given handle. A nonzero result signals failure.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAECoreService_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAECoreService_dispose(IntPtr caeCoreService);
        
        /// <summary>
        /// Takes the service handle, the part's tag and two locale strings, and returns a locale
        /// string through caeSpec.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAECoreService_execute_structure_data_map", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAECoreService_execute_structure_data_map(IntPtr caeCoreService,
            Tag part, IntPtr smSpec, IntPtr domain, out IntPtr caeSpec);

        protected internal CAECoreService(IntPtr ptr)
        :
            base(ptr)
        {
        }
#pragma warning restore

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposes object and frees all memory used.
        /// </summary>
        protected override void FreeResource()
        {
            // Only StartCall runs before dispose, with no names and no license context.
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_CAECoreService_dispose(Handle);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// <para>
        /// Execute a structure data map. Reference node and reference dofset, if present, will be
        /// created on the input part.
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <returns>Name of the Reference Node present in the input part, if one is present.
        /// This could be a SPERBC, CRERBE, CREBAR, etc. element.</returns>
        /// <remarks>
        /// <para>
        /// Created in NX2407.0.0.
        /// </para>
        /// </remarks>
        /// <param name="part"> Model part,  where the reference constraint element will be created.
        /// If the connection does not have a Master type constraint then this can also
        /// be an empty part. An empty part is a part in which nothing has been created.
        /// If the connection uses a master constraint type in which case this input part
        /// must be the part where the master dofset is present.</param>
        /// <param name="smSpec"><para> Structure data map name to use. This can be a simple Name if the map is in default
        /// directory(SOLDETIA) or userdir(UGII_USER_DIR) else this will have to be an absolute path.</para></param>
        /// <param name="domain"><para> Domain name of the reference node connection to be created. If the caller wants to use
        /// default kind of node connections then the 'Default' should be passed in as an input.</para></param>
        public string ExecuteStructureDataMap(NXOpen.BasePart part, string smSpec, string domain)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Both names are converted to locale strings and freed straight after the native call,
            // before the status check, so they are released even when the call reports failure.
            System.IntPtr lSmSpec = NXOpen.Utilities.JAM.ToLocaleString(smSpec);
            System.IntPtr lDomain = NXOpen.Utilities.JAM.ToLocaleString(domain);
            System.IntPtr pCaeSpec;
            // A null part is sent as Tag.Null rather than throwing.
            int __result = JA_CAECoreService_execute_structure_data_map(this.Handle, (part == null) ? NXOpen.Tag.Null : part.Tag, lSmSpec, lDomain, out pCaeSpec);
            NXOpen.Utilities.JAM.FreeLocaleString(lSmSpec);
            NXOpen.Utilities.JAM.FreeLocaleString(lDomain);

            // On a nonzero status the exception is thrown before caeSpec is read.
            if (__result != 0)
                throw NXException.Create(__result);

            // On success the native locale string in caeSpec becomes the managed return value.
            return NXOpen.Utilities.JAM.ToStringFromLocale(pCaeSpec);
        }
    }
}
