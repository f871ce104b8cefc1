/*
 * Wraps a native show-only builder whose one exposed member is its selection. The Selection getter
 * resolves the builder tag with JAM.Lookup and fetches the selection handle from libfemg, throwing
 * NXException on a nonzero code. NXObjectManager.Get then turns the handle into a managed
 * SelectObjectList.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;
    
    
    // Represents a Show Only builder 
    public class ShowOnlyBuilder : Builder
    {
        [DllImport("libfemg", EntryPoint = "XJA_SHOW_ONLY_BUILDER_get_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_ONLY_BUILDER_get_selection(IntPtr builder, out IntPtr selection);
        
        // Internal class, called by NXObjectManager
        protected internal ShowOnlyBuilder() : base()
        {
        }
        
        internal void  initialize()
        {
            base.initialize();
        }
        
        // Gets the selection
        public SelectObjectList Selection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr selection;
                int result = JA_SHOW_ONLY_BUILDER_get_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                // The cast throws InvalidCastException if the resolved object is not a
                // SelectObjectList.
                return ((NXOpen.SelectObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selection))));
            }
        }
    }
}
