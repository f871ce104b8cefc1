/*
 * Exposes one boundary member's milling settings as properties: a custom-feed flag with its feed
 * value and unit, a custom-stock flag with its stock value, and the start and end post-event
 * builders. Each property forwards to its own entry point in libcamsja. Every accessor runs the
 * same sequence: StartCall, SetLicenseContext, map this object's Tag to a native handle with
 * JAM.Lookup, call the import, and throw an NXException built from any nonzero status. Nothing is
 * cached on the managed side, so each read returns what the native side reports at that moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    public class BoundaryMillingMemberSet : BoundaryMemberSet
    {
        /// <summary>
        /// Each import returns an int status, where 0 means success. Getters hand their result back
        /// through an out parameter, and the flag getters marshal the bool as a single byte (U1).
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_custom_feed_rate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_custom_feed_rate(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool currentValue);

        [DllImport ("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_custom_feed_rate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_custom_feed_rate(IntPtr builder, bool newValue);

        [DllImport ("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_custom_stock", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_custom_stock(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool currentValue);

        [DllImport ("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_custom_stock", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_custom_stock(IntPtr builder, bool newValue);

        /// <summary>
        /// Yields a Tag rather than a plain value; EndEventsBuilder resolves it to a managed
        /// object.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_end_events_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_end_events_builder(IntPtr builder, out Tag endEventsTag);

        /// <summary>
        /// FeedUnitTypes crosses into native code as its underlying int, so the numeric codes in
        /// the enum at the bottom are part of this call's contract.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_feed_unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_feed_unit(IntPtr builder, out FeedUnitTypes currentUnit);

        [DllImport ("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_feed_unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_feed_unit(IntPtr builder, FeedUnitTypes newUnit);

        [DllImport ("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_feed_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_feed_value(IntPtr builder, out double currentValue);

        [DllImport ("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_feed_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_feed_value(IntPtr builder, double newValue);

        [DllImport ("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_start_events_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_start_events_builder(IntPtr builder, out Tag startEventsTag);

        [DllImport ("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_stock", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_stock(IntPtr builder, out double currentValue);

        [DllImport ("libcamsja", EntryPoint="XJA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_stock", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_stock(IntPtr builder, double newValue);

        /// <summary>
        /// Protected internal, so code outside this assembly can't create one with new. Instances
        /// come back from CreateBoundaryMillingMemberSet on BoundaryMillingSet through
        /// NXObjectManager.
        /// </summary>
        protected internal BoundaryMillingMemberSet() : base()
        {

        }

        /// <summary>
        /// Hides the base initialize with new, but it only forwards to it and adds no setup of its
        /// own.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize();
        }
        
        /// <summary>
        /// A failed native read throws rather than returning a default false, because the status is
        /// checked before the local is returned.
        /// </summary>
        unsafe public bool CustomFeedRate 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool value;
                // JAM.Lookup turns the managed Tag into the native handle the import takes as its
                // builder argument.
                int ret__ = JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_custom_feed_rate(JAM.Lookup(this.Tag), out value);
                if(ret__ != 0) throw NXException.Create(ret__);
                return value;
            }
            set
            {
                // Setters pass "cam_base" to StartCall, while getters pass nothing, so every write
                // goes through that named call setup.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Copied to a local and passed by value; the native setter never sees the
                // property's backing storage.
                bool value__ = value;
                int ret__ = JA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_custom_feed_rate(JAM.Lookup(this.Tag), value__);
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
                int ret__ = JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_custom_stock(JAM.Lookup(this.Tag), out value);
                if(ret__ != 0) throw NXException.Create(ret__);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool value__ = value;
                int ret__ = JA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_custom_stock(JAM.Lookup(this.Tag), value__);
                if(ret__ != 0) throw NXException.Create(ret__);
            }
        }
        
        /// <summary>
        /// The native getter returns the builder's Tag, and NXObjectManager.Get maps it to the
        /// managed wrapper for that object.
        /// </summary>
        unsafe public PostEventsCiBuilder EndEventsBuilder 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag value;
                int ret__ = JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_end_events_builder(JAM.Lookup(this.Tag), out value);
                if(ret__ != 0) throw NXException.Create(ret__);
                // The cast throws InvalidCastException if the resolved object is not a
                // PostEventsCiBuilder.
                return (PostEventsCiBuilder)NXObjectManager.Get(value);
            }
        }
        
        /// <summary>
        /// The integer the native side writes is not checked against the enum members. For example,
        /// 2 reads back as PerRevolution, and an undefined code would be returned as is.
        /// </summary>
        unsafe public FeedUnitTypes FeedUnit 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FeedUnitTypes value;
                int ret__ = JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_feed_unit(JAM.Lookup(this.Tag), out value);
                if(ret__ != 0) throw NXException.Create(ret__);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                FeedUnitTypes value__ = value;
                int ret__ = JA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_feed_unit(JAM.Lookup(this.Tag), value__);
                if(ret__ != 0) throw NXException.Create(ret__);
            }
        }
        
        /// <summary>
        /// No range check is made in managed code. The double reaches the native setter unchanged,
        /// and a rejection reaches the caller only as an NXException from a nonzero status.
        /// </summary>
        unsafe public double FeedValue 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double value;
                int ret__ = JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_feed_value(JAM.Lookup(this.Tag), out value);
                if(ret__ != 0) throw NXException.Create(ret__);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double value__ = value;
                int ret__ = JA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_feed_value(JAM.Lookup(this.Tag), value__);
                if(ret__ != 0) throw NXException.Create(ret__);
            }
        }
        
        /// <summary>
        /// Same pattern as EndEventsBuilder, but through the start-events entry point, so the two
        /// builders are separate objects.
        /// </summary>
        unsafe public PostEventsCiBuilder StartEventsBuilder 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag value;
                int ret__ = JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_start_events_builder(JAM.Lookup(this.Tag), out value);
                if(ret__ != 0) throw NXException.Create(ret__);
                return (PostEventsCiBuilder)NXObjectManager.Get(value);
            }
        }
        
        /// <summary>
        /// Forwarded exactly like FeedValue, with its own get and set imports and no managed-side
        /// validation.
        /// </summary>
        unsafe public double Stock 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double value;
                int ret__ = JA_CAM_BOUNDARY_MILLING_MEMBER_SET_get_stock(JAM.Lookup(this.Tag), out value);
                if(ret__ != 0) throw NXException.Create(ret__);
                return value;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double value__ = value;
                int ret__ = JA_CAM_BOUNDARY_MILLING_MEMBER_SET_set_stock(JAM.Lookup(this.Tag), value__);
                if(ret__ != 0) throw NXException.Create(ret__);
            }
        }
        
        /// <summary>
        /// The integer codes must match the native side: 0 None, 1 PerMinute, 2 PerRevolution.
        /// BoundaryMillingSet.FeedUnit uses this same enum, so both levels share one set of codes.
        /// </summary>
        public enum FeedUnitTypes
        {
            None = 0,
            PerMinute = 1,
            PerRevolution = 2
        }
    }
}
