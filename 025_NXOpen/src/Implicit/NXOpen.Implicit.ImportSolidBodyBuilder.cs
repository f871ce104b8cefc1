/*
 * Exposes an import-solid-body builder's settings as properties, and every access is a native
 * call. Each getter turns this builder's tag into a native handle with JAM.Lookup, asks
 * libjaimplicit for the value and throws NXException on a nonzero code. Collector results come
 * back as handles, which are turned into tags and then into managed ScCollector objects. Only
 * HideInputBody can be written; the collectors are handed back for the caller to fill.
 */
namespace NXOpen.Implicit
{
    using System;

    /// <summary>
    ///  Represents an <see cref="NXOpen.Implicit.ImportSolidBody" /> builder.
    /// </summary>
    public class ImportSolidBodyBuilder : OperationBuilder
    {
        // @cond private
        protected internal ImportSolidBodyBuilder()
        {
        }
        // @endcond

        /// <summary>
        ///  Returns the bodies or faces to import.
        /// </summary>
        public ScCollector BodiesOrFacesToImport
        {
            get 
            {
                // Reads open the call without naming a license, while the HideInputBody setter
                // names nx_implicit.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr _native;

                // JAM.Lookup turns the builder tag into the IntPtr handle the native function
                // expects, and the collector comes back as a handle in _native.
                int errorCode = JA_IMPORT_SOLID_BODY_BUILDER_get_BodiesOrFacesToImport(NXOpen.Utilities.JAM.Lookup(this.Tag), out _native);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Lookup runs the other way here, from the returned handle to a tag, before
                // NXObjectManager.Get finds the managed object; the cast throws if it is not an
                // ScCollector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_native));
            }
        }

        /// <summary>
        ///  Currently not used by NX
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Implicit.ImportSolidBodyBuilder.BodiesOrFacesToImport instead.")]
        public ScCollector BodiesToImport
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr _native;

                // Reads through its own entry point, separate from the one BodiesOrFacesToImport
                // uses. The Obsolete attribute on this property points callers to
                // BodiesOrFacesToImport.
                int errorCode = JA_IMPORT_SOLID_BODY_BUILDER_get_BodiesToImport(NXOpen.Utilities.JAM.Lookup(this.Tag), out _native);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_native));
            }
        }

        /// <summary>
        ///  Specifies whether the input body should be hidden when the import body operation is created.
        /// </summary>
        public bool HideInputBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                bool hideInputBody;
    
                // The native side writes the flag as a one-byte value, matching the U1 marshalling
                // declared on the getter's extern.
                int errorCode = JA_IMPORT_SOLID_BODY_BUILDER_get_HideInputBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out hideInputBody);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
    
                return hideInputBody;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_implicit");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                bool hideInputBody = value;
    
                // The value goes straight to the native builder and no managed copy is kept, so
                // every later read of HideInputBody asks the native side again.
                int errorCode = JA_IMPORT_SOLID_BODY_BUILDER_set_HideInputBody(NXOpen.Utilities.JAM.Lookup(this.Tag), hideInputBody);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        // @cond internal
        internal void initialize()
        {
            // Forwards to OperationBuilder's initialization with nothing added.
            base.initialize();
        }

        /// <summary>
        /// Every entry point here takes the builder handle produced by JAM.Lookup and returns an
        /// int that the properties treat as success only when it is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_IMPORT_SOLID_BODY_BUILDER_get_BodiesOrFacesToImport", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SOLID_BODY_BUILDER_get_BodiesOrFacesToImport(IntPtr builder, out IntPtr bodiesToImport);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_IMPORT_SOLID_BODY_BUILDER_get_BodiesToImport", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SOLID_BODY_BUILDER_get_BodiesToImport(IntPtr builder, out IntPtr bodiesToImport);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_IMPORT_SOLID_BODY_BUILDER_get_HideInputBody", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SOLID_BODY_BUILDER_get_HideInputBody(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hideInputBody);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_IMPORT_SOLID_BODY_BUILDER_set_HideInputBody", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_SOLID_BODY_BUILDER_set_HideInputBody(IntPtr builder, bool hideInputBody);
        // @endcond
    }
}
