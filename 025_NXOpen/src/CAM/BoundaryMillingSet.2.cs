/*
 * Wraps a native CAM boundary milling set and exposes member-set creation plus five set-level
 * settings through platform invoke into libcamsja. Every member follows the same path: it starts a
 * call through JAM, turns this object's Tag into a native handle with JAM.Lookup, calls the
 * matching entry point, and turns a nonzero status into an NXException before returning anything.
 * No field holds a value in managed code, so each read goes back to the native object and each
 * write reaches it at once. The feed unit reuses the enum declared in BoundaryMillingMemberSet, so
 * set-level and member-level units share the same codes.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAM;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an instance of an <see cref="NXOpen.CAM.BoundaryMillingSet" />
    /// </summary>
    /// <remarks> 
    /// To create a new instance of this class, use <see cref="NXOpen.CAM.BoundaryPlanarMill.AppendFaceBoundary" />
    /// 
    /// </remarks>
    /// <seealso cref="NXOpen.CAM.BoundaryPlanarMill.AppendFaceBoundary" />
    public class BoundaryMillingSet : BoundarySet
    {
        /// <summary>
        /// The creator hands back the new member set as a raw pointer, which must go through
        /// JAM.Lookup before NXObjectManager can resolve it to a managed object.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MILLING_SET_create_boundary_milling_member_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MILLING_SET_create_boundary_milling_member_set(IntPtr builder, out IntPtr bndSet);

        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so the native side writes one byte for
        /// the boolean.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MILLING_SET_get_custom_feed_rate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MILLING_SET_get_custom_feed_rate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MILLING_SET_set_custom_feed_rate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MILLING_SET_set_custom_feed_rate(IntPtr builder, bool newValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MILLING_SET_get_custom_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MILLING_SET_get_custom_stock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MILLING_SET_set_custom_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MILLING_SET_set_custom_stock(IntPtr builder, bool newValue);

        /// <summary>
        /// The unit travels as the enum's underlying int; only 0 None, 1 PerMinute and 2
        /// PerRevolution are named, and a C# enum can carry other integers, which the managed side
        /// passes on unchecked.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MILLING_SET_get_feed_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MILLING_SET_get_feed_unit(IntPtr builder, out NXOpen.CAM.BoundaryMillingMemberSet.FeedUnitTypes currentUnit);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MILLING_SET_set_feed_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MILLING_SET_set_feed_unit(IntPtr builder, NXOpen.CAM.BoundaryMillingMemberSet.FeedUnitTypes newUnit);

        /// <summary>
        /// The feed value is a plain double, with no range check or unit conversion done on the
        /// managed side.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MILLING_SET_get_feed_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MILLING_SET_get_feed_value(IntPtr builder, out double currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MILLING_SET_set_feed_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MILLING_SET_set_feed_value(IntPtr builder, double newValue);

        /// <summary>
        /// Stock is likewise a raw double, passed through with no managed check or conversion.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MILLING_SET_get_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MILLING_SET_get_stock(IntPtr builder, out double currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_BOUNDARY_MILLING_SET_set_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MILLING_SET_set_stock(IntPtr builder, double newValue);

        /// <summary>
        /// The constructor is empty and not public, so code outside the assembly can only construct
        /// this class through a subclass; callers get instances from NXObjectManager, as
        /// CreateBoundaryMillingMemberSet does.
        /// </summary>
        protected internal BoundaryMillingSet ()
        {
        }

        internal void initialize ()
        {
            // Only the base setup runs, because this class adds no managed state of its own.
            base.initialize();
        }

        /// <summary>
        /// Sets up a new loop set member for a mill boundary loop 
        /// </summary>
        /// <returns> BoundaryMillingMemberSet </returns>
        public BoundaryMillingMemberSet CreateBoundaryMillingMemberSet()
        {
            // Calls that change native state pass "cam_base" to StartCall while plain reads pass
            // nothing; creation follows the writing pattern.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            IntPtr bndSet;
            // If the status is nonzero, the exception is thrown before bndSet is ever read, so a
            // failed create returns no object.
            int __jaStat = JA_CAM_BOUNDARY_MILLING_SET_create_boundary_milling_member_set(NXOpen.Utilities.JAM.Lookup(this.Tag), out bndSet);
            if (__jaStat != 0)
            {
                throw NXException.Create(__jaStat);
            }
            // If the native side hands back an object of another type, this cast throws
            // InvalidCastException instead of returning null.
            return (BoundaryMillingMemberSet)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bndSet));
        }

        /// <summary>
        /// Returns or sets whether or not this boundary set uses a custom feed rate
        /// </summary>
        /// <returns> whether or not this boundary set uses a custom feed rate </returns>
        public bool CustomFeedRate
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool currentValue;
                // Each read makes a fresh native call, so two reads can differ if native code
                // changed the set in between.
                int __jaStat = JA_CAM_BOUNDARY_MILLING_SET_get_custom_feed_rate(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                // Any nonzero status, not only negative ones, counts as failure.
                if (__jaStat != 0)
                {
                    throw NXException.Create(__jaStat);
                }
                return currentValue;
            }
            set 
            {

                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool newValue = value; 
                // Toggling this flag makes no managed change to FeedValue; the flag and the value
                // are separate native calls and are set independently.
                int __jaStat = JA_CAM_BOUNDARY_MILLING_SET_set_custom_feed_rate(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                if (__jaStat != 0)
                {
                    throw NXException.Create(__jaStat);
                }
            }
        }

        /// <summary>
        /// Returns or sets whether or not this boundary set uses a custom stock
        /// </summary>
        /// <returns> whether or not this boundary set uses a custom stock </returns>
        public bool CustomStock
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool currentValue;
                // Reads the custom stock flag straight from the native set; no value is kept in
                // managed code.
                int __jaStat = JA_CAM_BOUNDARY_MILLING_SET_get_custom_stock(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                if (__jaStat != 0)
                {
                    throw NXException.Create(__jaStat);
                }
                return currentValue;
            }
            set 
            {

                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool newValue = value; 
                // As with the feed flag, switching custom stock does not touch Stock itself in
                // this code.
                int __jaStat = JA_CAM_BOUNDARY_MILLING_SET_set_custom_stock(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                if (__jaStat != 0)
                {
                    throw NXException.Create(__jaStat);
                }
            }
        }

        /// <summary>
        /// Returns or sets feed rate unit 
        /// </summary>
        /// <returns> The current feed rate unit </returns>
        public NXOpen.CAM.BoundaryMillingMemberSet.FeedUnitTypes FeedUnit
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.BoundaryMillingMemberSet.FeedUnitTypes currentUnit;
                // The enum is written by the native call through the out parameter and returned as
                // is.
                int __jaStat = JA_CAM_BOUNDARY_MILLING_SET_get_feed_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentUnit);
                if (__jaStat != 0)
                {
                    throw NXException.Create(__jaStat);
                }
                return currentUnit;
            }
            set 
            {

                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.BoundaryMillingMemberSet.FeedUnitTypes newUnit = value; 
                // A value outside the three named units is still sent, and any rejection would
                // come back only as a nonzero status.
                int __jaStat = JA_CAM_BOUNDARY_MILLING_SET_set_feed_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), newUnit);
                if (__jaStat != 0)
                {
                    throw NXException.Create(__jaStat);
                }
            }
        }

        /// <summary>
        /// Returns or sets the Custom Feed Rate value in the current units for this NC Group
        /// </summary>
        /// <returns> The Custom Feed Rate </returns>
        public double FeedValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue;
                // Callers reading FeedValue should also read FeedUnit, since the double alone
                // carries no unit.
                int __jaStat = JA_CAM_BOUNDARY_MILLING_SET_get_feed_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                if (__jaStat != 0)
                {
                    throw NXException.Create(__jaStat);
                }
                return currentValue;
            }
            set 
            {

                NXOpen.Utilities.JAM.StartCall("cam_base");
                double newValue = value; 
                // Zero or negative feed values are forwarded unchanged; only the native status can
                // refuse them.
                int __jaStat = JA_CAM_BOUNDARY_MILLING_SET_set_feed_value(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                if (__jaStat != 0)
                {
                    throw NXException.Create(__jaStat);
                }
            }
        }

        /// <summary>
        /// Returns or sets the Stock value in the current units for this NC Group.
        /// </summary>
        /// <returns> The Stock value </returns>
        public double Stock
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double currentValue;
                // Like FeedValue, the returned stock has no unit attached in managed code.
                int __jaStat = JA_CAM_BOUNDARY_MILLING_SET_get_stock(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                if (__jaStat != 0)
                {
                    throw NXException.Create(__jaStat);
                }
                return currentValue;
            }
            set 
            {

                NXOpen.Utilities.JAM.StartCall("cam_base");
                double newValue = value; 
                // Zero or negative stock is forwarded unchanged; a nonzero status from the native
                // side becomes the NXException below.
                int __jaStat = JA_CAM_BOUNDARY_MILLING_SET_set_stock(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                if (__jaStat != 0)
                {
                    throw NXException.Create(__jaStat);
                }
            }
        }

    }

}
