/*
 * Wraps a libshipja builder that exposes one sub-object, a SelectDisplayableObjectList, which is
 * fetched from native code on each read of SelectionObjects.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Represents a UnfoldedMinRecBuilder object.
    /// </summary>
    public class UnfoldedMinRecBuilder : Builder
    {
        [DllImport("libshipja", EntryPoint = "XJA_UNFOLDED_MIN_REC_BUILDER_get_SelectionObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UNFOLDED_MIN_REC_BUILDER_get_SelectionObjects(IntPtr builder, out IntPtr selectionObjects);
        
        protected internal UnfoldedMinRecBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Internal call only
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the Selection Objects builder
        /// </summary>
        public SelectDisplayableObjectList SelectionObjects
        {
            get
            {
                // Unlike the getters in the bulkhead builder, this getter passes "nx_ship_basic"
                // to StartCall. The handle is converted with Lookup and resolved by Get using a
                // class name that matches the cast.
                Utilities.JAM.StartCall("nx_ship_basic");
                int __retVal = JA_UNFOLDED_MIN_REC_BUILDER_get_SelectionObjects(Utilities.JAM.Lookup(this.Tag), out IntPtr selectionObjects);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return ((SelectDisplayableObjectList)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectionObjects), "NXOpen.SelectDisplayableObjectList")));
            }
        }
    }
}
