/*
 * Wraps a native draping-extension builder that exposes a single selector object. Its one accessor
 * calls StartCall without a name string, then SetLicenseContext, then queries libcaelaminate with
 * the builder's native handle, and throws NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Assemblies;
using NXOpen.BlockStyler;
using NXOpen.CAE;
using NXOpen.Drawings;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.LaminateDrapingExtensionBuilder">LaminateDrapingExtensionBuilder</see>
    /// </summary>
    public class LaminateDrapingExtensionBuilder : Builder
    {
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the property of the selection
        /// </summary>
        /// <value>
        /// Selection operation for Laminate Modeler
        /// </value>
        public NXOpen.CAE.LaminateSelectEntitiesBuilder Selection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // create return variables
                IntPtr __ret_value;
    
                // The native side returns a handle, which JAM.Lookup maps back before
                // NXObjectManager.Get returns the managed wrapper.
                int __result = JA_LAMINATE_DRAPING_EXTENSION_BUILDER_get_Selection((IntPtr)JAM.Lookup(Tag),out __ret_value);
    
                if (__result != 0)
                    throw NXException.Create(__result);
                // Read-only: entities are chosen through the returned selector. The cast throws
                // InvalidCastException if the object is of another type.
                return (NXOpen.CAE.LaminateSelectEntitiesBuilder)NXObjectManager.Get(JAM.Lookup(__ret_value));
            }
        }
    

        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_EXTENSION_BUILDER_get_Selection")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_EXTENSION_BUILDER_get_Selection(IntPtr builder, out IntPtr selection);

        /// <summary>
        /// private constructor
        /// </summary>
        protected internal LaminateDrapingExtensionBuilder() {}
    }
} 
