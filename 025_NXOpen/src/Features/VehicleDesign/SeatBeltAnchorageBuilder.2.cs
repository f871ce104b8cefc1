/*
 * Exposes a native seat belt anchorage builder to managed code. Each public member forwards to one
 * imported native function that works on the builder's tag, and turns a nonzero return code into
 * an NXException. A call runs in this order: JAM.StartCall, the native entry, the error check, and
 * then, for object results, NXObjectManager to return the managed Point or Expression. The four
 * action methods pass base.Tag straight to native code, while the properties and
 * CreatePointWithBaseDataSGRPExpression pass JAM.Lookup(base.Tag) as an IntPtr. No managed field
 * caches any setting, so each read goes back across the boundary, and the nested enums travel to
 * and from native code as their integer positions.
 */
namespace NXOpen.Features.VehicleDesign
{
    using System;

    public class SeatBeltAnchorageBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import binds its managed name to a native symbol through EntryPoint, and that
        /// symbol differs from the managed name. Renaming the managed method leaves the binding
        /// intact, but editing EntryPoint or the library name makes the runtime fail to find the
        /// entry on first call. Cdecl must match the native function, or the stack is left
        /// unbalanced after the call. The four action imports take NXOpen.Tag directly, unlike the
        /// property imports, which take an IntPtr.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_j383_illu", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_j383_illu(NXOpen.Tag builder);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_j1369_illu", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_j1369_illu(NXOpen.Tag builder);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_Ece14SafeIllu", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_Ece14SafeIllu(NXOpen.Tag builder);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_Ece14Isofix", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_Ece14Isofix(NXOpen.Tag builder);
        /// <summary>
        /// The native side reports the created point only through this out Tag. The managed wrapper
        /// resolves that Tag to a Point only after the error check passes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_CreatePointWithBaseDataSGRPExpression", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_CreatePointWithBaseDataSGRPExpression(System.IntPtr builder, out NXOpen.Tag tsgrp);
        /// <summary>
        /// Getter imports like this one receive enums as out parameters, and setter imports send
        /// them by value. The marshaller copies the enum's underlying int without checking that it
        /// names a member, so the native side and the enum's declaration order must agree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_anchorage_location", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_anchorage_location(System.IntPtr builder, out SeatBeltAnchorageBuilder.AnchorageLocationTypes anchorageLocation);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_anchorage_location", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_anchorage_location(System.IntPtr builder, SeatBeltAnchorageBuilder.AnchorageLocationTypes anchorageLocation);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_Atl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_Atl(System.IntPtr builder, out SeatBeltAnchorageBuilder.ATLType atl);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_Atl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_Atl(System.IntPtr builder, SeatBeltAnchorageBuilder.ATLType atl);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_back_angle_dbl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_back_angle_dbl(System.IntPtr builder, out double backAngleDbl);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_back_angle_dbl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_back_angle_dbl(System.IntPtr builder, double backAngleDbl);
        /// <summary>
        /// Dimension getters return an IntPtr rather than a Tag, and the wrapper runs it through
        /// JAM.Lookup before NXObjectManager.Get. No set import exists for any of these dimensions,
        /// so managed code can only read them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_back_angle_dim", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_back_angle_dim(System.IntPtr builder, out IntPtr backAngleDim);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_belt_routing", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_belt_routing(System.IntPtr builder, out SeatBeltAnchorageBuilder.RoutingTypes beltRouting);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_belt_routing", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_belt_routing(System.IntPtr builder, SeatBeltAnchorageBuilder.RoutingTypes beltRouting);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_floor_height_dim", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_floor_height_dim(System.IntPtr builder, out IntPtr floorHeightDim);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_L1Limit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_L1Limit(System.IntPtr builder, out SeatBeltAnchorageBuilder.LOneLimitType l1Limit);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_L1Limit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_L1Limit(System.IntPtr builder, SeatBeltAnchorageBuilder.LOneLimitType l1Limit);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_L2Limit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_L2Limit(System.IntPtr builder, out SeatBeltAnchorageBuilder.LTwoLimitType l2Limit);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_L2Limit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_L2Limit(System.IntPtr builder, SeatBeltAnchorageBuilder.LTwoLimitType l2Limit);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_LowerArea", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_LowerArea(System.IntPtr builder, out SeatBeltAnchorageBuilder.LowerAreaType lowerArea);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_LowerArea", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_LowerArea(System.IntPtr builder, SeatBeltAnchorageBuilder.LowerAreaType lowerArea);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_LowerLimit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_LowerLimit(System.IntPtr builder, out SeatBeltAnchorageBuilder.LowerLimitType lowerLimit);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_LowerLimit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_LowerLimit(System.IntPtr builder, SeatBeltAnchorageBuilder.LowerLimitType lowerLimit);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_SDimension", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_SDimension(System.IntPtr builder, out IntPtr sDimension);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_seat_position", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_seat_position(System.IntPtr builder, out SeatBeltAnchorageBuilder.SeatPositionTypes seatPosition);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_seat_position", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_seat_position(System.IntPtr builder, SeatBeltAnchorageBuilder.SeatPositionTypes seatPosition);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_seat_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_seat_type(System.IntPtr builder, out SeatBeltAnchorageBuilder.SeatTypes seatType);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_seat_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_seat_type(System.IntPtr builder, SeatBeltAnchorageBuilder.SeatTypes seatType);
        /// <summary>
        /// The SGRP point pair exchanges a plain Tag. The value therefore needs no JAM.Lookup, and
        /// the managed setter sends tag 0 for a null point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_point", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_point(System.IntPtr builder, out NXOpen.Tag sgrpPoint);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_sgrp_point", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_sgrp_point(System.IntPtr builder, NXOpen.Tag sgrpPoint);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_xval_dim", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_xval_dim(System.IntPtr builder, out IntPtr sgrpXvalDim);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_yval_dim", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_yval_dim(System.IntPtr builder, out IntPtr sgrpYvalDim);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_zval_dim", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_zval_dim(System.IntPtr builder, out IntPtr sgrpZvalDim);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_standard", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_standard(System.IntPtr builder, out SeatBeltAnchorageBuilder.StandardTypes standard);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_standard", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_standard(System.IntPtr builder, SeatBeltAnchorageBuilder.StandardTypes standard);
        /// <summary>
        /// String values cross as raw IntPtr buffers rather than as string, so CharSet.Ansi does
        /// not convert them. Conversion to and from managed strings is left to
        /// JAM.ToStringFromLocale and JAM.ToLocaleString in the wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_StringLimit1", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_StringLimit1(System.IntPtr builder, out IntPtr stringLimit1);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_StringLimit1", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_StringLimit1(System.IntPtr builder, IntPtr stringLimit1);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_StringLimit2", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_StringLimit2(System.IntPtr builder, out IntPtr stringLimit2);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_StringLimit2", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_StringLimit2(System.IntPtr builder, IntPtr stringLimit2);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_get_UpArea", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_get_UpArea(System.IntPtr builder, out SeatBeltAnchorageBuilder.UpperAreaType upArea);
        [System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint="XJA_SEAT_BELT_ANCHORAGE_BUILDER_set_UpArea", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEAT_BELT_ANCHORAGE_BUILDER_set_UpArea(System.IntPtr builder, SeatBeltAnchorageBuilder.UpperAreaType upArea);

        /// <summary>
        /// The class holds no state of its own, so all setup happens in the base class through
        /// initialize. protected internal limits construction to this assembly and to derived
        /// classes.
        /// </summary>
        protected internal SeatBeltAnchorageBuilder()
        {
        }

        /// <summary>
        /// This hides the base initialize rather than overriding it, so a call through a
        /// FeatureBuilder-typed reference runs the base method directly. Both routes end in the
        /// same base setup, since this version adds nothing.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs a native action on the builder identified by base.Tag and returns nothing to the
        /// caller. Any effect stays on the native side and shows only through later reads from this
        /// builder.
        /// </summary>
        public void J383Illu()
        {
            // Actions and setters pass this same string to StartCall, while reads and
            // CreatePointWithBaseDataSGRPExpression pass none. Keep that split when adding
            // members, because it is the only difference between the two StartCall forms in this
            // class.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // Unlike the property wrappers, this passes base.Tag itself, because the import's
            // parameter is NXOpen.Tag. The IntPtr from JAM.Lookup would not compile against this
            // signature.
            int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_j383_illu(base.Tag);
            // Zero is the only success code, and any other value becomes an exception carrying
            // that code. For example, a native return of 3 throws the exception built by
            // NXException.Create(3).
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Follows the same sequence as J383Illu against a separate native entry: StartCall with
        /// the string, a call with the raw tag, then a throw on any nonzero code.
        /// </summary>
        public void J1369Illu()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_j1369_illu(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Same action pattern with its own native entry. No argument goes in and nothing comes
        /// back beyond the error code.
        /// </summary>
        public void Ece14SafeIllu()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_Ece14SafeIllu(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Same action pattern again. It is the last of the four members that hand base.Tag to
        /// native code without JAM.Lookup.
        /// </summary>
        public void Ece14Isofix()
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_Ece14Isofix(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Asks the native builder for a new point and returns it as a managed Point.
        /// NXObjectManager.Get turns the native Tag into the managed object. The explicit cast
        /// throws InvalidCastException if that object is some other type, and lets a null from Get
        /// pass through as null.
        /// </summary>
        public NXOpen.Point CreatePointWithBaseDataSGRPExpression()
        {
            // Uses the argument-less StartCall, like the property getters, even though this call
            // produces a new object.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tsgrp;
            int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_CreatePointWithBaseDataSGRPExpression(NXOpen.Utilities.JAM.Lookup(base.Tag), out tsgrp);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Resolution happens only after the error check, so a failed native call throws before
            // any tag is looked up.
            return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(tsgrp);
        }

        /// <summary>
        /// Reads and writes go through the native builder with no managed copy. The getter returns
        /// whatever int the native side writes, seen as AnchorageLocationTypes, where 0 is
        /// VehicleStructure and 1 is SeatAssembly.
        /// </summary>
        public SeatBeltAnchorageBuilder.AnchorageLocationTypes AnchorageLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SeatBeltAnchorageBuilder.AnchorageLocationTypes anchorageLocation;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_anchorage_location(NXOpen.Utilities.JAM.Lookup(base.Tag), out anchorageLocation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return anchorageLocation;
            }
            set
            {
                // Setters pass the string to StartCall, as the action methods do. The enum is then
                // sent as its underlying int, so assigning SeatAssembly sends 1.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                SeatBeltAnchorageBuilder.AnchorageLocationTypes anchorageLocation = value;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_anchorage_location(NXOpen.Utilities.JAM.Lookup(base.Tag), anchorageLocation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// In ATLType, Yes is 0 and No is 1, the reverse of a bool-to-int conversion. Do not cast
        /// this property to or from bool; the same holds for LowerArea and UpArea.
        /// </summary>
        public SeatBeltAnchorageBuilder.ATLType Atl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SeatBeltAnchorageBuilder.ATLType atl;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_Atl(NXOpen.Utilities.JAM.Lookup(base.Tag), out atl);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return atl;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                SeatBeltAnchorageBuilder.ATLType atl = value;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_Atl(NXOpen.Utilities.JAM.Lookup(base.Tag), atl);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A plain double exchanged by value in both directions. No managed range check exists, so
        /// any value, including NaN or infinity, reaches the native setter, and any rejection comes
        /// back as an NXException.
        /// </summary>
        public double BackAngleDbl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double backAngleDbl;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_back_angle_dbl(NXOpen.Utilities.JAM.Lookup(base.Tag), out backAngleDbl);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return backAngleDbl;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double backAngleDbl = value;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_back_angle_dbl(NXOpen.Utilities.JAM.Lookup(base.Tag), backAngleDbl);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only here: the builder exposes this expression object but offers no way to replace
        /// it from managed code.
        /// </summary>
        public NXOpen.Expression BackAngleDim
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr backAngleDim;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_back_angle_dim(NXOpen.Utilities.JAM.Lookup(base.Tag), out backAngleDim);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native result is an IntPtr, so it goes through JAM.Lookup before
                // NXObjectManager.Get. The cast to Expression throws InvalidCastException if the
                // resolved object is another type.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(backAngleDim));
            }
        }

        /// <summary>
        /// An enum round trip in which OutsideSeatThruSeatSpring travels as 0 and ToAnchorage as 1.
        /// </summary>
        public SeatBeltAnchorageBuilder.RoutingTypes BeltRouting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SeatBeltAnchorageBuilder.RoutingTypes beltRouting;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_belt_routing(NXOpen.Utilities.JAM.Lookup(base.Tag), out beltRouting);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return beltRouting;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                SeatBeltAnchorageBuilder.RoutingTypes beltRouting = value;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_belt_routing(NXOpen.Utilities.JAM.Lookup(base.Tag), beltRouting);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same read-only pattern as BackAngleDim: a native IntPtr, then JAM.Lookup, then
        /// NXObjectManager.Get, then a cast to Expression.
        /// </summary>
        public NXOpen.Expression FloorHeightDim
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr floorHeightDim;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_floor_height_dim(NXOpen.Utilities.JAM.Lookup(base.Tag), out floorHeightDim);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(floorHeightDim));
            }
        }

        /// <summary>
        /// LOneLimitType and LTwoLimitType both have a member named Degree50And70, but they are
        /// distinct types. Each enum sends its own member's position, 1 in both cases, and a value
        /// cannot move between the two properties without an explicit cast.
        /// </summary>
        public SeatBeltAnchorageBuilder.LOneLimitType L1Limit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SeatBeltAnchorageBuilder.LOneLimitType l1Limit;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_L1Limit(NXOpen.Utilities.JAM.Lookup(base.Tag), out l1Limit);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return l1Limit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                SeatBeltAnchorageBuilder.LOneLimitType l1Limit = value;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_L1Limit(NXOpen.Utilities.JAM.Lookup(base.Tag), l1Limit);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Degree45And80 travels as 0 and Degree50And70 as 1. Neither the 45, 80, 50 nor 70 in the
        /// names is ever sent.
        /// </summary>
        public SeatBeltAnchorageBuilder.LTwoLimitType L2Limit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SeatBeltAnchorageBuilder.LTwoLimitType l2Limit;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_L2Limit(NXOpen.Utilities.JAM.Lookup(base.Tag), out l2Limit);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return l2Limit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                SeatBeltAnchorageBuilder.LTwoLimitType l2Limit = value;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_L2Limit(NXOpen.Utilities.JAM.Lookup(base.Tag), l2Limit);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A Yes/No enum with Yes at 0. A native value outside 0 and 1 would come back as an
        /// unnamed LowerAreaType, with no exception from the marshaller.
        /// </summary>
        public SeatBeltAnchorageBuilder.LowerAreaType LowerArea
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SeatBeltAnchorageBuilder.LowerAreaType lowerArea;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_LowerArea(NXOpen.Utilities.JAM.Lookup(base.Tag), out lowerArea);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return lowerArea;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                SeatBeltAnchorageBuilder.LowerAreaType lowerArea = value;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_LowerArea(NXOpen.Utilities.JAM.Lookup(base.Tag), lowerArea);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Length450 is 0 and Length500 is 1. The lengths live only in the member names, so the
        /// native side receives 0 or 1, never 450 or 500.
        /// </summary>
        public SeatBeltAnchorageBuilder.LowerLimitType LowerLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SeatBeltAnchorageBuilder.LowerLimitType lowerLimit;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_LowerLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), out lowerLimit);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return lowerLimit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                SeatBeltAnchorageBuilder.LowerLimitType lowerLimit = value;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_LowerLimit(NXOpen.Utilities.JAM.Lookup(base.Tag), lowerLimit);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Another read-only dimension, resolved through JAM.Lookup and NXObjectManager.Get and
        /// cast to Expression, the same as FloorHeightDim.
        /// </summary>
        public NXOpen.Expression SDimension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr sDimension;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_SDimension(NXOpen.Utilities.JAM.Lookup(base.Tag), out sDimension);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sDimension));
            }
        }

        /// <summary>
        /// Three members: Left is 0, Right is 1 and NotOutboard is 2. Reordering the enum shifts
        /// the integers the native side receives for the same choice.
        /// </summary>
        public SeatBeltAnchorageBuilder.SeatPositionTypes SeatPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SeatBeltAnchorageBuilder.SeatPositionTypes seatPosition;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_seat_position(NXOpen.Utilities.JAM.Lookup(base.Tag), out seatPosition);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return seatPosition;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                SeatBeltAnchorageBuilder.SeatPositionTypes seatPosition = value;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_seat_position(NXOpen.Utilities.JAM.Lookup(base.Tag), seatPosition);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// MovableFront travels as 0, MovableRear as 1 and Fixed as 2, by declaration position.
        /// </summary>
        public SeatBeltAnchorageBuilder.SeatTypes SeatType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SeatBeltAnchorageBuilder.SeatTypes seatType;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_seat_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out seatType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return seatType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                SeatBeltAnchorageBuilder.SeatTypes seatType = value;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_seat_type(NXOpen.Utilities.JAM.Lookup(base.Tag), seatType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Unlike the expression getters, the native getter yields a Tag, so it goes to
        /// NXObjectManager.Get without JAM.Lookup. The cast to Point throws InvalidCastException if
        /// the tag resolves to another type.
        /// </summary>
        public NXOpen.Point SgrpPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag sgrpPoint;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_point(NXOpen.Utilities.JAM.Lookup(base.Tag), out sgrpPoint);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(sgrpPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point sgrpPoint = value;
                // A null Point is sent as tag 0, and a non-null one sends its own Tag. The
                // builder's tag still goes through JAM.Lookup, as it does in every property.
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_sgrp_point(NXOpen.Utilities.JAM.Lookup(base.Tag), sgrpPoint == null ? ((NXOpen.Tag) 0) : sgrpPoint.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The X part of a three-member dimension set. Each member reads its own native entry and
        /// returns an Expression through the same Lookup, Get and cast steps.
        /// </summary>
        public NXOpen.Expression SgrpXvalDim
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr sgrpXvalDim;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_xval_dim(NXOpen.Utilities.JAM.Lookup(base.Tag), out sgrpXvalDim);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sgrpXvalDim));
            }
        }

        /// <summary>
        /// The Y part of the same set, with an identical resolution path through a separate native
        /// getter.
        /// </summary>
        public NXOpen.Expression SgrpYvalDim
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr sgrpYvalDim;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_yval_dim(NXOpen.Utilities.JAM.Lookup(base.Tag), out sgrpYvalDim);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sgrpYvalDim));
            }
        }

        /// <summary>
        /// The Z part, which completes the set of three. None of the three has a setter.
        /// </summary>
        public NXOpen.Expression SgrpZvalDim
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr sgrpZvalDim;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_sgrp_zval_dim(NXOpen.Utilities.JAM.Lookup(base.Tag), out sgrpZvalDim);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sgrpZvalDim));
            }
        }

        /// <summary>
        /// StandardTypes has five members, mapped 0 to 4 in declaration order. For example,
        /// assigning BothJ383AndJ1369 sends 2, and a native 4 reads back as Ece14isofix.
        /// </summary>
        public SeatBeltAnchorageBuilder.StandardTypes Standard
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SeatBeltAnchorageBuilder.StandardTypes standard;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_standard(NXOpen.Utilities.JAM.Lookup(base.Tag), out standard);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return standard;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                SeatBeltAnchorageBuilder.StandardTypes standard = value;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_standard(NXOpen.Utilities.JAM.Lookup(base.Tag), standard);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A string exchanged through native buffers rather than marshalled as string. Locale
        /// conversion happens in the JAM helpers on both get and set.
        /// </summary>
        public string StringLimit1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr stringLimit;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_StringLimit1(NXOpen.Utilities.JAM.Lookup(base.Tag), out stringLimit);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native buffer becomes a managed string only after the error check passes, so
                // a failed read never converts the out pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(stringLimit);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Converts value into a native buffer, which this setter owns until the
                // FreeLocaleString call that follows the native call.
                IntPtr stringLimit = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_StringLimit1(NXOpen.Utilities.JAM.Lookup(base.Tag), stringLimit);
                // The buffer is freed before the error check, so it is released on both the
                // success and the failure path. For example, if the native call returns 7, the
                // buffer is freed and then the exception from NXException.Create(7) is thrown.
                // Moving this after the throw would skip the free on failure.
                NXOpen.Utilities.JAM.FreeLocaleString(stringLimit);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same conversion, native call and free order as StringLimit1, against the second native
        /// string entries.
        /// </summary>
        public string StringLimit2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr stringLimit;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_StringLimit2(NXOpen.Utilities.JAM.Lookup(base.Tag), out stringLimit);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(stringLimit);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                IntPtr stringLimit = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_StringLimit2(NXOpen.Utilities.JAM.Lookup(base.Tag), stringLimit);
                // As in StringLimit1, the free comes before the throw so that the buffer is
                // released even when the native setter reports an error.
                NXOpen.Utilities.JAM.FreeLocaleString(stringLimit);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A Yes/No enum with Yes at 0, like Atl and LowerArea. Reads return the native int
        /// unchecked, as an UpperAreaType value.
        /// </summary>
        public SeatBeltAnchorageBuilder.UpperAreaType UpArea
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SeatBeltAnchorageBuilder.UpperAreaType upArea;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_get_UpArea(NXOpen.Utilities.JAM.Lookup(base.Tag), out upArea);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return upArea;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                SeatBeltAnchorageBuilder.UpperAreaType upArea = value;
                int error = JA_SEAT_BELT_ANCHORAGE_BUILDER_set_UpArea(NXOpen.Utilities.JAM.Lookup(base.Tag), upArea);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Values cross the native boundary as ints by declaration position: Yes is 0 and No is 1.
        /// Members must not be reordered or given explicit values unless the native side changes to
        /// match.
        /// </summary>
        public enum ATLType
        {
            Yes,
            No
        }

        /// <summary>
        /// VehicleStructure is 0 and SeatAssembly is 1 on the wire.
        /// </summary>
        public enum AnchorageLocationTypes
        {
            VehicleStructure,
            SeatAssembly
        }

        /// <summary>
        /// Shares the member name Degree50And70 with LTwoLimitType. Here that member is 1, after
        /// Degree30And80 at 0.
        /// </summary>
        public enum LOneLimitType
        {
            Degree30And80,
            Degree50And70
        }

        /// <summary>
        /// Degree45And80 is 0 and Degree50And70 is 1. This type is separate from LOneLimitType
        /// despite the shared name.
        /// </summary>
        public enum LTwoLimitType
        {
            Degree45And80,
            Degree50And70
        }

        /// <summary>
        /// Has the same two-member layout as ATLType and UpperAreaType but is a separate type, so
        /// values are not interchangeable without a cast.
        /// </summary>
        public enum LowerAreaType
        {
            Yes,
            No
        }

        /// <summary>
        /// Positions, not the lengths in the names, are what travel: Length450 is 0 and Length500
        /// is 1.
        /// </summary>
        public enum LowerLimitType
        {
            Length450,
            Length500
        }

        /// <summary>
        /// OutsideSeatThruSeatSpring is 0 and ToAnchorage is 1. Adding a member at the end keeps
        /// the existing integers unchanged.
        /// </summary>
        public enum RoutingTypes
        {
            OutsideSeatThruSeatSpring,
            ToAnchorage
        }

        /// <summary>
        /// Left is 0, Right is 1 and NotOutboard is 2. Inserting a member before NotOutboard would
        /// change its integer to 3.
        /// </summary>
        public enum SeatPositionTypes
        {
            Left,
            Right,
            NotOutboard
        }

        /// <summary>
        /// MovableFront is 0, MovableRear is 1 and Fixed is 2.
        /// </summary>
        public enum SeatTypes
        {
            MovableFront,
            MovableRear,
            Fixed
        }

        /// <summary>
        /// The five standards map to 0 through 4 in order. Ece14isofix at 4 is the highest value
        /// the native side can return that names a member.
        /// </summary>
        public enum StandardTypes
        {
            J383SeatBeltAnchorage,
            J1369ChildRestraintTetherStraps,
            BothJ383AndJ1369,
            ECE14SafetyBeltAnchorage,
            Ece14isofix
        }

        /// <summary>
        /// Yes is 0 and No is 1, matching ATLType and LowerAreaType, so none of the three Yes/No
        /// enums equals a bool conversion.
        /// </summary>
        public enum UpperAreaType
        {
            Yes,
            No
        }
    }
}
