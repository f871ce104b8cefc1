/*
 * Exposes the settings of a seat belt anchorage feature builder as .NET members, and each member
 * forwards to a native entry point through P/Invoke. Every accessor runs the same steps in order:
 * it calls JAM.StartCall, turns the builder's Tag into a native handle with JAM.Lookup, calls the
 * import, and throws NXException.Create(ret) when the returned status is nonzero. Enum choices and
 * the back angle travel by value in both directions. The five dimensions come back as IntPtr
 * handles, which are resolved to Expression objects through JAM.Lookup and NXObjectManager.Get.
 * The class declares no fields of its own, so every value read or written lives on the native
 * side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    ///<summary>
    /// Builder class for the seat belt anchorage feature
    ///</summary>
    public class SeatBeltAnchorageBuilder : FeatureBuilder
    {
        #region enum
        ///<summary>
        /// Defines the location at which the belt is anchored
        ///</summary>
        public enum AnchorageLocationTypes
        {
            /// <summary>
            /// The enum is marshaled as its underlying int, so these numbers are what the native
            /// side receives; setting AnchorageLocation to SeatAssembly sends 1. Renumbering or
            /// reordering members would change what every existing call passes.
            /// </summary>
            VehicleStructure = 0,
            SeatAssembly = 1
        }
        /// <summary>
        /// "Defines the routing options for belt relative to the seat"
        ///</summary>
        public enum RoutingTypes
        {
            /// <summary>
            /// The explicit numbers are the wire values here as well: ToAnchorage crosses to native
            /// code as 1. A getter result that matches no member still lands in this type without
            /// any error in C#.
            /// </summary>
            OutsideSeatThruSeatSpring = 0,
            ToAnchorage = 1
        }
        /// <summary>
        /// "Defines the position of seat being modeled"
        ///</summary>
        public enum SeatPositionTypes
        {
            /// <summary>
            /// The three positions map one to one onto 0, 1 and 2, with NotOutboard as 2. These are
            /// plain values, not bit flags.
            /// </summary>
            Left = 0,
            Right = 1,
            NotOutboard = 2
        }
        /// <summary>
        /// "Defines the type of seat being modeled"
        ///</summary>
        public enum SeatTypes
        {
            /// <summary>
            /// Fixed is 2. An enum out parameter accepts any int, so a getter result outside 0 to 2
            /// would not be rejected by the C# code.
            /// </summary>
            MovableFront = 0,
            MovableRear = 1,
            Fixed = 2
        }
        /// <summary>
        /// "Defines the applicable standards"
        ///</summary>
        public enum StandardTypes
        {
            /// <summary>
            /// BothJ383AndJ1369 is its own value, 2, and not a bitwise combination. OR-ing
            /// J383SeatBeltAnchorage (0) with J1369ChildRestraintTetherStraps (1) gives 1, which is
            /// the second member alone, so callers must choose the member directly.
            /// </summary>
            J383SeatBeltAnchorage = 0,
            J1369ChildRestraintTetherStraps = 1,
            BothJ383AndJ1369 = 2
        }
#endregion //_enum
        /// <summary>
        /// Each import uses Cdecl, which must match the native export or the call will not return
        /// cleanly. EntryPoint carries the exported name, so renaming the C# method is harmless,
        /// but a wrong EntryPoint fails only when the method is first called.
        /// SuppressUnmanagedCodeSecurity skips the per-call permission stack walk. This import and
        /// the J1369 one take the Tag itself, not a looked-up IntPtr.
        /// </summary>
        [DllImport("libvd", EntryPoint = "XJA_SEAT_BELT_ANCHORAGE_BUILDER_j383_illu", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_j383_illu(
                Tag builder
             );

        /// <summary>
        /// Same shape as the J383 import: the builder goes in as its Tag, and the int result is the
        /// status that the wrapper checks.
        /// </summary>
        [DllImport("libvd", EntryPoint = "XJA_SEAT_BELT_ANCHORAGE_BUILDER_j1369_illu", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_j1369_illu(
                Tag builder
             );

        /// <summary>
        /// Getter imports return a status and deliver the value through an out parameter. That
        /// value is meaningful only when the status is zero.
        /// </summary>
        [DllImport("libvd", EntryPoint = "XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_anchorage_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_anchorage_location(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr builder, 
            out SeatBeltAnchorageBuilder.AnchorageLocationTypes anchorageLocation
        );

        /// <summary>
        /// Setter imports take the IntPtr that JAM.Lookup produces, plus the new value passed by
        /// value as its int.
        /// </summary>
        [DllImport("libvd", EntryPoint = "XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_anchorage_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_anchorage_location(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr builder, 
            SeatBeltAnchorageBuilder.AnchorageLocationTypes anchorageLocation
        );

        /// <summary>
        /// The back angle travels as a plain double in both directions, unlike BackAngleDim, which
        /// is exchanged as an Expression handle.
        /// </summary>
        [DllImport("libvd", EntryPoint = "XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_back_angle_dbl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_back_angle_dbl(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr builder, 
            out double backAngleDbl
        );

        [DllImport("libvd", EntryPoint = "XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_back_angle_dbl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_back_angle_dbl(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr builder, 
            double backAngleDbl
        );

        /// <summary>
        /// Dimension getters return an IntPtr handle rather than a Tag, and the wrapper must pass
        /// that handle through JAM.Lookup before NXObjectManager.Get can resolve it. None of the
        /// five dimensions has a setter import.
        /// </summary>
        [DllImport("libvd", EntryPoint = "XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_back_angle_dim", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_back_angle_dim(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr builder, 
            out IntPtr backAngleDim
        );

        [DllImport("libvd", EntryPoint = "XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_belt_routing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_belt_routing(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr builder, 
            out SeatBeltAnchorageBuilder.RoutingTypes beltRouting
        );

        [DllImport("libvd", EntryPoint = "XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_belt_routing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_belt_routing(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr builder, 
            SeatBeltAnchorageBuilder.RoutingTypes beltRouting
        );

        [DllImport("libvd", EntryPoint = "XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_floor_height_dim", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_floor_height_dim(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr builder, 
            out IntPtr floorHeightDim
        );

        [DllImport("libvd", EntryPoint = "XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_seat_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_seat_position(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr builder, 
            out SeatBeltAnchorageBuilder.SeatPositionTypes seatPosition
        );

        [DllImport("libvd", EntryPoint = "XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_seat_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_seat_position(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr builder, 
            SeatBeltAnchorageBuilder.SeatPositionTypes seatPosition
        );

        [DllImport("libvd", EntryPoint = "XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_seat_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_seat_type(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr builder, 
            out SeatBeltAnchorageBuilder.SeatTypes seatType
        );

        [DllImport("libvd", EntryPoint = "XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_seat_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_seat_type(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr builder, 
            SeatBeltAnchorageBuilder.SeatTypes seatType
        );

        /// <summary>
        /// Unlike the dimension getters, this import returns the point as a Tag, so the wrapper
        /// passes it to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport("libvd", EntryPoint = "XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_point(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr builder, 
            out Tag sgrpPoint
        );

        /// <summary>
        /// A null Point reaches this import as Tag.Null, because of the null check in the SgrpPoint
        /// setter.
        /// </summary>
        [DllImport("libvd", EntryPoint = "XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_sgrp_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_sgrp_point(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr builder, 
            Tag sgrpPoint
        );

        /// <summary>
        /// The anchor point's x, y and z are three separate Expression handles, and each is fetched
        /// by its own import.
        /// </summary>
        [DllImport("libvd", EntryPoint = "XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_xval_dim", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_xval_dim(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr builder, 
            out IntPtr sgrpXvalDim
        );

        [DllImport("libvd", EntryPoint = "XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_yval_dim", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_yval_dim(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr builder, 
            out IntPtr sgrpYvalDim
        );

        [DllImport("libvd", EntryPoint = "XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_zval_dim", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_zval_dim(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr builder, 
            out IntPtr sgrpZvalDim
        );

        [DllImport("libvd", EntryPoint = "XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_standard(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr builder, 
            out SeatBeltAnchorageBuilder.StandardTypes standard
        );

        [DllImport("libvd", EntryPoint = "XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_standard(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr builder, 
            SeatBeltAnchorageBuilder.StandardTypes standard
        );

        /// <summary>
        /// Intended for internal use only
        /// </summary>
        protected internal SeatBeltAnchorageBuilder() : base()
        {
        }

        /// <summary>
        /// Hides the base initialize with new instead of overriding it, so which method runs
        /// depends on the static type of the reference. A call through a FeatureBuilder reference
        /// binds to the base method. This version adds nothing beyond the base step.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// To create the J383 illustration.
        ///
        /// </summary>
        public void J383Illu()
        {
            // The illustration methods and every setter call StartCall with this same string,
            // while every getter calls it with no argument. New members should follow the matching
            // form for their kind of accessor.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

            // The Tag is passed as is, not through JAM.Lookup, because this import declares a Tag
            // parameter.
            int ret = JA_SEAT_BELT_ANCHORAGE_BUILDER_j383_illu( Tag );
            // Zero means success. Any other status becomes an exception built from that code, so
            // the method completes normally only when the native call succeeds.
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// To create the J1369 illustration.
        ///
        /// </summary>
        public void J1369Illu()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

            // Same flow as J383Illu, but through the J1369 entry point.
            int ret = JA_SEAT_BELT_ANCHORAGE_BUILDER_j1369_illu( Tag );
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Defines the location at which the belt is anchored
        /// </summary>
        public SeatBeltAnchorageBuilder.AnchorageLocationTypes AnchorageLocation
        {
            get 
            {
                // StartCall runs before the native call in every accessor of this class, getters
                // included.
                NXOpen.Utilities.JAM.StartCall();

                SeatBeltAnchorageBuilder.AnchorageLocationTypes anchorageLocation;
                // JAM.Lookup converts the builder's Tag into the IntPtr the import expects. The
                // local is written only by the native call through the out parameter.
                int ret = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_anchorage_location( NXOpen.Utilities.JAM.Lookup(Tag), out anchorageLocation );
                // On a nonzero status the out value is discarded and the exception propagates to
                // the caller.
                if (ret != 0) throw NXException.Create(ret);
                return anchorageLocation;
            }
            set
            {
                // The value goes straight through with no range check in C#. For example,
                // (AnchorageLocationTypes)5 would reach native code unchanged, and any rejection
                // would surface only as a nonzero status.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                SeatBeltAnchorageBuilder.AnchorageLocationTypes anchorageLocation = value;
                int ret = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_anchorage_location( NXOpen.Utilities.JAM.Lookup(Tag), anchorageLocation );
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// "Enter value for rearward seatback angle from ISO 80/1-R H-point machine seatback"
        /// </summary>
        public double BackAngleDbl
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                double backAngleDbl;
                // The angle is read fresh from the native builder on each access; nothing is
                // cached in this class.
                int ret = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_back_angle_dbl( NXOpen.Utilities.JAM.Lookup(Tag), out backAngleDbl );
                if (ret != 0) throw NXException.Create(ret);
                return backAngleDbl;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                // No clamping or unit conversion happens here: 25.0 is sent as 25.0, and NaN or
                // infinities are passed on as well. Validation is left to the native status check.
                double backAngleDbl = value;
                int ret = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_back_angle_dbl( NXOpen.Utilities.JAM.Lookup(Tag), backAngleDbl );
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// "Enter seatback angle from ISO 80/1-R H-point machine seatback"
        /// </summary>
        public Expression BackAngleDim
        {
            // Read-only: with no setter, the returned Expression is the only handle callers get to
            // this dimension.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Expression backAngleDim;
                IntPtr backAngleDim_ptr;
                // The native side returns an IntPtr handle here, not a Tag.
                int ret = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_back_angle_dim( NXOpen.Utilities.JAM.Lookup(Tag), out backAngleDim_ptr );
                if (ret != 0) throw NXException.Create(ret);
                // Resolving the handle takes two steps: JAM.Lookup maps the IntPtr to a Tag, then
                // NXObjectManager.Get returns the managed object for that Tag. The explicit cast
                // fails with InvalidCastException if that object is not an Expression.
                backAngleDim = (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(backAngleDim_ptr));
                return backAngleDim;
            }
        }

        /// <summary>
        /// Defines the routing options for belt relative to the seat
        /// </summary>
        public SeatBeltAnchorageBuilder.RoutingTypes BeltRouting
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                SeatBeltAnchorageBuilder.RoutingTypes beltRouting;
                // Same getter pattern as AnchorageLocation, using the routing import.
                int ret = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_belt_routing( NXOpen.Utilities.JAM.Lookup(Tag), out beltRouting );
                if (ret != 0) throw NXException.Create(ret);
                return beltRouting;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                SeatBeltAnchorageBuilder.RoutingTypes beltRouting = value;
                // The routing value is sent as its int, for example 0 for
                // OutsideSeatThruSeatSpring, with no check in C#.
                int ret = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_belt_routing( NXOpen.Utilities.JAM.Lookup(Tag), beltRouting );
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// "Enter height of floor from ground"
        /// </summary>
        public Expression FloorHeightDim
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Expression floorHeightDim;
                IntPtr floorHeightDim_ptr;
                // The floor height also arrives as an IntPtr handle, so it needs the same Lookup
                // step before NXObjectManager.Get.
                int ret = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_floor_height_dim( NXOpen.Utilities.JAM.Lookup(Tag), out floorHeightDim_ptr );
                if (ret != 0) throw NXException.Create(ret);
                // Same two-step resolution and cast as BackAngleDim.
                floorHeightDim = (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(floorHeightDim_ptr));
                return floorHeightDim;
            }
        }

        /// <summary>
        /// "Defines the position of seat being modeled"
        /// </summary>
        public SeatBeltAnchorageBuilder.SeatPositionTypes SeatPosition
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                SeatBeltAnchorageBuilder.SeatPositionTypes seatPosition;
                // Returns whatever int the native side reports, cast to SeatPositionTypes.
                int ret = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_seat_position( NXOpen.Utilities.JAM.Lookup(Tag), out seatPosition );
                if (ret != 0) throw NXException.Create(ret);
                return seatPosition;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                SeatBeltAnchorageBuilder.SeatPositionTypes seatPosition = value;
                // Any of the three positions, or an unnamed int cast to the enum, is forwarded
                // unchanged.
                int ret = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_seat_position( NXOpen.Utilities.JAM.Lookup(Tag), seatPosition );
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// "Defines the type of seat being modeled"
        /// </summary>
        public SeatBeltAnchorageBuilder.SeatTypes SeatType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                SeatBeltAnchorageBuilder.SeatTypes seatType;
                // Same getter pattern, with the result typed as SeatTypes.
                int ret = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_seat_type( NXOpen.Utilities.JAM.Lookup(Tag), out seatType );
                if (ret != 0) throw NXException.Create(ret);
                return seatType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                SeatBeltAnchorageBuilder.SeatTypes seatType = value;
                // The seat type is forwarded as 0, 1 or 2, and the native status decides whether
                // it is accepted.
                int ret = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_seat_type( NXOpen.Utilities.JAM.Lookup(Tag), seatType );
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Specify the location of the belt anchor/sgrp point. All the coordinates are relative.
        /// </summary>
        public Point SgrpPoint
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Point sgrpPoint;
                Tag sgrpPoint_tag;
                // The point handle comes back as a Tag, not an IntPtr, matching this import's out
                // parameter.
                int ret = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_point( NXOpen.Utilities.JAM.Lookup(Tag), out sgrpPoint_tag );
                if (ret != 0) throw NXException.Create(ret);

                // No JAM.Lookup is needed here because the import already returns a Tag. The
                // explicit cast throws InvalidCastException if the object is not a Point.
                sgrpPoint = (Point)NXOpen.Utilities.NXObjectManager.Get(sgrpPoint_tag);
                return sgrpPoint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                Point sgrpPoint = value;
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw NullReferenceException here. What Tag.Null means is decided
                // by the native side.
                int ret = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_sgrp_point( NXOpen.Utilities.JAM.Lookup(Tag), sgrpPoint == null ? NXOpen.Tag.Null : sgrpPoint.Tag);
                // Failure handling matches the other setters: a nonzero status throws, and the
                // builder state is whatever the native call left.
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// "Enter x-value of belt anchor point relative to center point"
        /// </summary>
        public Expression SgrpXvalDim
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Expression sgrpXvalDim;
                IntPtr sgrpXvalDim_ptr;
                // The x value follows the same IntPtr-handle flow as the other dimensions.
                int ret = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_xval_dim( NXOpen.Utilities.JAM.Lookup(Tag), out sgrpXvalDim_ptr );
                if (ret != 0) throw NXException.Create(ret);
                // Lookup maps the IntPtr to a Tag, Get returns the managed object, and the cast
                // checks that it is an Expression.
                sgrpXvalDim = (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sgrpXvalDim_ptr));
                return sgrpXvalDim;
            }
        }

        /// <summary>
        /// "Enter y-value of belt anchor point relative to center point"
        /// </summary>
        public Expression SgrpYvalDim
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Expression sgrpYvalDim;
                IntPtr sgrpYvalDim_ptr;
                // The y value has its own import, so each coordinate is fetched independently and
                // can fail on its own.
                int ret = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_yval_dim( NXOpen.Utilities.JAM.Lookup(Tag), out sgrpYvalDim_ptr );
                if (ret != 0) throw NXException.Create(ret);
                // Resolved the same way as SgrpXvalDim.
                sgrpYvalDim = (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sgrpYvalDim_ptr));
                return sgrpYvalDim;
            }
        }

        /// <summary>
        /// "Enter z-value of belt anchor point relative to floor if belt anchorage is on vehicle structure and relative to center point if belt anchorage is on seatframe"
        /// </summary>
        public Expression SgrpZvalDim
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Expression sgrpZvalDim;
                IntPtr sgrpZvalDim_ptr;
                // The z dimension comes from its own import, with the same handle type as x and y.
                int ret = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_zval_dim( NXOpen.Utilities.JAM.Lookup(Tag), out sgrpZvalDim_ptr );
                if (ret != 0) throw NXException.Create(ret);
                // Same Lookup, Get and cast sequence as the other dimension getters.
                sgrpZvalDim = (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sgrpZvalDim_ptr));
                return sgrpZvalDim;
            }
        }

        /// <summary>
        /// "Defines the applicable standards"
        /// </summary>
        public SeatBeltAnchorageBuilder.StandardTypes Standard
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                SeatBeltAnchorageBuilder.StandardTypes standard;
                // The standard is returned as its int, for example 2 for BothJ383AndJ1369.
                int ret = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_standard( NXOpen.Utilities.JAM.Lookup(Tag), out standard );
                if (ret != 0) throw NXException.Create(ret);
                return standard;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                SeatBeltAnchorageBuilder.StandardTypes standard = value;
                // The selected standard is forwarded unchanged, and a nonzero status throws before
                // the setter returns.
                int ret = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_standard( NXOpen.Utilities.JAM.Lookup(Tag), standard );
                if (ret != 0) throw NXException.Create(ret);
            }
        }
    }
}
