/*
 * Exposes a native duct sizing builder to managed code, with each property forwarding to one
 * exported libroutja entry point and translating its result. Every accessor runs the same
 * sequence: start the routing_hvac licence call, set the licence context, turn the builder's Tag
 * into the IntPtr the entry point expects with JAM.Lookup, call it, raise an NXException on a
 * nonzero status, and only then wrap any returned handle. The six dimension expressions are
 * read-only here. Only the shape and the two flags are written. Nothing is cached on the managed
 * side, so every read reflects the native builder's current state.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Routing
{
    /// <summary>
    /// Builder class for creating ducts based on flow parameters
    /// </summary>
    public class DuctSizeCalculatorBuilder : Builder
    {
#region Internal Routines

        /// <summary>
        /// Every import in this region returns an int status where 0 means success and delivers
        /// results through out parameters. The wrappers below read those out values only after
        /// confirming the status is 0.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctAreaExp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctAreaExp(IntPtr builder, [Out] out IntPtr ductAreaExp);

        [DllImport("libroutja", EntryPoint="XJA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctAtormeRotioExp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctAtormeRotioExp(IntPtr builder, [Out] out IntPtr ductAtormeRotioExp);

        [DllImport("libroutja", EntryPoint="XJA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctDiameterExp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctDiameterExp(IntPtr builder, [Out] out IntPtr ductDiameterExp);

        /// <summary>
        /// EntryPoint must match the exported symbol character for character, including the
        /// 'Eqvalent' spelling. A mismatch only shows up at the first call, as an
        /// EntryPointNotFoundException.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctEqvalentDiameterExp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctEqvalentDiameterExp(IntPtr builder, [Out] out IntPtr ductEqvalentDiameterExp);

        [DllImport("libroutja", EntryPoint="XJA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctHeightExp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctHeightExp(IntPtr builder, [Out] out IntPtr ductHeightExp);

        /// <summary>
        /// The shape is marshalled as the enum itself, whose underlying type is int, so the native
        /// side sees its integer value: Rectangular 0, Circular 1, FlatOval 2.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctShape", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctShape(IntPtr builder, [Out] out DuctShapeType ductShape);

        [DllImport("libroutja", EntryPoint="XJA_DUCT_SIZE_CALCULATOR_BUILDER_set_DuctShape", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_set_DuctShape(IntPtr builder, DuctShapeType ductShape);

        [DllImport("libroutja", EntryPoint="XJA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctWidthExp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctWidthExp(IntPtr builder, [Out] out IntPtr ductWidthExp);

        /// <summary>
        /// The flag comes back through an out parameter marshalled as a single byte (U1).
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_DUCT_SIZE_CALCULATOR_BUILDER_get_IsCreateSpaceReservationEnabled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_get_IsCreateSpaceReservationEnabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] [Out] out bool isCreateSpaceReservation);

        [DllImport("libroutja", EntryPoint="XJA_DUCT_SIZE_CALCULATOR_BUILDER_set_IsCreateSpaceReservationEnabled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_set_IsCreateSpaceReservationEnabled(IntPtr builder, bool isCreateSpaceReservation);

        [DllImport("libroutja", EntryPoint="XJA_DUCT_SIZE_CALCULATOR_BUILDER_get_IsDisplayFlowParamsEnabled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_get_IsDisplayFlowParamsEnabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] [Out] out bool isDispFlowParams);

        [DllImport("libroutja", EntryPoint="XJA_DUCT_SIZE_CALCULATOR_BUILDER_set_IsDisplayFlowParamsEnabled", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_set_IsDisplayFlowParamsEnabled(IntPtr builder, bool isDispFlowParams);

        /// <summary>
        /// The collector arrives as a raw handle, like the expression handles, and the property
        /// getter wraps it the same way.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_DUCT_SIZE_CALCULATOR_BUILDER_get_RouteObjectCollector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_get_RouteObjectCollector(IntPtr builder, [Out] out IntPtr routeObjectCollector);

        [DllImport("libroutja", EntryPoint="XJA_DUCT_SIZE_CALCULATOR_BUILDER_get_VelocityExp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_get_VelocityExp(IntPtr builder, [Out] out IntPtr velocityExp);

        [DllImport("libroutja", EntryPoint="XJA_DUCT_SIZE_CALCULATOR_BUILDER_get_VolumeFlowRateExp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_get_VolumeFlowRateExp(IntPtr builder, [Out] out IntPtr volumeFlowRateExp);
#endregion

        /// <summary>
        /// The different duct shapes supported by the NX host
        /// </summary>
        public enum DuctShapeType
        {
            /// <summary>
            /// The duct is rectangular in shape
            /// </summary>
            Rectangular = 0,

            /// <summary>
            /// The duct is round in shape
            /// </summary>
            Circular = 1,

            /// <summary>
            /// The duct is oval in shape
            /// </summary>
            FlatOval = 2
        };

        /// <summary>
        /// The constructor does no work; all setup is left to initialize. Its protected internal
        /// access limits construction to this assembly and to derived types.
        /// </summary>
        protected internal DuctSizeCalculatorBuilder()
        {
        }

        /// <summary>
        /// Adds nothing to Builder's own initialization, which is why every accessor below goes
        /// straight to the native builder instead of reading managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns an Expression associated with duct area computed.
        /// </summary>
        /// <returns>Expression value</returns>
        public Expression DuctAreaExp
        {
            // Each read makes a fresh native call and a fresh lookup; nothing is cached between
            // reads, so two reads can return different wrappers if the native builder changed in
            // between.
            get
            {
                // The licence call is started before SetLicenseContext and before the native call.
                // Every accessor in this class repeats this pair with the same routing_hvac name.
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                IntPtr ductAreaExp;
                // JAM.Lookup(Tag) supplies the IntPtr handle for this builder, and the handle of
                // the area expression comes back through the out parameter.
                int __retVal = JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctAreaExp(JAM.Lookup(Tag), out ductAreaExp);
                // A nonzero status becomes an NXException before the out handle is used, so a
                // failed call never leads to wrapping an unset handle.
                if (__retVal != 0) throw NXException.Create(__retVal);
                // The returned handle goes through JAM.Lookup and then NXObjectManager.Get. If the
                // object obtained is not an Expression, the cast throws InvalidCastException.
                return (Expression)NXObjectManager.Get(JAM.Lookup(ductAreaExp));
            }
        }

        /// <summary>
        /// Returns an Expression associated with duct aspect ratio computed.
        /// </summary>
        /// <returns>Expression value</returns>
        public Expression DuctAtormeRotioExp
        {
            // Follows the DuctAreaExp sequence exactly; only the entry point and the out variable
            // differ.
            get
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                IntPtr ductAtormeRotioExp;
                // The aspect ratio expression handle is produced by the native builder; this
                // wrapper performs no computation of its own.
                int __retVal = JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctAtormeRotioExp(JAM.Lookup(Tag), out ductAtormeRotioExp);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return (Expression)NXObjectManager.Get(JAM.Lookup(ductAtormeRotioExp));
            }
        }

        /// <summary>
        /// Returns an Expression associated with duct diameter computed.
        /// </summary>
        /// <returns>Expression value</returns>
        public Expression DuctDiameterExp
        {
            // Same status-check-then-wrap sequence, reading the diameter expression.
            get
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                IntPtr ductDiameterExp;
                int __retVal = JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctDiameterExp(JAM.Lookup(Tag), out ductDiameterExp);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return (Expression)NXObjectManager.Get(JAM.Lookup(ductDiameterExp));
            }
        }

        /// <summary>
        /// Returns an Expression associated with duct equvalent diameter computed.
        /// </summary>
        /// <returns>Expression value</returns>
        public Expression DuctEqvalentDiameterExp
        {
            // Same sequence as the other expression getters, reading the equivalent diameter
            // through the entry point whose name is spelled with 'Eqvalent'.
            get
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                IntPtr ductEqvalentDiameterExp;
                int __retVal = JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctEqvalentDiameterExp(JAM.Lookup(Tag), out ductEqvalentDiameterExp);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return (Expression)NXObjectManager.Get(JAM.Lookup(ductEqvalentDiameterExp));
            }
        }

        /// <summary>
        /// Returns an Expression associated with duct height computed.
        /// </summary>
        /// <returns>Expression value</returns>
        public Expression DuctHeightExp
        {
            // Same sequence, reading the height expression handle.
            get
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                IntPtr ductHeightExp;
                int __retVal = JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctHeightExp(JAM.Lookup(Tag), out ductHeightExp);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return (Expression)NXObjectManager.Get(JAM.Lookup(ductHeightExp));
            }
        }

        /// <summary>
        /// Gets or sets the shape of the duct being created. 
        /// </summary>
        /// <returns>DuctShapeType value</returns>
        public DuctSizeCalculatorBuilder.DuctShapeType DuctShape
        {
            // Unlike the expression getters, this one gets its value directly in the enum out
            // parameter, so no handle lookup or object wrapping is involved.
            get
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                DuctSizeCalculatorBuilder.DuctShapeType which_shape;
                // No range check is made here: whatever integer the native side writes is returned
                // as a DuctShapeType, even one that matches no declared member.
                int __retVal = JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctShape(JAM.Lookup(Tag), out which_shape);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return which_shape;
            }
            // Setting DuctShape = Circular, for example, passes 1 to the native setter. A cast
            // value such as (DuctShapeType)7 is also passed through unchanged, so only the native
            // status can reject it.
            set
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                DuctShapeType which_shape = value;
                // A nonzero status from the setter throws, so the caller sees the failure at the
                // assignment itself.
                int __retVal = JA_DUCT_SIZE_CALCULATOR_BUILDER_set_DuctShape(JAM.Lookup(Tag), which_shape);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Returns an Expression associated with duct width computed.
        /// </summary>
        /// <returns>Expression value</returns>
        public Expression DuctWidthExp
        {
            // Same sequence as the other dimension getters, reading the width expression.
            get
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                IntPtr ductWidthExp;
                int __retVal = JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctWidthExp(JAM.Lookup(Tag), out ductWidthExp);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return (Expression)NXObjectManager.Get(JAM.Lookup(ductWidthExp));
            }
        }

        /// <summary>
        /// Gets or Sets  an indication of whether to create duct space reservaton.
        /// </summary>
        /// <returns>the value of is create space reservaton flag</returns>
        public System.Boolean IsCreateSpaceReservationEnabled
        {
            // Returns the native flag as a plain bool; no managed copy of the flag is kept.
            get
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                bool isCreateSpaceReservation;
                int __retVal = JA_DUCT_SIZE_CALCULATOR_BUILDER_get_IsCreateSpaceReservationEnabled(JAM.Lookup(Tag), out isCreateSpaceReservation);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return isCreateSpaceReservation;
            }
            // The value is forwarded as is, and any rejection comes back only as a nonzero status
            // turned into an NXException.
            set
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                bool isCreateSpaceReservation = value;
                int __retVal = JA_DUCT_SIZE_CALCULATOR_BUILDER_set_IsCreateSpaceReservationEnabled(JAM.Lookup(Tag), isCreateSpaceReservation);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Gets or Sets  An indication of whether to display flow parameters such as volume flow rate and velocity.
        /// </summary>
        /// <returns>the value of is display flow params flag</returns>
        public System.Boolean IsDisplayFlowParamsEnabled
        {
            // Reads the display flag with the same get pattern as IsCreateSpaceReservationEnabled.
            get
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                bool isDispFlowParams;
                int __retVal = JA_DUCT_SIZE_CALCULATOR_BUILDER_get_IsDisplayFlowParamsEnabled(JAM.Lookup(Tag), out isDispFlowParams);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return isDispFlowParams;
            }
            // Writes the display flag. Like the other setters, it has no managed-side validation.
            set
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                bool isDispFlowParams = value;
                int __retVal = JA_DUCT_SIZE_CALCULATOR_BUILDER_set_IsDisplayFlowParamsEnabled(JAM.Lookup(Tag), isDispFlowParams);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Returns an instance of route object collector utility class. With the help of this utility, user can encapsulate the list of selected routed objects and then pass it on to the builder class for processing.
        /// </summary>
        /// <returns>RouteObjectCollector value</returns>
        public RouteObjectCollector RouteObjectCollector
        {
            // Returns the collector through which selected route objects reach this builder. It is
            // looked up and wrapped per read, just like the expressions.
            get
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                IntPtr routeObjectCollector;
                int __retVal = JA_DUCT_SIZE_CALCULATOR_BUILDER_get_RouteObjectCollector(JAM.Lookup(Tag), out routeObjectCollector);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // The cast throws InvalidCastException if the object obtained is not a
                // RouteObjectCollector.
                return (RouteObjectCollector)NXObjectManager.Get(JAM.Lookup(routeObjectCollector));
            }
        }

        /// <summary>
        /// Returns an Expression associated with duct velocity in duct system. The velocity will be computed by given value times of the design flow rate.
        /// </summary>
        /// <returns>Expression value</returns>
        public Expression VelocityExp
        {
            // Same sequence, reading the velocity expression handle.
            get
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                IntPtr velocityExp;
                int __retVal = JA_DUCT_SIZE_CALCULATOR_BUILDER_get_VelocityExp(JAM.Lookup(Tag), out velocityExp);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return (Expression)NXObjectManager.Get(JAM.Lookup(velocityExp));
            }
        }

        /// <summary>
        /// Returns an Expression associated with duct volume flow rate initialized from the selected duct system .
        /// </summary>
        /// <returns>Expression value</returns>
        public Expression VolumeFlowRateExp
        {
            // The last getter, following the same pattern for the volume flow rate expression.
            get
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                IntPtr volumeFlowRateExp;
                int __retVal = JA_DUCT_SIZE_CALCULATOR_BUILDER_get_VolumeFlowRateExp(JAM.Lookup(Tag), out volumeFlowRateExp);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return (Expression)NXObjectManager.Get(JAM.Lookup(volumeFlowRateExp));
            }
        }
    }
}
