/*
 * Exposes the settings and result of a native trapped-support check. Each property reads or writes
 * one value on the native object found by looking up the builder's Tag, and a non-zero status from
 * any libjaamvalidation call becomes an NXException. Angle and the three flags pass through
 * unchanged. The two colours travel as integer handles that NXColor.Factory turns back into
 * NXColor objects. DisplayResolutionBuilder and SelectionAndPlacement return related builder
 * objects mapped through NXObjectManager. TrappedArea is the only read-only number, the class has
 * no Update method, and unlike the print-time builder every call here starts with a plain
 * JAM.StartCall. Managed code enforces no order between these properties.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.DRAMEREL;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Validate
{
    /// <summary>
    /// Keeps no fields, so every getter asks the native object afresh, and a value written through
    /// a setter is only visible again through the native side.
    /// </summary>
    public class CheckTrappedSupportsBuilder : Builder
    {
        /// <summary>
        /// Both directions carry a plain double, with a zero status meaning success as everywhere
        /// below.
        /// </summary>
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_Angle")]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_Angle(IntPtr builder, out double angle);
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_set_Angle")]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_set_Angle(IntPtr builder, double angle);
        /// <summary>
        /// The double is sent and returned unchanged. No range or unit check is made in managed
        /// code, so any refusal of a value comes back only as a non-zero status thrown as
        /// NXException.
        /// </summary>
        public double Angle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double __return_value;
                int __status = JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_Angle(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Copies value into a local before the native call. A single setter call always
                // sends exactly one value.
                double angle = value;
                int __return_value = JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_set_Angle(NXOpen.Utilities.JAM.Lookup(Tag), angle);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        /// The getter reads the flag as one byte (U1); the setter below passes a bool with the
        /// default marshalling.
        /// </summary>
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_AutomaticUpdate")]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_AutomaticUpdate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool automaticUpdate);
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_set_AutomaticUpdate")]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_set_AutomaticUpdate(IntPtr builder, bool automaticUpdate);
        /// <summary>
        /// A plain flag on the native builder. Unlike the print-time builder, the setter starts the
        /// call without an argument.
        /// </summary>
        public bool AutomaticUpdate
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __return_value;
                int __status = JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_AutomaticUpdate(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool automaticUpdate = value;
                int __return_value = JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_set_AutomaticUpdate(NXOpen.Utilities.JAM.Lookup(Tag), automaticUpdate);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_DisplayResolutionBuilder")]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_DisplayResolutionBuilder(IntPtr builder, out IntPtr resolution);
        /// <summary>
        /// Read-only handle to a nested resolution builder. Its settings are changed through the
        /// returned object, since this property has no setter.
        /// </summary>
        public NXOpen.GeometricUtilities.DisplayResolutionBuilder DisplayResolutionBuilder
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __return_value;
                int __status = JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_DisplayResolutionBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                // The out handle goes back through JAM.Lookup and NXObjectManager.Get before the
                // cast. An object of another type throws InvalidCastException, while a null result
                // passes through as null.
                return (NXOpen.GeometricUtilities.DisplayResolutionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }
        }
        /// <summary>
        /// Colours cross the native boundary as int handles, not as NXColor objects.
        /// </summary>
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_NonTrappedSupportAreasColor")]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_NonTrappedSupportAreasColor(IntPtr builder, out int nonTrappedSupportAreasColor);
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_set_NonTrappedSupportAreasColor")]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_set_NonTrappedSupportAreasColor(IntPtr builder, int nonTrappedSupportAreasColor);
        /// <summary>
        /// Pairs an int handle on the native side with NXColor objects on the managed side. The
        /// getter builds an object from the handle, and the setter sends the object's Handle.
        /// </summary>
        public NXColor NonTrappedSupportAreasColor
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int __return_value;
                int __status = JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_NonTrappedSupportAreasColor(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                // NXColor.Factory._Get turns the returned int into an NXColor object. Whether the
                // same handle yields the same instance is decided by the factory.
                return NXColor.Factory._Get(__return_value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXColor nonTrappedSupportAreasColor = value;
                // A null colour is sent as handle 0 instead of raising NullReferenceException. How
                // 0 is treated is up to the native call, and a refusal is thrown from the status
                // check below.
                int __return_value = JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_set_NonTrappedSupportAreasColor(NXOpen.Utilities.JAM.Lookup(Tag), (nonTrappedSupportAreasColor == null) ? 0 : nonTrappedSupportAreasColor.Handle);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_PreviewState")]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_PreviewState(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool previewState);
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_set_PreviewState")]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_set_PreviewState(IntPtr builder, bool previewState);
        /// <summary>
        /// A flag passed straight through. Setting it triggers no other managed action, so any
        /// visible preview effect comes from the native side.
        /// </summary>
        public bool PreviewState
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __return_value;
                int __status = JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_PreviewState(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool previewState = value;
                int __return_value = JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_set_PreviewState(NXOpen.Utilities.JAM.Lookup(Tag), previewState);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_SelectionAndPlacement")]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_SelectionAndPlacement(IntPtr builder, out IntPtr selection);
        /// <summary>
        /// Same retrieval as SelectionAndPlacement in the print-time builder: the handle is mapped
        /// to a SelectionAndPlacementBuilder, and there is no setter.
        /// </summary>
        public SelectionAndPlacementBuilder SelectionAndPlacement
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __return_value;
                int __status = JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_SelectionAndPlacement(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return (SelectionAndPlacementBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }
        }
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_ShowOnlyFailArea")]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_ShowOnlyFailArea(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showOnlyFailArea);
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_set_ShowOnlyFailArea")]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_set_ShowOnlyFailArea(IntPtr builder, bool showOnlyFailArea);
        /// <summary>
        /// A flag passed straight through in both directions, read as one byte and written with
        /// default bool marshalling like the other flags here.
        /// </summary>
        public bool ShowOnlyFailArea
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __return_value;
                int __status = JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_ShowOnlyFailArea(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showOnlyFailArea = value;
                int __return_value = JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_set_ShowOnlyFailArea(NXOpen.Utilities.JAM.Lookup(Tag), showOnlyFailArea);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_TrappedArea")]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_TrappedArea(IntPtr builder, out double trappedArea);
        /// <summary>
        /// The only read-only numeric value. The double is returned as the native call filled it,
        /// with no unit conversion here.
        /// </summary>
        public double TrappedArea
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double __return_value;
                int __status = JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_TrappedArea(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return __return_value;
            }
        }
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_TrappedSupportAreasColor")]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_TrappedSupportAreasColor(IntPtr builder, out int trappedSupportAreasColor);
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_set_TrappedSupportAreasColor")]
        [return: MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_set_TrappedSupportAreasColor(IntPtr builder, int trappedSupportAreasColor);
        /// <summary>
        /// Same handle handling as NonTrappedSupportAreasColor. Reads go through
        /// NXColor.Factory._Get, and writes send Handle or 0 for null.
        /// </summary>
        public NXColor TrappedSupportAreasColor
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int __return_value;
                int __status = JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_get_TrappedSupportAreasColor(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return NXColor.Factory._Get(__return_value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXColor trappedSupportAreasColor = value;
                // Null becomes handle 0 here too, so clearing either colour sends the same value
                // to native code.
                int __return_value = JA_VALIDATE_CHECK_TRAPPED_SUPPORTS_BUILDER_set_TrappedSupportAreasColor(NXOpen.Utilities.JAM.Lookup(Tag), (trappedSupportAreasColor == null) ? 0 : trappedSupportAreasColor.Handle);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        /// Adds nothing to the base constructor. The native link comes from the inherited Tag.
        /// </summary>
        protected internal CheckTrappedSupportsBuilder():base()
        {
        }
        /// <summary>
        /// Only forwards to base.initialize, as the class has no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
