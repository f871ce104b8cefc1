/*
 * Declares the TransverseBulkhead body feature and its builder. The builder extends
 * PlateSystemBuilder with getters for three mold face sub-objects (a PlaneListBuilderList, a
 * SelectDatumPlaneList and a SelectBody), plus a Type property read and written through native get
 * and set calls. Each getter fetches a native handle from libshipja and converts it with
 * Utilities.JAM.Lookup. It then passes the handle and a class name to NXObjectManager.Get before
 * casting the result. Failures surface as NXException from a nonzero status, and only the Type
 * setter passes "nx_ship_basic" to StartCall.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Represents a TransverseBulkhead object.
    /// </summary>
    public class TransverseBulkhead : BodyFeature
    {
        /// <summary>
        /// TransverseBulkhead adds no members of its own. It only gives the feature a managed type
        /// over BodyFeature, with the usual protected internal constructor and forwarding
        /// initialize.
        /// </summary>
        protected internal TransverseBulkhead() : 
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
    }
    
    /// <summary>
    /// Represents a TransverseBulkheadBuilder object.
    /// </summary>
    public class TransverseBulkheadBuilder : PlateSystemBuilder
    {
        /// <summary>
        /// Each sub-object getter receives an out IntPtr handle rather than a Tag. The managed side
        /// therefore runs the handle through Utilities.JAM.Lookup before resolving it.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_TRANSVERSE_BULKHEAD_BUILDER_get_MoldFacePlaneList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TRANSVERSE_BULKHEAD_BUILDER_get_MoldFacePlaneList(IntPtr builder, out IntPtr moldFacePlaneList);
        
        [DllImport("libshipja", EntryPoint = "XJA_TRANSVERSE_BULKHEAD_BUILDER_get_MoldFacePlanes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TRANSVERSE_BULKHEAD_BUILDER_get_MoldFacePlanes(IntPtr builder, out IntPtr moldFacePlanes);
        
        [DllImport("libshipja", EntryPoint = "XJA_TRANSVERSE_BULKHEAD_BUILDER_get_MoldFaceSheet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TRANSVERSE_BULKHEAD_BUILDER_get_MoldFaceSheet(IntPtr builder, out IntPtr moldFaceSheet);
        
        /// <summary>
        /// Types crosses the boundary as its underlying int, so SheetBody 0 and Planes 1 are the
        /// values exchanged with the native get and set functions.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_TRANSVERSE_BULKHEAD_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TRANSVERSE_BULKHEAD_BUILDER_get_type(IntPtr builder, out TransverseBulkheadBuilder.Types type);
        
        [DllImport("libshipja", EntryPoint = "XJA_TRANSVERSE_BULKHEAD_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TRANSVERSE_BULKHEAD_BUILDER_set_type(IntPtr builder, TransverseBulkheadBuilder.Types type);
        
        /// <summary>
        /// Enum for types
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// The type is given by the mold face sheet
            /// </summary>
            SheetBody = 0,
            
            /// <summary>
            /// The type is given by the planes
            /// </summary>
            Planes = 1,
        }
        
        protected internal TransverseBulkheadBuilder() : 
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
        /// Returns the Mold Face Plane List builder
        /// </summary>
        public PlaneListBuilderList MoldFacePlaneList
        {
            get
            {
                Utilities.JAM.StartCall();
                int __retVal = JA_TRANSVERSE_BULKHEAD_BUILDER_get_MoldFacePlaneList(Utilities.JAM.Lookup(this.Tag), out IntPtr moldFacePlaneList);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // NXObjectManager.Get receives the handle together with a fully qualified class
                // name that matches the cast that follows. Keep the two in step when changing the
                // return type.
                return ((PlaneListBuilderList)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(moldFacePlaneList), "NXOpen.Features.ShipDesign.PlaneListBuilderList")));
            }
        }
        
        /// <summary>
        /// Returns the Mold Face Planes builder
        /// </summary>
        public SelectDatumPlaneList MoldFacePlanes
        {
            get
            {
                Utilities.JAM.StartCall();
                int __retVal = JA_TRANSVERSE_BULKHEAD_BUILDER_get_MoldFacePlanes(Utilities.JAM.Lookup(this.Tag), out IntPtr moldFacePlanes);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Same pattern, with "NXOpen.SelectDatumPlaneList" naming the same class as the
                // cast.
                return ((SelectDatumPlaneList)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(moldFacePlanes), "NXOpen.SelectDatumPlaneList")));
            }
        }
        
        /// <summary>
        /// Returns the Mold Face Sheet builder
        /// </summary>
        public SelectBody MoldFaceSheet
        {
            get
            {
                Utilities.JAM.StartCall();
                int __retVal = JA_TRANSVERSE_BULKHEAD_BUILDER_get_MoldFaceSheet(Utilities.JAM.Lookup(this.Tag), out IntPtr moldFaceSheet);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Here "NXOpen.SelectBody" likewise agrees with the SelectBody cast. A mismatched
                // cast would throw InvalidCastException.
                return ((SelectBody)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(moldFaceSheet), "NXOpen.SelectBody")));
            }
        }
        
        /// <summary>
        /// Returns the type member of the transverse bulkhead
        /// </summary>
        public TransverseBulkheadBuilder.Types Type
        {
            get
            {
                Utilities.JAM.StartCall();
                TransverseBulkheadBuilder.Types type;
                int __retVal = JA_TRANSVERSE_BULKHEAD_BUILDER_get_type(Utilities.JAM.Lookup(this.Tag), out type);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic");
                // The value is passed unchecked, so an int outside 0 and 1 cast to Types is still
                // sent; only the native status can reject it.
                TransverseBulkheadBuilder.Types type = value;
                int __retVal = JA_TRANSVERSE_BULKHEAD_BUILDER_set_type(Utilities.JAM.Lookup(this.Tag), type);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
    }
}
