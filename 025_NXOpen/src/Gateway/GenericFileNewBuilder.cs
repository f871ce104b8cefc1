/*
 * Wraps a native builder that creates new parts from generic files. An application builder can be
 * attached with SetApplicationBuilder, and CreateLogicalObjects asks the native builder for the
 * logical objects it produces. Both calls resolve this builder's native handle from its Tag and
 * run StartCall and SetLicenseContext first. Both throw NXException on a nonzero return.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Gateway
{
    /// <summary>
    /// Builder to create new part files from any type of file.
    /// </summary>
    public class GenericFileNewBuilder : Builder
    {
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            	     EntryPoint = "XJA_GENERIC_FILE_NEW_BUILDER_CreateLogicalObjects")]
        [SuppressUnmanagedCodeSecurity]
    	extern static int JA_GENERIC_FILE_NEW_BUILDER_CreateLogicalObjects (IntPtr builder, out int nObjects, out IntPtr logicalObjects);

        /// <summary>
        /// Empty: it binds no native object, so both methods rely on the Tag inherited from
        /// Builder.
        /// </summary>
        protected internal GenericFileNewBuilder()
        {
        }

        internal new void initialize ()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates logical objects for the builder.
        /// </summary>
        public void CreateLogicalObjects ( out NXOpen.PDM.LogicalObject[] logicalObjects )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __nObjects;
            IntPtr __logicalObjects = IntPtr.Zero;
            // If this call fails, the exception is thrown before logicalObjects is assigned, so
            // the caller gets no array.
            int __result = JA_GENERIC_FILE_NEW_BUILDER_CreateLogicalObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nObjects, out __logicalObjects);
            if (__result != 0) throw NXException.Create(__result);
            // The count and pointer become a LogicalObject array of exactly that length; a count
            // of 2 yields two elements.
            logicalObjects = (NXOpen.PDM.LogicalObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), __nObjects, __logicalObjects);
        }

        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            	     EntryPoint = "XJA_GENERIC_FILE_NEW_BUILDER_SetApplicationBuilder")]
        [SuppressUnmanagedCodeSecurity]
    	extern static int JA_GENERIC_FILE_NEW_BUILDER_SetApplicationBuilder (IntPtr builder,  IntPtr applicationBuilder);

        /// <summary>
        /// Sets the application builder to the generic file new builder
        /// </summary>
        public void SetApplicationBuilder ( IGenericFileNewApplicationBuilder applicationBuilder)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null application builder is sent as IntPtr.Zero instead of being looked up, so
            // null is accepted without a NullReferenceException. Otherwise its Tag is resolved to
            // a native handle the same way as this builder's.
            int __result = JA_GENERIC_FILE_NEW_BUILDER_SetApplicationBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), applicationBuilder==null?IntPtr.Zero:NXOpen.Utilities.JAM.Lookup(applicationBuilder.Tag));
            if (__result != 0) throw NXException.Create(__result);
        }
    }
}
