/*
 * Wraps one search result and reads, on each access, the model element revision it refers to from
 * the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    public class SearchResultElement : NXObject
    {
        [DllImport ("libassy", EntryPoint="XJA_SEARCH_RESULT_ELEMENT_get_ModelElementRevision", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SEARCH_RESULT_ELEMENT_get_ModelElementRevision(IntPtr searchResultElement, out IntPtr modelElementRevision);

        protected internal SearchResultElement() : 
                base()
        {
        }

        internal new void initialize() 
        {
            base.initialize();
        }


        public NXOpen.PDM.ModelElementRevision ModelElementRevision
        {
            get
            {
                // This path calls JAM.StartCall with no name argument, unlike the builder's. The
                // returned IntPtr is turned back into a tag with JAM.Lookup, then into the managed
                // object by NXObjectManager.Get, and is then cast to ModelElementRevision.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __tmp_modelElementRevision;
                int __result = JA_SEARCH_RESULT_ELEMENT_get_ModelElementRevision(JAM.Lookup(this.Tag), out __tmp_modelElementRevision);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.PDM.ModelElementRevision)NXObjectManager.Get(JAM.Lookup(__tmp_modelElementRevision));
            }
        }
    }
}
