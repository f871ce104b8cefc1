/*
 * Exposes an oil pan feature builder to managed code by forwarding every property read and write
 * to a native function in libvehicledesignbuilder, addressed by the builder's tag. Each accessor
 * follows the same sequence: StartCall, SetLicenseContext, convert Tag to a native handle, invoke
 * the function, then turn any nonzero status into an NXException. Object-valued properties map the
 * returned handle back to a managed ScCollector or Expression. Strings are converted to and from
 * native text by hand, and the three nested enums and one bool cross the boundary by value. Only
 * the text, enum and bool properties have setters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// The user interface builder for OilPan
    /// </summary>
    public class OilPanBuilder : FeatureBuilder
    {
        #region Wrap Constructors
    
        /// <summary>
        /// Not public, so scripts cannot create a builder with new; only code in this assembly or a
        /// subclass can call it.
        /// </summary>
        protected internal OilPanBuilder ()
           { }

        /// <summary>
        /// Runs the base class initialization and adds no state of its own; being internal, only
        /// this assembly can call it.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }

        #endregion

        #region Wrap Methods

        /// <summary>
        /// Like every import here, it returns an int status where zero means success and writes its
        /// result through the out parameter. SuppressUnmanagedCodeSecurity skips the per-call stack
        /// walk for unmanaged code permission.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_OIL_PAN_BUILDER_get_CarBodyFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_OIL_PAN_BUILDER_get_CarBodyFaces ( IntPtr builder, out IntPtr carBodyFaces );

        /**  collectors for the offset instance of the Oil Pan
        */
        public NXOpen.ScCollector CarBodyFaces
        {
            // Read-only because no native setter is imported, so callers cannot replace the
            // collector object through this property.
            get
            {
                // StartCall and SetLicenseContext precede the native call in every accessor;
                // getters call StartCall with no argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                     
                IntPtr __retVal;
                // Lookup(Tag) converts this builder's tag into the handle the native function
                // expects; __retVal is only meaningful when the status is zero.
                int __num = JA_OIL_PAN_BUILDER_get_CarBodyFaces(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                    
                // A nonzero status aborts the getter before __retVal is touched, so a failed call
                // never yields a partly built return value.
                if (__num != 0)
                {
                    throw NXException.Create(__num);
                }
                // The returned handle is converted back and mapped by NXObjectManager to its
                // managed object. The cast gives null if that lookup yields null and throws
                // InvalidCastException if the object is not an ScCollector.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Angles and offsets come back as Expression objects, not plain numbers, through the same
        /// handle-to-object mapping used for the faces.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_OIL_PAN_BUILDER_get_InnerAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_OIL_PAN_BUILDER_get_InnerAngle ( IntPtr builder, out IntPtr innerAngle );

        /**  inner angle of the OilPan
        */
        public NXOpen.Expression InnerAngle
        {
            // No setter is declared, so the wrapper offers no way to swap in a different
            // Expression object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                     
                IntPtr __retVal;
                int __num = JA_OIL_PAN_BUILDER_get_InnerAngle(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                    
                if (__num != 0)
                {
                    throw NXException.Create(__num);
                }
                // Same cast rule as CarBodyFaces: a null lookup gives null, and an object of
                // another type throws.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Same contract as the angle imports, returning an Expression handle for the inner offset.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_OIL_PAN_BUILDER_get_InnerOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_OIL_PAN_BUILDER_get_InnerOffset ( IntPtr builder, out IntPtr innerOffset );

        /**  inner offset of the OilPan
        */
        public NXOpen.Expression InnerOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                     
                IntPtr __retVal;
                int __num = JA_OIL_PAN_BUILDER_get_InnerOffset(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                    
                if (__num != 0)
                {
                    throw NXException.Create(__num);
                }
                // Each call goes through NXObjectManager, so repeated reads need not allocate a
                // new wrapper per call, but that depends on the manager and not on this code.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Loading and Standard cross as raw native text pointers in both directions rather than
        /// marshalled strings, so the property converts and frees the text itself.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_OIL_PAN_BUILDER_get_Loading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_OIL_PAN_BUILDER_get_Loading ( IntPtr builder, out IntPtr loading );

        /// <summary>
        /// The text pointer passed here is allocated and released by the managed setter around the
        /// call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_OIL_PAN_BUILDER_set_Loading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_OIL_PAN_BUILDER_set_Loading ( IntPtr builder, IntPtr loading );

        /// <summary> 
        /// Loading
        /// </summary> 
        public string Loading
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                     
                IntPtr __retVal;
                int __num = JA_OIL_PAN_BUILDER_get_Loading(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                    
                if (__num != 0)
                {
                    throw NXException.Create(__num);
                }
                // ToStringFromText builds the managed string from the native text pointer, and is
                // reached only on a zero status.
                return NXOpen.Utilities.JAM.ToStringFromText(__retVal);
            }
            // Every setter in this class passes "nx_general_packaging" to StartCall, while getters
            // pass nothing; new accessors should keep the same split.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                     
                // ToText allocates native text for value, and that text must be released by
                // TextFree whatever the call returns.
                IntPtr loadingAsText =  NXOpen.Utilities.JAM.ToText(value);
                int __num = JA_OIL_PAN_BUILDER_set_Loading(NXOpen.Utilities.JAM.Lookup(Tag), loadingAsText);
                // The text is freed before the status check, so a failing call still releases it
                // instead of leaking it when the exception is thrown.
                NXOpen.Utilities.JAM.TextFree(loadingAsText);
                if (__num != 0)
                {
                    throw NXException.Create(__num);
                }
            }
        }

        /// <summary>
        /// Outer counterpart of InnerAngle, with the same status and handle rules.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_OIL_PAN_BUILDER_get_OuterAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_OIL_PAN_BUILDER_get_OuterAngle ( IntPtr builder, out IntPtr outerAngle );

        /**  outer angle of the OilPan
        */
        public NXOpen.Expression OuterAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                     
                IntPtr __retVal;
                int __num = JA_OIL_PAN_BUILDER_get_OuterAngle(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                    
                if (__num != 0)
                {
                    throw NXException.Create(__num);
                }
                // Returns the outer angle Expression under the same cast rules as the other
                // Expression getters.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// Outer counterpart of InnerOffset; like all four Expression properties it has no setter
        /// import.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_OIL_PAN_BUILDER_get_OuterOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_OIL_PAN_BUILDER_get_OuterOffset ( IntPtr builder, out IntPtr outerOffset );

        /**  outer offset of the OilPan
        */
        public NXOpen.Expression OuterOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                     
                IntPtr __retVal;
                int __num = JA_OIL_PAN_BUILDER_get_OuterOffset(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                    
                if (__num != 0)
                {
                    throw NXException.Create(__num);
                }
                // Mapped and cast exactly as InnerOffset is.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
            }
        }

        /// <summary>
        /// PositionType is marshalled as its underlying int: Front is 0, Rear 1 and Middle 2.
        /// Reordering or inserting members therefore changes which position the native side
        /// receives.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_OIL_PAN_BUILDER_get_Position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_OIL_PAN_BUILDER_get_Position ( IntPtr builder, out NXOpen.Features.VehicleDesign.OilPanBuilder.PositionType position );

        /// <summary>
        /// The enum is passed by value, and C# does not restrict it to declared members, so a cast
        /// such as (PositionType)5 is passed on unchecked by this wrapper.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_OIL_PAN_BUILDER_set_Position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_OIL_PAN_BUILDER_set_Position ( IntPtr builder, NXOpen.Features.VehicleDesign.OilPanBuilder.PositionType position );

        /// <summary> 
        /// Position of the Oil Pan
        /// </summary> 
        public NXOpen.Features.VehicleDesign.OilPanBuilder.PositionType Position
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                     
                NXOpen.Features.VehicleDesign.OilPanBuilder.PositionType __retVal;
                int __num = JA_OIL_PAN_BUILDER_get_Position(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                    
                if (__num != 0)
                {
                    throw NXException.Create(__num);
                }
                // Returned exactly as the native call wrote it; no range check is made here, so an
                // undeclared numeric value would surface unchanged.
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                     
                // Copying into __arg1 does not change the value; it is simply the argument handed
                // to the native function.
                NXOpen.Features.VehicleDesign.OilPanBuilder.PositionType __arg1 = value;
                int __num = JA_OIL_PAN_BUILDER_set_Position(NXOpen.Utilities.JAM.Lookup(Tag), __arg1);
                if (__num != 0)
                {
                    throw NXException.Create(__num);
                }
            }
        }

        /// <summary>
        /// RequirementsControlType crosses as its int value: StandardDriven is 0 and UserDefined is
        /// 1, so member order must stay fixed.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_OIL_PAN_BUILDER_get_RequirementsControl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_OIL_PAN_BUILDER_get_RequirementsControl ( IntPtr builder, out NXOpen.Features.VehicleDesign.OilPanBuilder.RequirementsControlType requirementsControl );

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_OIL_PAN_BUILDER_set_RequirementsControl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_OIL_PAN_BUILDER_set_RequirementsControl ( IntPtr builder, NXOpen.Features.VehicleDesign.OilPanBuilder.RequirementsControlType requirementsControl );

        /// <summary> 
        /// Requirements control for the creation of the Oil Pan
        /// </summary> 
        public NXOpen.Features.VehicleDesign.OilPanBuilder.RequirementsControlType RequirementsControl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                     
                NXOpen.Features.VehicleDesign.OilPanBuilder.RequirementsControlType __retVal;
                // Reads the current mode through the out enum; on a nonzero status the value is
                // discarded by the throw below.
                int __num = JA_OIL_PAN_BUILDER_get_RequirementsControl(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                    
                if (__num != 0)
                {
                    throw NXException.Create(__num);
                }
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                     
                NXOpen.Features.VehicleDesign.OilPanBuilder.RequirementsControlType __arg1 = value;
                // As with Position, any int cast to the enum is forwarded without validation.
                int __num = JA_OIL_PAN_BUILDER_set_RequirementsControl(NXOpen.Utilities.JAM.Lookup(Tag), __arg1);
                if (__num != 0)
                {
                    throw NXException.Create(__num);
                }
            }
        }

        /// <summary>
        /// The getter reads the flag as a single byte via MarshalAs U1, so any nonzero byte comes
        /// back as true.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_OIL_PAN_BUILDER_get_ShowDistanceMeasurement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_OIL_PAN_BUILDER_get_ShowDistanceMeasurement ( IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showDistanceMeasurement );

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_OIL_PAN_BUILDER_set_ShowDistanceMeasurement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_OIL_PAN_BUILDER_set_ShowDistanceMeasurement ( IntPtr builder, bool showDistanceMeasurement );

        /// <summary> 
        /// Switch to show the distance measurement
        /// </summary> 
        public bool ShowDistanceMeasurement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                     
                bool __retVal;
                int __num = JA_OIL_PAN_BUILDER_get_ShowDistanceMeasurement(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                    
                if (__num != 0)
                {
                    throw NXException.Create(__num);
                }
                return __retVal;
            }
            // Every assignment makes a native call, even when the new value equals the current
            // one, since the setter does not compare first.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                     
                bool __arg1 = value;
                int __num = JA_OIL_PAN_BUILDER_set_ShowDistanceMeasurement(NXOpen.Utilities.JAM.Lookup(Tag), __arg1);
                if (__num != 0)
                {
                    throw NXException.Create(__num);
                }
            }
        }

        /// <summary>
        /// Standard uses the same text-pointer handling as Loading: converted from native text on
        /// read, allocated and freed by hand on write.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_OIL_PAN_BUILDER_get_Standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_OIL_PAN_BUILDER_get_Standard ( IntPtr builder, out IntPtr standard );

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_OIL_PAN_BUILDER_set_Standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_OIL_PAN_BUILDER_set_Standard ( IntPtr builder, IntPtr standard );

        /// <summary> 
        /// Standard
        /// </summary> 
        public string Standard
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                     
                IntPtr __retVal;
                int __num = JA_OIL_PAN_BUILDER_get_Standard(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                    
                if (__num != 0)
                {
                    throw NXException.Create(__num);
                }
                // Converted from native text only after the status check has passed.
                return NXOpen.Utilities.JAM.ToStringFromText(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                     
                // Allocates native text for the new standard; the matching TextFree follows the
                // call.
                IntPtr standardAsText =  NXOpen.Utilities.JAM.ToText(value);
                int __num = JA_OIL_PAN_BUILDER_set_Standard(NXOpen.Utilities.JAM.Lookup(Tag), standardAsText);
                // Freed before the throw, for the same reason as in Loading: an error must not
                // leave the allocated text behind.
                NXOpen.Utilities.JAM.TextFree(standardAsText);
                if (__num != 0)
                {
                    throw NXException.Create(__num);
                }
            }
        }

        /// <summary>
        /// VisualizationType crosses as its int value: Curve is 0, Surface 1 and CurveandSurface 2.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_OIL_PAN_BUILDER_get_Visualization", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_OIL_PAN_BUILDER_get_Visualization ( IntPtr builder, out NXOpen.Features.VehicleDesign.OilPanBuilder.VisualizationType visualization );

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_OIL_PAN_BUILDER_set_Visualization", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_OIL_PAN_BUILDER_set_Visualization ( IntPtr builder, NXOpen.Features.VehicleDesign.OilPanBuilder.VisualizationType visualization );

        /// <summary> 
        /// Visualization of the Oil Pan
        /// </summary> 
        public NXOpen.Features.VehicleDesign.OilPanBuilder.VisualizationType Visualization
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                     
                NXOpen.Features.VehicleDesign.OilPanBuilder.VisualizationType __retVal;
                // Out enum filled by the native call and returned unchanged on success.
                int __num = JA_OIL_PAN_BUILDER_get_Visualization(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                    
                if (__num != 0)
                {
                    throw NXException.Create(__num);
                }
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                     
                NXOpen.Features.VehicleDesign.OilPanBuilder.VisualizationType __arg1 = value;
                // Last accessor; it follows the same begin, lookup, call, throw-on-nonzero
                // sequence as every setter above.
                int __num = JA_OIL_PAN_BUILDER_set_Visualization(NXOpen.Utilities.JAM.Lookup(Tag), __arg1);
                if (__num != 0)
                {
                    throw NXException.Create(__num);
                }
            }
        }

        /** Position enumerator.
        */
        public enum PositionType
        {
            /** Front OilPan */
            Front,

            /** Rear OilPan */
            Rear,

            /** Middle OilPan */
            Middle
        }

        /** RequirementsControl enumerator.
        */
        public enum RequirementsControlType
        {
            /** StandardDriven */
            StandardDriven,

            /** UserDefined */
            UserDefined
        }

        /** Visualization enumerator.
        */
        public enum VisualizationType
        {
            /** Curve */
            Curve,

            /** Surface */
            Surface,

            /** CurveandSurface */
            CurveandSurface
        }




        #endregion

    }
}
