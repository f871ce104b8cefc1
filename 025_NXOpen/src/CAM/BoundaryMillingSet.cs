/*
 * Exposes the same feed and stock settings as BoundaryMillingMemberSet, but for a whole boundary
 * set, and adds a factory for member sets under it. Each property forwards to its own libcamsja
 * entry point with the same StartCall, SetLicenseContext, Lookup, call and status-check sequence.
 * FeedUnit reuses the member set's FeedUnitTypes, so both levels report units with the same codes.
 * Start and end events builders exist only on the member set, not here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    public class BoundaryMillingSet : BoundarySet
    {
        /// <summary>
        /// The out parameter is a raw native handle (IntPtr), not a Tag, so the wrapper needs an
        /// extra JAM.Lookup before it can resolve the object.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_MILLING_SET_create_boundary_milling_member_set", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CAM_BOUNDARY_MILLING_SET_create_boundary_milling_member_set(IntPtr builder, out IntPtr bndSet);

        [DllImport ("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_MILLING_SET_get_custom_feed_rate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CAM_BOUNDARY_MILLING_SET_get_custom_feed_rate(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool currentValue);

        [DllImport ("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_MILLING_SET_set_custom_feed_rate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CAM_BOUNDARY_MILLING_SET_set_custom_feed_rate(IntPtr builder, bool newValue);

        [DllImport ("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_MILLING_SET_get_custom_stock", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CAM_BOUNDARY_MILLING_SET_get_custom_stock(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool currentValue);

        [DllImport ("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_MILLING_SET_set_custom_stock", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CAM_BOUNDARY_MILLING_SET_set_custom_stock(IntPtr builder, bool newValue);

        /// <summary>
        /// Typed with BoundaryMillingMemberSet.FeedUnitTypes; its integer codes must match what
        /// this entry point reads and writes.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_MILLING_SET_get_feed_unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CAM_BOUNDARY_MILLING_SET_get_feed_unit(IntPtr builder, out BoundaryMillingMemberSet.FeedUnitTypes currentUnit);

        [DllImport ("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_MILLING_SET_set_feed_unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CAM_BOUNDARY_MILLING_SET_set_feed_unit(IntPtr builder, BoundaryMillingMemberSet.FeedUnitTypes newUnit);

        [DllImport ("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_MILLING_SET_get_feed_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CAM_BOUNDARY_MILLING_SET_get_feed_value(IntPtr builder, out double currentValue);

        [DllImport ("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_MILLING_SET_set_feed_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CAM_BOUNDARY_MILLING_SET_set_feed_value(IntPtr builder, double newValue);

        [DllImport ("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_MILLING_SET_get_stock", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CAM_BOUNDARY_MILLING_SET_get_stock(IntPtr builder, out double currentValue);

        [DllImport ("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_MILLING_SET_set_stock", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CAM_BOUNDARY_MILLING_SET_set_stock(IntPtr builder, double newValue);

        /// <summary>
        /// Protected internal, so code outside this assembly can't call new on it.
        /// </summary>
        protected internal BoundaryMillingSet() : base()
        {

        }

        /// <summary>
        /// Hides the base initialize with new, but it only forwards to it.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The native side creates the member set and writes its handle into bndSet. JAM.Lookup
        /// then turns that handle into a Tag, NXObjectManager.Get returns the managed object, and
        /// the cast types it. A nonzero status throws before any lookup, so no half-resolved object
        /// is ever returned.
        /// </summary>
        unsafe public BoundaryMillingMemberSet CreateBoundaryMillingMemberSet ()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr bndSet;
            int ret__ = JA_CAM_BOUNDARY_MILLING_SET_create_boundary_milling_member_set(JAM.Lookup(this.Tag), out bndSet);
            if(ret__ != 0) throw NXException.Create(ret__);
            // Here JAM.Lookup runs in the handle-to-Tag direction, the reverse of
            // JAM.Lookup(this.Tag) two lines above. The cast throws InvalidCastException if the
            // object is not a BoundaryMillingMemberSet.
            return (BoundaryMillingMemberSet)NXObjectManager.Get(JAM.Lookup(bndSet));
        }
        
        /// <summary>
        /// A set-level flag with its own entry points. Nothing in this class copies it onto member
        /// sets created through CreateBoundaryMillingMemberSet.
        /// </summary>
        unsafe public bool CustomFeedRate 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int ret__ = JA_CAM_BOUNDARY_MILLING_SET_get_custom_feed_rate(JAM.Lookup(this.Tag), out value);
                // A nonzero status becomes an NXException, so callers never see a default false
                // from a failed read.
                if(ret__ != 0) throw NXException.Create(ret__);
                return value;
            }
            set
            {
                // Writes pass "cam_base" to StartCall; reads in this class pass no argument.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool value__ = value;
                int ret__ = JA_CAM_BOUNDARY_MILLING_SET_set_custom_feed_rate(JAM.Lookup(this.Tag), value__);
                if(ret__ != 0) throw NXException.Create(ret__);
            }
        }
        
        unsafe public bool CustomStock 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                int ret__ = JA_CAM_BOUNDARY_MILLING_SET_get_custom_stock(JAM.Lookup(this.Tag), out value);
                if(ret__ != 0) throw NXException.Create(ret__);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool value__ = value;
                int ret__ = JA_CAM_BOUNDARY_MILLING_SET_set_custom_stock(JAM.Lookup(this.Tag), value__);
                if(ret__ != 0) throw NXException.Create(ret__);
            }
        }
        
        /// <summary>
        /// The code read from native is returned without a check against the three enum members.
        /// </summary>
        unsafe public BoundaryMillingMemberSet.FeedUnitTypes FeedUnit 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BoundaryMillingMemberSet.FeedUnitTypes value;
                int ret__ = JA_CAM_BOUNDARY_MILLING_SET_get_feed_unit(JAM.Lookup(this.Tag), out value);
                if(ret__ != 0) throw NXException.Create(ret__);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                BoundaryMillingMemberSet.FeedUnitTypes value__ = value;
                int ret__ = JA_CAM_BOUNDARY_MILLING_SET_set_feed_unit(JAM.Lookup(this.Tag), value__);
                if(ret__ != 0) throw NXException.Create(ret__);
            }
        }
        
        /// <summary>
        /// No range check happens here; the double reaches the native setter as given, and a
        /// rejection surfaces only as an NXException.
        /// </summary>
        unsafe public double FeedValue 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double value;
                int ret__ = JA_CAM_BOUNDARY_MILLING_SET_get_feed_value(JAM.Lookup(this.Tag), out value);
                if(ret__ != 0) throw NXException.Create(ret__);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double value__ = value;
                int ret__ = JA_CAM_BOUNDARY_MILLING_SET_set_feed_value(JAM.Lookup(this.Tag), value__);
                if(ret__ != 0) throw NXException.Create(ret__);
            }
        }
        
        /// <summary>
        /// Same get and set pattern as FeedValue, applied to the set's stock value.
        /// </summary>
        unsafe public double Stock 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double value;
                int ret__ = JA_CAM_BOUNDARY_MILLING_SET_get_stock(JAM.Lookup(this.Tag), out value);
                if(ret__ != 0) throw NXException.Create(ret__);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double value__ = value;
                int ret__ = JA_CAM_BOUNDARY_MILLING_SET_set_stock(JAM.Lookup(this.Tag), value__);
                if(ret__ != 0) throw NXException.Create(ret__);
            }
        }
    }
}
