/*
 * Exposes the turning settings of a whole boundary set, stock amount and feed, as read-write
 * properties that forward to native entry points in libcamsja. Each accessor calls JAM.StartCall,
 * with no argument in getters and "cam_base" in setters. It then passes the handle JAM.Lookup
 * derives from this object's Tag to its extern function and throws an NXException for any nonzero
 * status. All five properties are plain values, so no sub-objects are resolved and nothing is
 * cached in managed fields. Related values such as FeedUnit and FeedValue, or CustomStock and
 * Stock, are stored by separate native calls, and this code never checks them against each other.
 */
using System;

namespace NXOpen.CAM
{
    public class BoundaryTurnSet : BoundarySet
    {
        /// <summary>
        /// U1 marshalling reads the flag as one byte, with 0 as false and anything else as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_SET_get_custom_stock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_CAM_BOUNDARY_TURN_SET_get_custom_stock(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool currentValue);
    
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_SET_set_custom_stock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_CAM_BOUNDARY_TURN_SET_set_custom_stock(IntPtr builder, bool newValue);
    
        /// <summary>
        /// Unit and value of the feed have separate entry points, so setting both takes two native
        /// calls with no pairing between them on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_SET_get_feed_unit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_CAM_BOUNDARY_TURN_SET_get_feed_unit(IntPtr builder, out BoundaryTurnSet.FeedUnitTypes currentUnit);
    
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_SET_set_feed_unit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_CAM_BOUNDARY_TURN_SET_set_feed_unit(IntPtr builder, BoundaryTurnSet.FeedUnitTypes newUnit);
    
        /// <summary>
        /// The feed value travels as a raw double; no unit conversion happens here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_SET_get_feed_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_CAM_BOUNDARY_TURN_SET_get_feed_value(IntPtr builder, out double currentValue);
    
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_SET_set_feed_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_CAM_BOUNDARY_TURN_SET_set_feed_value(IntPtr builder, double newValue);
    
        /// <summary>
        /// Set-level entry point, distinct from the member-level XJA_CAM_BOUNDARY_TURN_MEMBER_SET_
        /// version of the same flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_SET_get_ignore_fine_finish_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_CAM_BOUNDARY_TURN_SET_get_ignore_fine_finish_offset(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool currentValue);
    
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_SET_set_ignore_fine_finish_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_CAM_BOUNDARY_TURN_SET_set_ignore_fine_finish_offset(IntPtr builder, bool newValue);
    
        /// <summary>
        /// Stock is passed as a double unchanged in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_SET_get_stock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_CAM_BOUNDARY_TURN_SET_get_stock(IntPtr builder, out double currentValue);
    
        [System.Runtime.InteropServices.DllImport ( "libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_TURN_SET_set_stock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_CAM_BOUNDARY_TURN_SET_set_stock(IntPtr builder, double newValue);
    
        /// <summary>
        /// Only this assembly or derived classes can construct it; the empty body leaves everything
        /// to the inherited Tag the accessors depend on.
        /// </summary>
        protected internal BoundaryTurnSet() { }
        /// <summary>
        /// Hides rather than overrides base.initialize and only forwards to it, so either call path
        /// runs the same setup.
        /// </summary>
        internal new void initialize() { base.initialize(); }
    
        
        /// <summary>
        /// The int value is what native receives, so PerRevolution sends 2. A read can return an
        /// int outside 0 to 2 without any managed error, since a C# enum can hold undefined values.
        /// </summary>
        public enum FeedUnitTypes
        {
            None = 0,
            PerMinute = 1,
            PerRevolution = 2,
        }
    
        
        /// <summary>
        /// Stored independently of Stock; setting this flag does not touch the stock amount, and
        /// setting Stock does not touch this flag.
        /// </summary>
        public bool CustomStock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool currentValue = default(bool);
                int __execRet = JA_CAM_BOUNDARY_TURN_SET_get_custom_stock(NXOpen.Utilities.JAM.Lookup(Tag), out currentValue);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
                return currentValue;
            }
            set
            {
                // Like every setter in these classes, it passes "cam_base" to StartCall, whereas
                // the getters pass no argument.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool currentValue = (bool)value;
                int __execRet = JA_CAM_BOUNDARY_TURN_SET_set_custom_stock(NXOpen.Utilities.JAM.Lookup(Tag), currentValue);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
            }
        }
        
        public BoundaryTurnSet.FeedUnitTypes FeedUnit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Preset to None (0), but a failed call throws before returning, so this default
                // is never a silent fallback.
                BoundaryTurnSet.FeedUnitTypes currentUnit = default(BoundaryTurnSet.FeedUnitTypes);
                int __execRet = JA_CAM_BOUNDARY_TURN_SET_get_feed_unit(NXOpen.Utilities.JAM.Lookup(Tag), out currentUnit);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
                return currentUnit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                BoundaryTurnSet.FeedUnitTypes currentUnit = (BoundaryTurnSet.FeedUnitTypes)value;
                int __execRet = JA_CAM_BOUNDARY_TURN_SET_set_feed_unit(NXOpen.Utilities.JAM.Lookup(Tag), currentUnit);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
            }
        }
        
        /// <summary>
        /// FeedValue is neither scaled nor validated: setting 0.2 sends 0.2 whether FeedUnit is
        /// PerMinute or PerRevolution, so the caller must pair the value with the intended unit.
        /// </summary>
        public double FeedValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue = default(double);
                int __execRet = JA_CAM_BOUNDARY_TURN_SET_get_feed_value(NXOpen.Utilities.JAM.Lookup(Tag), out currentValue);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double currentValue = (double)value;
                int __execRet = JA_CAM_BOUNDARY_TURN_SET_set_feed_value(NXOpen.Utilities.JAM.Lookup(Tag), currentValue);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
            }
        }
        
        /// <summary>
        /// Same name as the member-level property, but it reads and writes the set's own native
        /// value through the BOUNDARY_TURN_SET entry points.
        /// </summary>
        public bool IgnoreFineFinishOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool currentValue = default(bool);
                int __execRet = JA_CAM_BOUNDARY_TURN_SET_get_ignore_fine_finish_offset(NXOpen.Utilities.JAM.Lookup(Tag), out currentValue);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool currentValue = (bool)value;
                int __execRet = JA_CAM_BOUNDARY_TURN_SET_set_ignore_fine_finish_offset(NXOpen.Utilities.JAM.Lookup(Tag), currentValue);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
            }
        }
        
        /// <summary>
        /// There is no range check here, so a negative or NaN stock such as -0.5 reaches native
        /// unchanged, and only a nonzero status from native becomes an exception.
        /// </summary>
        public double Stock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue = default(double);
                int __execRet = JA_CAM_BOUNDARY_TURN_SET_get_stock(NXOpen.Utilities.JAM.Lookup(Tag), out currentValue);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The cast to double is an identity cast; the value is forwarded exactly as given.
                double currentValue = (double)value;
                int __execRet = JA_CAM_BOUNDARY_TURN_SET_set_stock(NXOpen.Utilities.JAM.Lookup(Tag), currentValue);
                if (__execRet != 0) { throw NXException.Create(__execRet); }
            }
        }
    }
}
