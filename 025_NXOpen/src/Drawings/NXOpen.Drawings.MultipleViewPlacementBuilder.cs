/*
 * Wraps a native multiple-view placement builder so .NET callers can read and set an
 * associative-alignment flag and an Option value, and can reach three child placement builders.
 * Every accessor follows the same path. It starts a JAM call, resolves the managed Tag to a native
 * pointer with JAM.Lookup, and calls an exported libdraw entry point. Any nonzero status becomes
 * an NXException. The center and corner getters return ViewPlacementBuilder wrappers, so placement
 * details are edited on those objects rather than here. Validate instead uses the shared
 * component-builder entry in libpart.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Fields;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    public class MultipleViewPlacementBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Only code in this assembly or a derived class can construct an instance, so callers
        /// obtain builders from the library instead of with new.
        /// </summary>
        protected internal MultipleViewPlacementBuilder() { }
        internal void initialize() { base.initialize(); }
        [DllImport("libdraw", EntryPoint = "XJA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_AssociativeAlignment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_AssociativeAlignment(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool associative);
        [DllImport("libdraw", EntryPoint = "XJA_MULTIPLE_VIEW_PLACEMENT_BUILDER_set_AssociativeAlignment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_set_AssociativeAlignment(IntPtr builder, bool associative);
        public bool AssociativeAlignment
        {
            get
            {
                // The AssociativeAlignment getter and setter pass "drafting" to StartCall, while
                // the OptionType and placement accessors below call it with no argument.
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool associative;
                // JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_AssociativeAlignment takes a native
                // pointer, not a Tag, so the Tag is converted with JAM.Lookup first.
                int __result = JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_AssociativeAlignment(NXOpen.Utilities.JAM.Lookup(Tag), out associative);
                // The out value is only returned when the status is zero; any other status throws
                // before the value is used.
                if (__result != 0) throw NXException.Create(__result);
                return associative;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool associative = value;
                int __result = JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_set_AssociativeAlignment(NXOpen.Utilities.JAM.Lookup(Tag), associative);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [DllImport("libdraw", EntryPoint = "XJA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_option_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_option_type(IntPtr builder, out Option option);
        [DllImport("libdraw", EntryPoint = "XJA_MULTIPLE_VIEW_PLACEMENT_BUILDER_set_option_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_set_option_type(IntPtr builder, Option option);
        /// <summary>
        /// Option crosses the native boundary as its underlying int, so Center must stay 0 and
        /// Corners must stay 1 to match what libdraw reads and writes.
        /// </summary>
        public enum Option
        {
            Center = 0, // 0x00000000
            Corners = 1 // 0x00000001
        }
        public MultipleViewPlacementBuilder.Option OptionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                MultipleViewPlacementBuilder.Option option;
                // The native call writes the enum directly, so a value outside 0 and 1 would reach
                // the caller unchanged as an unnamed Option.
                int __result = JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_option_type(NXOpen.Utilities.JAM.Lookup(Tag), out option);
                if (__result != 0) throw NXException.Create(__result);
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                MultipleViewPlacementBuilder.Option option = value;
                int __result = JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_set_option_type(NXOpen.Utilities.JAM.Lookup(Tag), option);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [DllImport("libdraw", EntryPoint = "XJA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_ViewPlacementCenter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_ViewPlacementCenter(IntPtr builder, out IntPtr center);
        public ViewPlacementBuilder ViewPlacementCenter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retval;
                int __result = JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_ViewPlacementCenter(NXOpen.Utilities.JAM.Lookup(Tag), out __retval);
                if (__result != 0) throw NXException.Create(__result);
                // The native pointer is turned back into a Tag by JAM.Lookup, and
                // NXObjectManager.Get maps it to its managed wrapper. The explicit cast throws
                // InvalidCastException if that object is not a ViewPlacementBuilder.
                return ((ViewPlacementBuilder)     NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retval))    );
            }
        }
        [DllImport("libdraw", EntryPoint = "XJA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_ViewPlacementFirstCorner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_ViewPlacementFirstCorner(IntPtr builder, out IntPtr firstCorner);
        public ViewPlacementBuilder ViewPlacementFirstCorner
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retval;
                int __result = JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_ViewPlacementFirstCorner(NXOpen.Utilities.JAM.Lookup(Tag), out __retval);
                if (__result != 0) throw NXException.Create(__result);
                // Resolved the same way as ViewPlacementCenter, through JAM.Lookup and
                // NXObjectManager.Get.
                return ((ViewPlacementBuilder)     NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retval))    );
            }
        }
        [DllImport("libdraw", EntryPoint = "XJA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_ViewPlacementSecondCorner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_ViewPlacementSecondCorner(IntPtr builder, out IntPtr secondCorner);
        public ViewPlacementBuilder ViewPlacementSecondCorner
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retval;
                int __result = JA_MULTIPLE_VIEW_PLACEMENT_BUILDER_get_ViewPlacementSecondCorner(NXOpen.Utilities.JAM.Lookup(Tag), out __retval);
                if (__result != 0) throw NXException.Create(__result);
                // Resolved the same way as ViewPlacementCenter, through JAM.Lookup and
                // NXObjectManager.Get.
                return ((ViewPlacementBuilder)     NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retval))    );
            }
        }
        /// <summary>
        /// This entry point lives in libpart and declares its first parameter as a Tag. This
        /// differs from the libdraw calls above, which take an IntPtr.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        /// <summary>Validates <br> </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Because the parameter is a Tag, Tag is passed as is with no JAM.Lookup conversion.
            int __result = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__result != 0) throw NXException.Create(__result);
            // A false verdict is returned normally; only a nonzero status from the call raises an
            // exception.
            return result;
        }
    }
}
