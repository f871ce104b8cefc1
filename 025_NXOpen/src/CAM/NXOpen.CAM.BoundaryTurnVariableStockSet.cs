/*
 * Reads and writes one variable-stock setting on a turning boundary: its perpendicular stock
 * distance, its position from the boundary start, how its feed is chosen, and the feed unit and
 * value. Every accessor works the same way. It opens a call through JAM, sets the license context,
 * and turns this object's tag into a native pointer with JAM.Lookup. It then calls the matching
 * export in libcamsja and turns any nonzero return code into an NXException. No value is cached on
 * the managed side, so each get reads the native object again and each set writes it at once.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a specified parameter for the stock distance on a turn variable stock boundary.
    /// </summary>
    /// <remarks>
    ///
    /// <para>
    /// Inherits from <see cref="NXOpen.TaggedObject"/>
    /// </para>
    /// </remarks>
    public class BoundaryTurnVariableStockSet : TaggedObject
    {
        /// <summary>
        /// Property <c>FeedType</c> specifies the way in which a feed will be determined.
        ///
        /// </summary>
        public enum FeedType
        {
            /// <summary>
            /// No feed is specified.
            /// </summary>
            None = 0,

            /// <summary>
            /// A specified feed is used.
            /// </summary>
            Specify = 1
        }
        /// <summary>
        /// Gets or sets the DistanceFromBoundary.
        /// The distance that the stock will be adjusted by perpendicular to the boundary.
        /// </summary>
        public double DistanceFromBoundary
        {
            // The getters keep one order: StartCall, then SetLicenseContext, then the native call.
            // The result arrives through an out parameter, while the int return value carries only
            // the status.
            get
            {
                int err;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __returnValue;
                // JAM.Lookup maps the managed tag to the IntPtr that the extern declares as its
                // builder argument; the double is filled in natively.
                err = JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_distance_from_boundary(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                // A status of 0 lets the value through; any other code, for example 5, becomes
                // NXException.Create(5), and the out value is then never returned.
                if(err != 0) throw NXException.Create(err);
                return __returnValue;
            }
            set
            {
                // Setters pass "cam_base" to StartCall while getters pass nothing; a new setter
                // added here would follow the same split.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                double distFromBoundary = value;
                // The managed side does no range check on the distance, so a negative or huge
                // value goes to the native call unchanged, and only a nonzero status from it stops
                // the write.
                err = JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_distance_from_boundary(NXOpen.Utilities.JAM.Lookup(this.Tag), distFromBoundary);
                if(err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Gets or sets the Feed.
        /// The way in which the feed is determined.
        /// </summary>
        public BoundaryTurnVariableStockSet.FeedType Feed
        {
            get
            {
                int err;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BoundaryTurnVariableStockSet.FeedType __returnValue;
                // The enum is marshalled as its underlying int, so a number the native side
                // returns that is neither None (0) nor Specify (1) still arrives as a FeedType
                // value without error.
                err = JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_feed(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if(err != 0) throw NXException.Create(err);
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                BoundaryTurnVariableStockSet.FeedType newValue = value;
                // C# accepts casts such as (FeedType)7, and such a value is forwarded here
                // unchecked.
                err = JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_feed(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                if(err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Gets or sets the FeedUnit.
        /// The feed unit of the feed value.
        /// </summary>
        public BoundaryTurnSet.FeedUnitTypes FeedUnit
        {
            get
            {
                int err;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BoundaryTurnSet.FeedUnitTypes __returnValue;
                // The unit type comes from BoundaryTurnSet.FeedUnitTypes, not from this class, so
                // both classes share one set of unit values.
                err = JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_feed_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if(err != 0) throw NXException.Create(err);
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                BoundaryTurnSet.FeedUnitTypes newUnit = value;
                // Only the unit is sent; this wrapper does not rescale FeedValue when the unit
                // changes.
                err = JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_feed_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), newUnit);
                if(err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Gets or sets the FeedValue.
        /// Value of the feed.
        /// </summary>
        public double FeedValue
        {
            get
            {
                int err;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __returnValue;
                // FeedValue is stored apart from Feed, so reading it does not depend on whether
                // Feed is None or Specify.
                err = JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_feed_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if(err != 0) throw NXException.Create(err);
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                double newValue = value;
                // Setting a value does not change Feed here; the two properties are written by
                // separate native calls.
                err = JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_feed_value(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                if(err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Gets or sets the PositionFromStart.
        /// The position from the start of the boundary to which the stock adjustment will apply.
        /// </summary>
        public double PositionFromStart
        {
            get
            {
                int err;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __returnValue;
                // Same pattern as the other getters: the position comes back through the out
                // double, and a nonzero status throws before it is returned.
                err = JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_position_from_start(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if(err != 0) throw NXException.Create(err);
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                double positionFromStart = value;
                err = JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_position_from_start(NXOpen.Utilities.JAM.Lookup(this.Tag), positionFromStart);
                if(err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Each extern binds one named export of libcamsja with the Cdecl convention, so its
        /// parameter types and order must match the native function exactly.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on every call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_distance_from_boundary", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_distance_from_boundary(System.IntPtr builder, out double distFromBoundary);

        [DllImport("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_distance_from_boundary", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_distance_from_boundary(System.IntPtr builder, double distFromBoundary);

        [DllImport("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_feed", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_feed(System.IntPtr builder, out BoundaryTurnVariableStockSet.FeedType currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_feed", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_feed(System.IntPtr builder, BoundaryTurnVariableStockSet.FeedType newValue);

        [DllImport("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_feed_unit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_feed_unit(System.IntPtr builder, out BoundaryTurnSet.FeedUnitTypes currentUnit);

        [DllImport("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_feed_unit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_feed_unit(System.IntPtr builder, BoundaryTurnSet.FeedUnitTypes newUnit);

        [DllImport("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_feed_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_feed_value(System.IntPtr builder, out double currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_feed_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_feed_value(System.IntPtr builder, double newValue);

        [DllImport("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_position_from_start", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_position_from_start(System.IntPtr builder, out double positionFromStart);

        [DllImport("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_position_from_start", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_position_from_start(System.IntPtr builder, double positionFromStart);

        /// <summary>
        /// The constructor is protected internal, so other code does not create these objects with
        /// new; the list wrapper gets instances back through NXObjectManager.Get and
        /// JAM.ToObjectArray.
        /// </summary>
        protected internal BoundaryTurnVariableStockSet () {}
        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it; this version only
        /// forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
