/*
 * Exposes a native duct size calculator builder as .NET properties and keeps no fields, so every
 * value is fetched from or written to the native object on each access. Each accessor calls
 * JAM.StartCall under "routing_hvac", resolves this builder's Tag with JAM.Lookup, calls the
 * matching libroutja entry point, and throws an NXException on any nonzero return. Nine getters
 * (eight Expression objects and a RouteObjectCollector) are read-only, and every one of them
 * receives a native pointer that must pass through JAM.Lookup before NXObjectManager.Get. Only the
 * shape and the two flags can be written, so the eight expressions change only through the
 * Expression objects they return.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Routing
{
    /// <summary>
    /// Instances are only constructed from this assembly or subclasses, and carry no state beyond
    /// the inherited Tag.
    /// </summary>
    public class DuctSizeCalculatorBuilder : Builder
    {
        /// <summary>
        /// Crosses to native code as its underlying int (Rectangular 0, Circular 1, FlatOval 2), so
        /// reordering or inserting members would change what the native side receives.
        /// </summary>
        public enum DuctShapeType
        {
            Rectangular,
            Circular,
            FlatOval
        }
        /// <summary> Area expression associated with the duct</summary>
        public Expression DuctAreaExp
        {
            get
            {
                // Same StartCall-first sequence as every other accessor in this class.
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                IntPtr ductAreaExpTmp;
                // The out value is a native pointer, not a Tag; all object getters in this class
                // return one this way.
                int error = JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctAreaExp(JAM.Lookup(base.Tag), out ductAreaExpTmp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // JAM.Lookup converts the pointer before NXObjectManager.Get; an explicit cast
                // passes a null result through as null and throws InvalidCastException for any
                // object that is not an Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(ductAreaExpTmp));
            }
        }
        /// <summary> Aspect ratio expression associated with the duct</summary>
        public Expression DuctAtormeRotioExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                IntPtr ductAtormeRotioExpTmp;
                // The accessor, the entry point and the exported symbol all share the same
                // spelling of the name, so renaming only the C# side would break the import.
                int error = JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctAtormeRotioExp(JAM.Lookup(base.Tag), out ductAtormeRotioExpTmp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Read-only like every Expression getter here; there is no setter to replace the
                // object.
                return (Expression)NXObjectManager.Get(JAM.Lookup(ductAtormeRotioExpTmp));
            }
        }
        /// <summary> Diameter expression associated with the dimensions of the duct</summary>
        public Expression DuctDiameterExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                IntPtr ductDiameterExpTmp;
                // Follows the pointer-then-Lookup route of DuctAreaExp without any difference.
                int error = JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctDiameterExp(JAM.Lookup(base.Tag), out ductDiameterExpTmp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ductDiameterExpTmp));
            }
        }
        /// <summary> Equivalent diameter expression associated with the duct</summary>
        public Expression DuctEqvalentDiameterExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                IntPtr ductEqvalentDiameterExpTmp;
                // As with DuctAtormeRotioExp, the spelling in the property, the extern and the
                // EntryPoint string must stay in step.
                int error = JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctEqvalentDiameterExp(JAM.Lookup(base.Tag), out ductEqvalentDiameterExpTmp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ductEqvalentDiameterExpTmp));
            }
        }
        /// <summary> Height expression associated with the dimensions of the duct</summary>
        public Expression DuctHeightExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                IntPtr ductHeightExpTmp;
                // Again returns a pointer that is converted before lookup.
                int error = JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctHeightExp(JAM.Lookup(base.Tag), out ductHeightExpTmp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ductHeightExpTmp));
            }
        }
        /// <summary> The duct shape</summary>
        public DuctSizeCalculatorBuilder.DuctShapeType DuctShape
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                DuctSizeCalculatorBuilder.DuctShapeType ductShapeTmp;
                // The native side writes the enum's integer directly, and C# does not check it, so
                // a value outside 0 to 2 would come back as an unnamed DuctShapeType.
                int error = JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctShape(JAM.Lookup(base.Tag), out ductShapeTmp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return ductShapeTmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                DuctSizeCalculatorBuilder.DuctShapeType ductShape = value;
                // Any DuctShapeType value, including an integer cast that names no member, is sent
                // unchecked; only a nonzero native code rejects it.
                int error = JA_DUCT_SIZE_CALCULATOR_BUILDER_set_DuctShape(JAM.Lookup(base.Tag), ductShape);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary> Width expression associated with the dimensions of the duct</summary>
        public Expression DuctWidthExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                IntPtr ductWidthExpTmp;
                // Same read-only, pointer-returning pattern as DuctHeightExp.
                int error = JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctWidthExp(JAM.Lookup(base.Tag), out ductWidthExpTmp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ductWidthExpTmp));
            }
        }
        /// <summary> Space reservation is applied to the duct</summary>
        public bool IsCreateSpaceReservationEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                bool isCreateSpaceReservationTmp;
                // The import marks this out parameter as a one-byte bool (UnmanagedType.U1); on
                // return, any nonzero byte reads as true and zero as false.
                int error = JA_DUCT_SIZE_CALCULATOR_BUILDER_get_IsCreateSpaceReservationEnabled(JAM.Lookup(base.Tag), out isCreateSpaceReservationTmp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The flag is returned exactly as read, with no caching, so a later read reflects
                // any write made in between.
                return isCreateSpaceReservationTmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                bool isCreateSpaceReservation = value;
                // The value goes to an import whose bool parameter has no MarshalAs attribute, so
                // it uses the default P/Invoke bool marshaling instead of the one-byte form the
                // getter declares.
                int error = JA_DUCT_SIZE_CALCULATOR_BUILDER_set_IsCreateSpaceReservationEnabled(JAM.Lookup(base.Tag), isCreateSpaceReservation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary> Display flow parameters when sizing</summary>
        public bool IsDisplayFlowParamsEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                bool isDispFlowParamsTmp;
                // Read through the same one-byte marshaling as IsCreateSpaceReservationEnabled.
                int error = JA_DUCT_SIZE_CALCULATOR_BUILDER_get_IsDisplayFlowParamsEnabled(JAM.Lookup(base.Tag), out isDispFlowParamsTmp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return isDispFlowParamsTmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                bool isDispFlowParams = value;
                // Passed with default bool marshaling, as in the other flag setter.
                int error = JA_DUCT_SIZE_CALCULATOR_BUILDER_set_IsDisplayFlowParamsEnabled(JAM.Lookup(base.Tag), isDispFlowParams);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary> Route object collector utility pointer</summary>
        public RouteObjectCollector RouteObjectCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                IntPtr routeObjectCollectorTmp;
                // Returned as a native pointer like the expressions, but resolved to a
                // RouteObjectCollector instead of an Expression.
                int error = JA_DUCT_SIZE_CALCULATOR_BUILDER_get_RouteObjectCollector(JAM.Lookup(base.Tag), out routeObjectCollectorTmp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Read-only; the collector object is returned for use, but this builder offers no
                // way to replace it.
                return (RouteObjectCollector)NXObjectManager.Get(JAM.Lookup(routeObjectCollectorTmp));
            }
        }
        /// <summary> Velocity expression associated with the duct</summary>
        public Expression VelocityExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                IntPtr velocityExpTmp;
                // Same read-only Expression pattern as the dimension getters.
                int error = JA_DUCT_SIZE_CALCULATOR_BUILDER_get_VelocityExp(JAM.Lookup(base.Tag), out velocityExpTmp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(velocityExpTmp));
            }
        }
        /// <summary> Volume flow rate expression associated with the duct</summary>
        public Expression VolumeFlowRateExp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_hvac");
                IntPtr volumeFlowRateExpTmp;
                int error = JA_DUCT_SIZE_CALCULATOR_BUILDER_get_VolumeFlowRateExp(JAM.Lookup(base.Tag), out volumeFlowRateExpTmp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Read-only as well; none of the Expression getters in this class has a setter.
                return (Expression)NXObjectManager.Get(JAM.Lookup(volumeFlowRateExpTmp));
            }
        }
        /// <summary>
        /// Empty: no native object is created here, so members only make sense once base.Tag refers
        /// to an existing native builder.
        /// </summary>
        protected internal DuctSizeCalculatorBuilder()
        {
        }
        /// <summary> Initializes this object </summary>
        internal void initialize()
        {
            // Delegates entirely to Builder.initialize, since this class adds no state needing
            // setup.
            base.initialize();
        }
        /// <summary>
        /// Each native import uses the Cdecl convention and returns an int status where 0 means
        /// success, and its C# name is the exported symbol minus the leading X.
        /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctAreaExp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctAreaExp(IntPtr builder, out IntPtr ductAreaExp);
        /// <summary>
        /// The misspelled name is repeated exactly in EntryPoint, because the export is looked up
        /// by that string.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctAtormeRotioExp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctAtormeRotioExp(IntPtr builder, out IntPtr ductAtormeRotioExp);
        [DllImport("libroutja", EntryPoint = "XJA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctDiameterExp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctDiameterExp(IntPtr builder, out IntPtr ductDiameterExp);
        [DllImport("libroutja", EntryPoint = "XJA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctEqvalentDiameterExp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctEqvalentDiameterExp(IntPtr builder, out IntPtr ductEqvalentDiameterExp);
        [DllImport("libroutja", EntryPoint = "XJA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctHeightExp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctHeightExp(IntPtr builder, out IntPtr ductHeightExp);
        /// <summary>
        /// The enum is written as its int value through the out parameter, which ties the import to
        /// DuctShapeType's member order.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctShape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctShape(IntPtr builder, out DuctSizeCalculatorBuilder.DuctShapeType ductShape);
        /// <summary>
        /// The shape goes in by value as an int-sized enum, matching the getter's representation.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_DUCT_SIZE_CALCULATOR_BUILDER_set_DuctShape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_set_DuctShape(IntPtr builder, DuctSizeCalculatorBuilder.DuctShapeType ductShape);
        [DllImport("libroutja", EntryPoint = "XJA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctWidthExp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_get_DuctWidthExp(IntPtr builder, out IntPtr ductWidthExp);
        /// <summary>
        /// The MarshalAs(UnmanagedType.U1) attribute here is what makes the getter read a single
        /// byte.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_DUCT_SIZE_CALCULATOR_BUILDER_get_IsCreateSpaceReservationEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_get_IsCreateSpaceReservationEnabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isCreateSpaceReservation);
        /// <summary>
        /// There is no MarshalAs on this bool parameter, so it is marshalled the default P/Invoke
        /// way.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_DUCT_SIZE_CALCULATOR_BUILDER_set_IsCreateSpaceReservationEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_set_IsCreateSpaceReservationEnabled(IntPtr builder, bool isCreateSpaceReservation);
        /// <summary>
        /// Declared with the same one-byte marshaling as the other flag getter.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_DUCT_SIZE_CALCULATOR_BUILDER_get_IsDisplayFlowParamsEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_get_IsDisplayFlowParamsEnabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isDispFlowParams);
        [DllImport("libroutja", EntryPoint = "XJA_DUCT_SIZE_CALCULATOR_BUILDER_set_IsDisplayFlowParamsEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_set_IsDisplayFlowParamsEnabled(IntPtr builder, bool isDispFlowParams);
        /// <summary>
        /// Like every object import in this class, it returns an out IntPtr, which the property
        /// converts with JAM.Lookup.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_DUCT_SIZE_CALCULATOR_BUILDER_get_RouteObjectCollector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_get_RouteObjectCollector(IntPtr builder, out IntPtr routeObjectCollector);
        [DllImport("libroutja", EntryPoint = "XJA_DUCT_SIZE_CALCULATOR_BUILDER_get_VelocityExp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_get_VelocityExp(IntPtr builder, out IntPtr velocityExp);
        /// <summary>
        /// The final import follows the same pointer-returning pattern as the other Expression
        /// getters.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_DUCT_SIZE_CALCULATOR_BUILDER_get_VolumeFlowRateExp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUCT_SIZE_CALCULATOR_BUILDER_get_VolumeFlowRateExp(IntPtr builder, out IntPtr volumeFlowRateExp);
    }
}
