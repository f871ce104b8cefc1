/*
 * Wraps one native search result as a managed object whose only data is its model element
 * revision, fetched from native code on every read of the property. A nonzero native status
 * becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    /// <summary>   
    ///  Each element represents one object that was found in the Sub-Assembly search.  
    /// </summary>   
    public class SearchResultElement : NXObject
    {
        // Constructor 
        protected internal SearchResultElement()
            : base()
        {
        }

        ///<summary>   
        ///Initializes the object    
        ///</summary>           
        internal new void initialize()
        {
            base.initialize();
        }

        [DllImport("libassy", EntryPoint = "XJA_SEARCH_RESULT_ELEMENT_get_ModelElementRevision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SEARCH_RESULT_ELEMENT_get_ModelElementRevision (IntPtr searchResultElement, out IntPtr modelElementRevision);

        public NXOpen.PDM.ModelElementRevision ModelElementRevision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr modelElementRevision;
                // The native entry point takes a pointer rather than a tag, so this object's tag
                // is converted with JAM.Lookup first.
                int errorCode = NXOpen.Assemblies.SearchResultElement.JA_SEARCH_RESULT_ELEMENT_get_ModelElementRevision(NXOpen.Utilities.JAM.Lookup(this.Tag), out modelElementRevision);

                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }

                // Lookup runs the other way here, turning the returned pointer into a tag before
                // the object manager maps it to a managed revision.
                return (NXOpen.PDM.ModelElementRevision)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(modelElementRevision));
            }
        }

    }
}
