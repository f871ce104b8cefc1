/*
 * Wraps a native seat belt anchorage feature builder so that managed code can read and change its
 * settings and run its four illustration routines. Every member follows one path: a StartCall into
 * the JAM utility layer, then SetLicenseContext, then one P/Invoke into libvehicledesignbuilder
 * with the builder's tag, then a throw from NXException.Create when the returned code is nonzero.
 * Setters and the illustration methods pass "nx_general_packaging" to StartCall. Getters and
 * CreatePointWithBaseDataSGRPExpression pass no argument. Enum values cross the native boundary as
 * their integer ordinals, and object results come back as tags or pointers that NXObjectManager
 * turns into Point or Expression wrappers. The class declares no fields of its own, so every value
 * it reports lives on the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Every member reaches the native object through this.Tag, which comes in through
    /// FeatureBuilder. Nothing is cached here, so each property read makes a fresh native call and
    /// returns what the native builder currently holds.
    /// </summary>
    public class SeatBeltAnchorageBuilder : FeatureBuilder
    {
        /// <summary>
        /// The four illustration imports take the builder as a Tag. Every other import here takes
        /// the IntPtr that JAM.Lookup returns for the tag, and the calling members must match each
        /// signature. EntryPoint names the exported symbol, which carries an X prefix that the
        /// managed name lacks. Renaming the C# method leaves the binding unchanged, but editing
        /// EntryPoint changes which export is bound. A missing library or export only shows up at
        /// the first call, as DllNotFoundException or EntryPointNotFoundException.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_j383_illu", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_j383_illu(Tag _builder);
    
        /// <summary>
        /// Same Tag-based signature as the J383 import; only the exported symbol differs.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_j1369_illu", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_j1369_illu(Tag _builder);
    
        /// <summary>
        /// The ECE14 illustration imports also take the raw Tag and return only an int code, which
        /// the calling members treat as success only when it is 0.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_Ece14SafeIllu", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_Ece14SafeIllu(Tag _builder);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_Ece14Isofix", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_Ece14Isofix(Tag _builder);
    
        /// <summary>
        /// Takes the looked-up builder pointer and hands back the new point as a Tag in the out
        /// parameter, which CreatePointWithBaseDataSGRPExpression then resolves through
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_CreatePointWithBaseDataSGRPExpression", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_CreatePointWithBaseDataSGRPExpression(IntPtr _builder, out Tag tsgrp);
    
        /// <summary>
        /// Enum getters and setters marshal the enum by its underlying int. The get form fills an
        /// out enum and the set form passes it by value, so the native side sees the declaration
        /// ordinal; for example, SeatAssembly goes across as 1.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_anchorage_location", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_anchorage_location(IntPtr _builder, out NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.AnchorageLocationTypes anchorageLocation);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_anchorage_location", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_anchorage_location(IntPtr _builder, NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.AnchorageLocationTypes anchorageLocation);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_Atl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_Atl(IntPtr _builder, out NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.ATLType atl);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_Atl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_Atl(IntPtr _builder, NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.ATLType atl);
    
        /// <summary>
        /// The back angle crosses as a plain double, both as an out value and by value, with no
        /// conversion on the managed side.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_back_angle_dbl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_back_angle_dbl(IntPtr _builder, out double backAngleDbl);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_back_angle_dbl", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_back_angle_dbl(IntPtr _builder, double backAngleDbl);
    
        /// <summary>
        /// Expression getters receive an IntPtr, not a Tag. The managed property runs that pointer
        /// through JAM.Lookup before NXObjectManager.Get, so these out types cannot be swapped with
        /// the Tag-returning imports without changing the callers too.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_back_angle_dim", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_back_angle_dim(IntPtr _builder, out IntPtr backAngleDim);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_belt_routing", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_belt_routing(IntPtr _builder, out NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.RoutingTypes beltRouting);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_belt_routing", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_belt_routing(IntPtr _builder, NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.RoutingTypes beltRouting);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_floor_height_dim", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_floor_height_dim(IntPtr _builder, out IntPtr floorHeightDim);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_L1Limit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_L1Limit(IntPtr _builder, out NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.LOneLimitType l1Limit);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_L1Limit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_L1Limit(IntPtr _builder, NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.LOneLimitType l1Limit);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_L2Limit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_L2Limit(IntPtr _builder, out NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.LTwoLimitType l2Limit);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_L2Limit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_L2Limit(IntPtr _builder, NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.LTwoLimitType l2Limit);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_LowerArea", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_LowerArea(IntPtr _builder, out NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.LowerAreaType lowerArea);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_LowerArea", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_LowerArea(IntPtr _builder, NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.LowerAreaType lowerArea);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_LowerLimit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_LowerLimit(IntPtr _builder, out NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.LowerLimitType lowerLimit);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_LowerLimit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_LowerLimit(IntPtr _builder, NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.LowerLimitType lowerLimit);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_SDimension", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_SDimension(IntPtr _builder, out IntPtr sDimension);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_seat_position", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_seat_position(IntPtr _builder, out NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.SeatPositionTypes seatPosition);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_seat_position", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_seat_position(IntPtr _builder, NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.SeatPositionTypes seatPosition);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_seat_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_seat_type(IntPtr _builder, out NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.SeatTypes seatType);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_seat_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_seat_type(IntPtr _builder, NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.SeatTypes seatType);
    
        /// <summary>
        /// The SGRP point getter returns a Tag directly, unlike the expression getters, so
        /// SgrpPoint hands it to NXObjectManager.Get without a Lookup step.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_point(IntPtr _builder, out Tag sgrpPoint);
    
        /// <summary>
        /// The point setter takes a Tag; SgrpPoint supplies Tag.Null when it is given a null Point.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_sgrp_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_sgrp_point(IntPtr _builder, Tag sgrpPoint);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_xval_dim", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_xval_dim(IntPtr _builder, out IntPtr sgrpXvalDim);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_yval_dim", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_yval_dim(IntPtr _builder, out IntPtr sgrpYvalDim);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_zval_dim", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_zval_dim(IntPtr _builder, out IntPtr sgrpZvalDim);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_standard", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_standard(IntPtr _builder, out NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.StandardTypes standard);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_standard", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_standard(IntPtr _builder, NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.StandardTypes standard);
    
        /// <summary>
        /// The string limits travel as IntPtr to locale-encoded text. The StringLimit1 and
        /// StringLimit2 properties convert with JAM.ToStringFromLocale on read and
        /// JAM.ToLocaleString on write around these calls.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_StringLimit1", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_StringLimit1(IntPtr _builder, out IntPtr stringLimit1);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_StringLimit1", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_StringLimit1(IntPtr _builder, IntPtr stringLimit1);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_StringLimit2", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_StringLimit2(IntPtr _builder, out IntPtr stringLimit2);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_StringLimit2", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_StringLimit2(IntPtr _builder, IntPtr stringLimit2);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_UpArea", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_UpArea(IntPtr _builder, out NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.UpperAreaType upArea);
    
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_UpArea", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_UpArea(IntPtr _builder, NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.UpperAreaType upArea);

        /// <summary>
        /// Declaration order fixes the integer each member sends to the native library:
        /// VehicleStructure is 0 and SeatAssembly is 1. Reordering members or inserting one in
        /// front shifts those numbers and changes what the native side receives. Appending a new
        /// member leaves the existing ordinals as they are.
        /// </summary>
        public enum AnchorageLocationTypes
        {
            VehicleStructure,
            SeatAssembly,
        }

        /// <summary>
        /// Yes is 0 and No is 1, the reverse of a bool cast to an int. An ATLType must therefore
        /// not be built from a bool by its number, nor compared to one that way.
        /// </summary>
        public enum ATLType
        {
            Yes,
            No,
        }

        /// <summary>
        /// Degree30And80 is 0 and Degree50And70 is 1. LTwoLimitType also has a Degree50And70 at 1,
        /// but the two enums are distinct types, so a value of one is not accepted where the other
        /// is expected without an explicit cast.
        /// </summary>
        public enum LOneLimitType
        {
            Degree30And80,
            Degree50And70,
        }

        public enum LTwoLimitType
        {
            Degree45And80,
            Degree50And70,
        }

        /// <summary>
        /// Same layout as ATLType and UpperAreaType, with Yes at 0 and No at 1. The three are
        /// separate types, so passing one where another is expected needs an explicit cast.
        /// </summary>
        public enum LowerAreaType
        {
            Yes,
            No,
        }

        /// <summary>
        /// Length450 sends 0 and Length500 sends 1; the numbers in the member names are not the
        /// values that cross to the native setter.
        /// </summary>
        public enum LowerLimitType
        {
            Length450,
            Length500,
        }

        /// <summary>
        /// OutsideSeatThruSeatSpring is 0 and ToAnchorage is 1 on the native side.
        /// </summary>
        public enum RoutingTypes
        {
            OutsideSeatThruSeatSpring,
            ToAnchorage,
        }

        /// <summary>
        /// Three members numbered 0 to 2: Left is 0, Right is 1 and NotOutboard is 2. An int
        /// outside this range can still be cast to the enum, and the managed setter passes it to
        /// the native call unchanged, because it does no range check.
        /// </summary>
        public enum SeatPositionTypes
        {
            Left,
            Right,
            NotOutboard,
        }

        /// <summary>
        /// MovableFront is 0, MovableRear is 1 and Fixed is 2, and SeatType sends these ordinals.
        /// </summary>
        public enum SeatTypes
        {
            MovableFront,
            MovableRear,
            Fixed,
        }

        /// <summary>
        /// Five members numbered 0 to 4; for example, BothJ383AndJ1369 is 2 and Ece14isofix is 4.
        /// The illustration methods are separate calls and do not read or set this value on the
        /// managed side.
        /// </summary>
        public enum StandardTypes
        {
            J383SeatBeltAnchorage,
            J1369ChildRestraintTetherStraps,
            BothJ383AndJ1369,
            ECE14SafetyBeltAnchorage,
            Ece14isofix,
        }

        /// <summary>
        /// Yes is 0 and No is 1, read and written through UpArea independently of LowerArea.
        /// </summary>
        public enum UpperAreaType
        {
            Yes,
            No,
        }

        /// <summary>
        /// The constructor is empty and protected internal, so only derived classes or code in the
        /// same assembly can call it. All state sits behind the inherited Tag.
        /// </summary>
        protected internal SeatBeltAnchorageBuilder() {}

        /// <summary>
        /// Adds no setup beyond forwarding to the base class's initialize, so any preparation of
        /// the builder comes from there.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs the native J383 illustration for this builder. Unlike the property accessors, it
        /// passes this.Tag straight to the import without JAM.Lookup, matching that declaration's
        /// Tag parameter. It returns nothing, and a nonzero code surfaces as an NXException.
        /// </summary>
        public void J383Illu()
        {
            // The licence name goes to StartCall first, then SetLicenseContext runs, and only then
            // the native call. Every setter and illustration method here repeats this order.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

            NXOpen.Utilities.JAM.SetLicenseContext();
            int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_j383_illu(this.Tag);
            if (ecode != 0)
            {
                throw NXException.Create(ecode);
            }
        }

        /// <summary>
        /// The J1369 illustration follows the same sequence as J383Illu: licensed StartCall,
        /// SetLicenseContext, raw Tag passed, and a throw on a nonzero code.
        /// </summary>
        public void J1369Illu()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

            NXOpen.Utilities.JAM.SetLicenseContext();
            int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_j1369_illu(this.Tag);
            if (ecode != 0)
            {
                throw NXException.Create(ecode);
            }
        }

        /// <summary>
        /// The ECE14 safety belt illustration follows the J383Illu pattern step for step, with only
        /// the import changed.
        /// </summary>
        public void Ece14SafeIllu()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

            NXOpen.Utilities.JAM.SetLicenseContext();
            int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_Ece14SafeIllu(this.Tag);
            if (ecode != 0)
            {
                throw NXException.Create(ecode);
            }
        }

        /// <summary>
        /// The ECE14 ISOFIX illustration. The method and its import are spelled Ece14Isofix, while
        /// the StandardTypes member is Ece14isofix with a lower-case i, so a case-sensitive search
        /// for one misses the other.
        /// </summary>
        public void Ece14Isofix()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

            NXOpen.Utilities.JAM.SetLicenseContext();
            int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_Ece14Isofix(this.Tag);
            if (ecode != 0)
            {
                throw NXException.Create(ecode);
            }
        }

        /// <summary>
        ///  Create SGRP Point With Base Data SGRP Expression.
        /// </summary>
        public NXOpen.Point CreatePointWithBaseDataSGRPExpression()
        {
            // Unlike the setters and illustration methods, this creation call starts with no
            // licence name, the same as the getters.
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tsgrp;
            // The builder goes in as the pointer from JAM.Lookup, and the new point comes back as
            // a Tag in tsgrp. tsgrp is read only after the code check passes.
            int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_CreatePointWithBaseDataSGRPExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), out tsgrp);
            if (ecode != 0)
            {
                throw NXException.Create(ecode);
            }
            // NXObjectManager.Get maps the tag to its managed wrapper. The explicit cast to Point
            // throws InvalidCastException if that wrapper is another type, and a null result is
            // passed on as null.
            return (NXOpen.Point)NXObjectManager.Get(tsgrp);
        }

        /// <summary>Sets/gets the Anchorage Location Types to be used for the anchorage points.
        /// </summary>
        public NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.AnchorageLocationTypes AnchorageLocation
        {
            // Every getter has this shape: StartCall without a licence name, SetLicenseContext,
            // the native get with the looked-up builder pointer, then a throw on a nonzero code.
            // The out value is returned only when the call succeeds.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.AnchorageLocationTypes anchorageLocation;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_anchorage_location(NXOpen.Utilities.JAM.Lookup(this.Tag), out anchorageLocation);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
                return anchorageLocation;
            }
            set
            {
                // Setters pass the licence name to StartCall, so writing a value goes through the
                // licensed path while reading the same property does not.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                NXOpen.Utilities.JAM.SetLicenseContext();
                // The copy into a local adds no conversion; the enum's int value is what crosses
                // to the native setter, for example SeatAssembly as 1.
                NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.AnchorageLocationTypes anchorageLocationlocal = value;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_anchorage_location(NXOpen.Utilities.JAM.Lookup(this.Tag), anchorageLocationlocal);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
            }
        }

        /// <summary>Sets/gets whether you have an ATL or not.
        /// </summary>
        public NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.ATLType Atl
        {
            // Returns Yes for a native 0 and No for 1; callers should compare against the enum
            // members rather than treat the value as a flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.ATLType atl;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_Atl(NXOpen.Utilities.JAM.Lookup(this.Tag), out atl);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
                return atl;
            }
            // Setting Atl sends the ordinal directly. Nothing on the managed side checks it
            // against Standard or any other setting in this class.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.ATLType atllocal = value;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_Atl(NXOpen.Utilities.JAM.Lookup(this.Tag), atllocal);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
            }
        }

        /// <summary>Sets/gets the Back Angle Dbl to be put in.
        /// </summary>
        public double BackAngleDbl
        {
            // BackAngleDbl is the plain double form of the back angle, separate from the
            // BackAngleDim expression. Nothing in this class copies one to the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                double backAngleDbl;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_back_angle_dbl(NXOpen.Utilities.JAM.Lookup(this.Tag), out backAngleDbl);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
                return backAngleDbl;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                NXOpen.Utilities.JAM.SetLicenseContext();
                // The double is passed as it is; the managed side applies no range check, so NaN
                // or infinity reach the native setter unchanged.
                double backAngleDblLocal = value;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_back_angle_dbl(NXOpen.Utilities.JAM.Lookup(this.Tag), backAngleDblLocal);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
            }
        }

        /// <summary>Gets the Back Angle Dim.
        /// </summary>
        public NXOpen.Expression BackAngleDim
        {
            // Read-only in this class. The value comes back as an Expression object through a
            // two-step handle resolution rather than as a number.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native call yields an IntPtr handle rather than a Tag, which is why the
                // return statement needs a Lookup before Get.
                IntPtr backAngleDim;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_back_angle_dim(NXOpen.Utilities.JAM.Lookup(this.Tag), out backAngleDim);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
                // JAM.Lookup turns the pointer into a Tag, and NXObjectManager.Get turns the Tag
                // into the managed wrapper. The cast to Expression throws InvalidCastException for
                // any other type and passes null on.
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(backAngleDim));
            }
        }

        /// <summary>Sets/gets the Belt Routing Types.
        /// </summary>
        public NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.RoutingTypes BeltRouting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.RoutingTypes beltRouting;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_belt_routing(NXOpen.Utilities.JAM.Lookup(this.Tag), out beltRouting);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
                return beltRouting;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.RoutingTypes beltRoutinglocal = value;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_belt_routing(NXOpen.Utilities.JAM.Lookup(this.Tag), beltRoutinglocal);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
            }
        }

        /// <summary>Gets the Floor Height Dim to be put in.
        /// </summary>
        public NXOpen.Expression FloorHeightDim
        {
            // Read-only expression access that follows the BackAngleDim steps: pointer out,
            // JAM.Lookup, NXObjectManager.Get, then the cast.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr floorHeightDim;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_floor_height_dim(NXOpen.Utilities.JAM.Lookup(this.Tag), out floorHeightDim);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(floorHeightDim));
            }
        }

        /// <summary>Sets/gets the L1 Limit Types to be used.
        /// </summary>
        public NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.LOneLimitType L1Limit
        {
            // Read as LOneLimitType, where a native 0 means Degree30And80 and 1 means
            // Degree50And70.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.LOneLimitType l1Limit;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_L1Limit(NXOpen.Utilities.JAM.Lookup(this.Tag), out l1Limit);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
                return l1Limit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.LOneLimitType l1Limitlocal = value;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_L1Limit(NXOpen.Utilities.JAM.Lookup(this.Tag), l1Limitlocal);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
            }
        }

        /// <summary>Sets/gets the L2 Limit Types to be used.
        /// </summary>
        public NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.LTwoLimitType L2Limit
        {
            // Read as LTwoLimitType, where a native 0 means Degree45And80 and 1 means
            // Degree50And70. L1Limit and L2Limit share the member name Degree50And70, but each
            // property uses its own enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.LTwoLimitType l2Limit;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_L2Limit(NXOpen.Utilities.JAM.Lookup(this.Tag), out l2Limit);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
                return l2Limit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.LTwoLimitType l2Limitlocal = value;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_L2Limit(NXOpen.Utilities.JAM.Lookup(this.Tag), l2Limitlocal);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
            }
        }

        /// <summary>Sets/gets the Lower Area Types to cause failure and cause point.
        /// </summary>
        public NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.LowerAreaType LowerArea
        {
            // LowerArea uses LowerAreaType with Yes as 0, and it is read and written independently
            // of UpArea, which uses UpperAreaType.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.LowerAreaType lowerArea;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_LowerArea(NXOpen.Utilities.JAM.Lookup(this.Tag), out lowerArea);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
                return lowerArea;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.LowerAreaType lowerArealocal = value;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_LowerArea(NXOpen.Utilities.JAM.Lookup(this.Tag), lowerArealocal);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
            }
        }

        /// <summary>Sets/gets the Lower Limit Types to be used.
        /// </summary>
        public NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.LowerLimitType LowerLimit
        {
            // Returns Length450 for a native 0 and Length500 for 1.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.LowerLimitType lowerLimit;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_LowerLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out lowerLimit);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
                return lowerLimit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.LowerLimitType lowerLimitlocal = value;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_LowerLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), lowerLimitlocal);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
            }
        }

        /// <summary>Gets the S Dimension to be put in.
        /// </summary>
        public NXOpen.Expression SDimension
        {
            // The S dimension comes back as an Expression through the same pointer-to-tag path as
            // BackAngleDim, and it has no setter here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sDimension;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_SDimension(NXOpen.Utilities.JAM.Lookup(this.Tag), out sDimension);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sDimension));
            }
        }

        /// <summary>Sets/gets whether you have a seat on the left, or the right, or not outboard.
        /// </summary>
        public NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.SeatPositionTypes SeatPosition
        {
            // Reads the seat position ordinal, so a native value of 2 arrives as NotOutboard.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.SeatPositionTypes seatPosition;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_seat_position(NXOpen.Utilities.JAM.Lookup(this.Tag), out seatPosition);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
                return seatPosition;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.SeatPositionTypes seatPositionlocal = value;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_seat_position(NXOpen.Utilities.JAM.Lookup(this.Tag), seatPositionlocal);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
            }
        }

        /// <summary>Sets/gets whether you have an movable front or a movable rear or is it fixed.
        /// </summary>
        public NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.SeatTypes SeatType
        {
            // Reads the seat type ordinal, so 0 is MovableFront, 1 is MovableRear and 2 is Fixed.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.SeatTypes seatType;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_seat_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out seatType);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
                return seatType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.SeatTypes seatTypelocal = value;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_seat_type(NXOpen.Utilities.JAM.Lookup(this.Tag), seatTypelocal);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
            }
        }

        /// <summary>Sets/gets the SGRP Point to be used.
        /// </summary>
        public NXOpen.Point SgrpPoint
        {
            // The getter receives a Tag straight from the native call and skips the JAM.Lookup
            // step that the expression getters need.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag sgrpPoint;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out sgrpPoint);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
                // The cast to Point follows the same rule as in
                // CreatePointWithBaseDataSGRPExpression: another object type throws
                // InvalidCastException, and null passes through.
                return (NXOpen.Point)NXObjectManager.Get(sgrpPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point sgrpPointlocal = value;
                // A null Point is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw on the managed side. How the native builder treats Tag.Null
                // is decided there.
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_sgrp_point(NXOpen.Utilities.JAM.Lookup(this.Tag), sgrpPointlocal == null ? NXOpen.Tag.Null : sgrpPointlocal.Tag);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
            }
        }

        /// <summary>Gets the SGRP X Val Dim.
        /// </summary>
        public NXOpen.Expression SgrpXvalDim
        {
            // Resolves the SGRP X value expression along the pointer, Lookup, Get and cast path.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sgrpXvalDim;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_xval_dim(NXOpen.Utilities.JAM.Lookup(this.Tag), out sgrpXvalDim);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sgrpXvalDim));
            }
        }

        /// <summary>Gets the SGRP Y Val Dim.
        /// </summary>
        public NXOpen.Expression SgrpYvalDim
        {
            // Same path as SgrpXvalDim, for the Y value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sgrpYvalDim;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_yval_dim(NXOpen.Utilities.JAM.Lookup(this.Tag), out sgrpYvalDim);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sgrpYvalDim));
            }
        }

        /// <summary>Gets the SGRP Z Val Dim.
        /// </summary>
        public NXOpen.Expression SgrpZvalDim
        {
            // Same path as SgrpXvalDim, for the Z value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sgrpZvalDim;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_zval_dim(NXOpen.Utilities.JAM.Lookup(this.Tag), out sgrpZvalDim);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sgrpZvalDim));
            }
        }

        /// <summary>Sets/gets if you are doing a J383 standard or Child Restraint Tether Straps, or maybe Both or maybe ECE14 safey belt Anchorage.
        /// </summary>
        public NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.StandardTypes Standard
        {
            // Reads the standard as an ordinal from 0 to 4; for example, a native 3 arrives as
            // ECE14SafetyBeltAnchorage.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.StandardTypes standard;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_standard(NXOpen.Utilities.JAM.Lookup(this.Tag), out standard);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
                return standard;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                NXOpen.Utilities.JAM.SetLicenseContext();
                // Writing Standard does not run any illustration method. J383Illu and the others
                // are separate calls that the caller makes.
                NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.StandardTypes standardlocal = value;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_standard(NXOpen.Utilities.JAM.Lookup(this.Tag), standardlocal);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
            }
        }

        /// <summary>Sets/gets the String Limit1 to be put in.
        /// </summary>
        public string StringLimit1
        {
            // The native getter hands back an IntPtr to locale-encoded text, which
            // JAM.ToStringFromLocale turns into a managed string once the code check has passed.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr stringLimit1l;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_StringLimit1(NXOpen.Utilities.JAM.Lookup(this.Tag), out stringLimit1l);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(stringLimit1l);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is converted into a locale-encoded native buffer before the call, and
                // this setter owns that buffer until it frees it.
                IntPtr stringLimit1locall = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_StringLimit1(NXOpen.Utilities.JAM.Lookup(this.Tag), stringLimit1locall);
                // The buffer is freed right after the native call and before the error check, so
                // it is released on both success and failure. Moving the free below the throw
                // would leave it unreleased whenever ecode is nonzero.
                NXOpen.Utilities.JAM.FreeLocaleString(stringLimit1locall);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
            }
        }

        /// <summary>Sets/gets the String Limit2 to be put in.
        /// </summary>
        public string StringLimit2
        {
            // Same read path as StringLimit1, through its own native getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr stringLimit2l;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_StringLimit2(NXOpen.Utilities.JAM.Lookup(this.Tag), out stringLimit2l);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(stringLimit2l);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr stringLimit2locall = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_StringLimit2(NXOpen.Utilities.JAM.Lookup(this.Tag), stringLimit2locall);
                // Freed before the throw for the same reason as in StringLimit1, so an error code
                // never skips the release.
                NXOpen.Utilities.JAM.FreeLocaleString(stringLimit2locall);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
            }
        }

        /// <summary>Sets/gets the Up Area to cause Failure and cause Points to be controlled.
        /// </summary>
        public NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.UpperAreaType UpArea
        {
            // Reads UpperAreaType, with Yes as 0 and No as 1, independently of LowerArea.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.UpperAreaType upArea;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_UpArea(NXOpen.Utilities.JAM.Lookup(this.Tag), out upArea);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
                return upArea;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");

                NXOpen.Utilities.JAM.SetLicenseContext();
                // The last setter keeps the common order: licensed StartCall, SetLicenseContext,
                // native set with the looked-up pointer, then a throw on a nonzero code.
                NXOpen.Features.VehicleDesign.SeatBeltAnchorageBuilder.UpperAreaType upArealocal = value;
                int ecode = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_UpArea(NXOpen.Utilities.JAM.Lookup(this.Tag), upArealocal);
                if (ecode != 0)
                {
                    throw NXException.Create(ecode);
                }
            }
        }
    }
}
