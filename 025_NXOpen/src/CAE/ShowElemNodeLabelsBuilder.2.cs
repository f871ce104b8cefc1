/*
 * Wraps a native builder for showing element node labels, whose one exposed member is its
 * selection. The Selection getter resolves the builder tag to a native pointer and fetches the
 * selection handle from libfemg. NXObjectManager.Get then turns it into a SelectTaggedObjectList,
 * with that type named explicitly; a nonzero return code throws NXException.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;
    
    
    // Represents a Show Element Node Labels builder 
    public class ShowElemNodeLabelsBuilder : Builder
    {
        [DllImport("libfemg", EntryPoint = "XJA_SHOW_ELEM_NODE_LABELS_BUILDER_get_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_ELEM_NODE_LABELS_BUILDER_get_selection(IntPtr builder, out IntPtr selection);
        
        // Internal class, called by NXObjectManager
        protected internal ShowElemNodeLabelsBuilder() : base()
        {
        }
        
        internal void  initialize()
        {
            base.initialize();
        }
        
        // Gets the selection
        public SelectTaggedObjectList Selection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr selection;
                int result = JA_SHOW_ELEM_NODE_LABELS_BUILDER_get_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                // Unlike the show-only and show/hide builders, the wrapper type name is passed
                // here, and the result is a SelectTaggedObjectList, not a SelectObjectList.
                return ((NXOpen.SelectTaggedObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selection), "NXOpen.SelectTaggedObjectList")));
            }
        }
    }
}
