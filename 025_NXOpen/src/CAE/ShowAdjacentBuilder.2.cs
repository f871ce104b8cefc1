/*
 * Wraps a native show-adjacent builder whose one exposed member is a selection list. Reading
 * Selection resolves the builder's tag to a native pointer and asks libfemg for the selection
 * handle. NXObjectManager.Get then turns that handle into a managed SelectObjectList; a nonzero
 * return code throws NXException instead.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;
    
    
    // Represents a Show Adjacent builder 
    public class ShowAdjacentBuilder : Builder
    {
        [DllImport("libfemg", EntryPoint = "XJA_SHOW_ADJACENT_BUILDER_get_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_ADJACENT_BUILDER_get_selection(IntPtr builder, out IntPtr selection);
        
        // Internal class, called by NXObjectManager
        protected internal ShowAdjacentBuilder() : base()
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
                // Unlike the ship meshing accessors, StartCall takes no arguments here.
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr selection;
                int result = JA_SHOW_ADJACENT_BUILDER_get_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection);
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
