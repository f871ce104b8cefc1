/*
 * Exposes the turning settings of one boundary member as properties that forward straight to
 * native entry points in libcamsja. Every accessor follows the same steps: it calls JAM.StartCall,
 * then calls the extern function with the handle JAM.Lookup derives from this object's Tag, then
 * throws an NXException built from any nonzero return code. Three properties are read-write
 * scalars: one enum and two flags. The other eight are read-only and return sub-objects such as
 * corners, feed, events and offsets, resolved from the returned native handle through
 * NXObjectManager. No value is held in managed fields, so each read reflects the native state at
 * the moment of the call.
 */
using System;

namespace NXOpen.CAM
{
    public class BoundaryTurnMemberSet : BoundaryMemberSet
    {
        /// <summary>
        /// Native getter for the concave-corner mode; the enum crosses the boundary as its
        /// underlying int, so its numeric values must match what the native side writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_SET_get_concave_corners", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_concave_corners(IntPtr builder, out BoundaryTurnMemberSet.ConcaveCornersTypeValue currentValue);
    
        /// <summary>
        /// Setter counterpart; like every entry point here it returns an int status that the
        /// wrappers treat as an error code whenever it is nonzero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_SET_set_concave_corners", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_CAM_BOUNDARY_TURN_MEMBER_SET_set_concave_corners(IntPtr builder, BoundaryTurnMemberSet.ConcaveCornersTypeValue newValue);
    
        /// <summary>
        /// The sub-object entry points hand back only a raw native handle through the out IntPtr,
        /// and each property resolves the managed object itself; none of them has a set entry
        /// point, so these sub-objects can be read here but not replaced.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_SET_get_corner1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_corner1(IntPtr builder, out IntPtr corner1);
    
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_SET_get_corner2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_corner2(IntPtr builder, out IntPtr corner2);
    
        /// <summary>
        /// The out parameter is named offset, yet CustomFeed casts the object it resolves to
        /// BoundaryTurnMemberFeed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_SET_get_custom_feed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_custom_feed(IntPtr builder, out IntPtr offset);
    
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_SET_get_events", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_events(IntPtr builder, out IntPtr events);
    
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_SET_get_fine_finish_corner1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_fine_finish_corner1(IntPtr builder, out IntPtr corner1);
    
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_SET_get_fine_finish_corner2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_fine_finish_corner2(IntPtr builder, out IntPtr corner2);
    
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_SET_get_fine_finish_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_fine_finish_offset(IntPtr builder, out IntPtr offset);
    
        /// <summary>
        /// MarshalAs U1 reads the native flag as a single byte: 0 becomes false and any other value
        /// becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_SET_get_ignore_fine_finish_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_ignore_fine_finish_offset(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool currentValue);
    
        /// <summary>
        /// The setter's bool has no MarshalAs attribute, so it goes through the runtime's default
        /// bool marshalling rather than the one-byte form the getter declares.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_SET_set_ignore_fine_finish_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_CAM_BOUNDARY_TURN_MEMBER_SET_set_ignore_fine_finish_offset(IntPtr builder, bool newValue);
    
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_SET_get_ignore_member", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_ignore_member(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool currentValue);
    
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_SET_set_ignore_member", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_CAM_BOUNDARY_TURN_MEMBER_SET_set_ignore_member(IntPtr builder, bool newValue);
    
        /// <summary>
        /// Offset entry point separate from get_fine_finish_offset, so OffsetBuilder and
        /// FineFinishOffset come from different native getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_MEMBER_SET_get_offset_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_offset_builder(IntPtr builder, out IntPtr offset);
    
        /// <summary>
        /// No public constructor, so only this assembly or derived classes can create an instance;
        /// the empty body sets nothing, and every accessor relies on the inherited Tag.
        /// </summary>
        protected internal BoundaryTurnMemberSet() { }
        /// <summary>
        /// Hides the base initialize with new instead of overriding it and adds no work, so calling
        /// it through either type runs the same base initialization.
        /// </summary>
        internal new void initialize() { base.initialize(); }
    
        
        /// <summary>
        /// The numeric values are what crosses to native: choosing ConnectLinear sends 1. A read
        /// can return an int outside 0 and 1 without a managed error, because a C# enum can hold
        /// undefined values.
        /// </summary>
        public enum ConcaveCornersTypeValue
        {
            Extend = 0,
            ConnectLinear = 1,
        }
    
        
        /// <summary>
        /// Each get or set is its own native round trip; nothing is cached, so reading right after
        /// a set asks native again.
        /// </summary>
        public BoundaryTurnMemberSet.ConcaveCornersTypeValue ConcaveCorners
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Preset to Extend (0), but a nonzero status throws before the return, so this
                // default never escapes as a result.
                BoundaryTurnMemberSet.ConcaveCornersTypeValue currentValue = default(BoundaryTurnMemberSet.ConcaveCornersTypeValue);
                int __execRet = JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_concave_corners(NXOpen.Utilities.JAM.Lookup(Tag), out currentValue);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
                return currentValue;
            }
            set
            {
                // Setters pass "cam_base" to StartCall while getters pass nothing; the same split
                // holds throughout these classes.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                BoundaryTurnMemberSet.ConcaveCornersTypeValue currentValue = (BoundaryTurnMemberSet.ConcaveCornersTypeValue)value;
                // The value reaches native unchecked, so an undefined value such as
                // (ConcaveCornersTypeValue)5 is caught only if native answers with a nonzero
                // status.
                int __execRet = JA_CAM_BOUNDARY_TURN_MEMBER_SET_set_concave_corners(NXOpen.Utilities.JAM.Lookup(Tag), currentValue);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
            }
        }
        
        public BoundaryTurnMemberCorner Corner1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr corner1;
                // The raw handle in corner1 is only used once the status check on the next step
                // has passed.
                int __execRet = JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_corner1(NXOpen.Utilities.JAM.Lookup(Tag), out corner1);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
                // The handle goes through JAM.Lookup, then NXObjectManager.Get, then a cast; if
                // the object found is of another type the cast throws InvalidCastException.
                return (BoundaryTurnMemberCorner) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(corner1));
            }
        }
        
        public BoundaryTurnMemberCorner Corner2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr corner2;
                int __execRet = JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_corner2(NXOpen.Utilities.JAM.Lookup(Tag), out corner2);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
                return (BoundaryTurnMemberCorner) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(corner2));
            }
        }
        
        public BoundaryTurnMemberFeed CustomFeed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr offset;
                int __execRet = JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_custom_feed(NXOpen.Utilities.JAM.Lookup(Tag), out offset);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
                // The local is called offset, but the resolved object is cast to
                // BoundaryTurnMemberFeed.
                return (BoundaryTurnMemberFeed) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offset));
            }
        }
        
        public BoundaryTurnMemberEvents Events
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr events;
                // Events comes from its own entry point and is cast to BoundaryTurnMemberEvents in
                // the same resolve-then-cast pattern.
                int __execRet = JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_events(NXOpen.Utilities.JAM.Lookup(Tag), out events);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
                return (BoundaryTurnMemberEvents) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(events));
            }
        }
        
        public BoundaryTurnMemberFineFinishCorner FineFinishCorner1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr corner1;
                // Reuses the local name corner1 from Corner1, but calls the fine-finish entry
                // point and casts to BoundaryTurnMemberFineFinishCorner, so the two corner pairs
                // come from separate native getters.
                int __execRet = JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_fine_finish_corner1(NXOpen.Utilities.JAM.Lookup(Tag), out corner1);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
                return (BoundaryTurnMemberFineFinishCorner) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(corner1));
            }
        }
        
        public BoundaryTurnMemberFineFinishCorner FineFinishCorner2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr corner2;
                int __execRet = JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_fine_finish_corner2(NXOpen.Utilities.JAM.Lookup(Tag), out corner2);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
                return (BoundaryTurnMemberFineFinishCorner) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(corner2));
            }
        }
        
        public BoundaryTurnMemberFineFinishOffset FineFinishOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr offset;
                // The result is cast to BoundaryTurnMemberFineFinishOffset, a different type from
                // the BoundaryTurnMemberOffset that OffsetBuilder returns.
                int __execRet = JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_fine_finish_offset(NXOpen.Utilities.JAM.Lookup(Tag), out offset);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
                return (BoundaryTurnMemberFineFinishOffset) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offset));
            }
        }
        
        /// <summary>
        /// Member-level flag; BoundaryTurnSet has a property with the same name backed by a
        /// different entry point, and nothing here links the two values.
        /// </summary>
        public bool IgnoreFineFinishOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool currentValue = default(bool);
                int __execRet = JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_ignore_fine_finish_offset(NXOpen.Utilities.JAM.Lookup(Tag), out currentValue);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool currentValue = (bool)value;
                int __execRet = JA_CAM_BOUNDARY_TURN_MEMBER_SET_set_ignore_fine_finish_offset(NXOpen.Utilities.JAM.Lookup(Tag), currentValue);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
            }
        }
        
        /// <summary>
        /// The flag is sent to native unchanged; as with the other setters, any rejection surfaces
        /// only as the NXException from the status check.
        /// </summary>
        public bool IgnoreMember
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool currentValue = default(bool);
                int __execRet = JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_ignore_member(NXOpen.Utilities.JAM.Lookup(Tag), out currentValue);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool currentValue = (bool)value;
                int __execRet = JA_CAM_BOUNDARY_TURN_MEMBER_SET_set_ignore_member(NXOpen.Utilities.JAM.Lookup(Tag), currentValue);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
            }
        }
        
        public BoundaryTurnMemberOffset OffsetBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr offset;
                int __execRet = JA_CAM_BOUNDARY_TURN_MEMBER_SET_get_offset_builder(NXOpen.Utilities.JAM.Lookup(Tag), out offset);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
                // The cast to BoundaryTurnMemberOffset throws InvalidCastException if the resolved
                // object is of another type.
                return (BoundaryTurnMemberOffset) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offset));
            }
        }
    }
}
