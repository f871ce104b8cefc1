/*
 * Exposes a drawing view style's Inherit PMI settings as .NET properties. Each property forwards
 * to a pair of get and set exports in the native libdraw library, using the builder's handle.
 * Every accessor runs the same steps in the same order: JAM.StartCall, then JAM.Lookup on the Tag
 * to get the handle, then the native call, then a check of its integer result. Any nonzero code
 * becomes an NXException. Reads call StartCall with no argument, and writes pass "drafting".
 * Nothing is cached in managed code, so each read goes back to native code. Validate uses an
 * export from libpart instead, and passes the Tag itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a view's Inherit PMI properties builder
    /// </summary>
    public class ViewStyleInheritPmiBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The managed name drops the leading X of the exported symbol; only EntryPoint decides
        /// which libdraw function is bound. The out flag is marshalled as a single byte (U1), so
        /// the native side writes one byte, not a four-byte BOOL.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_INHERIT_PMI_BUILDER_get_crosshatch_pmi_lwsv", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_INHERIT_PMI_BUILDER_get_crosshatch_pmi_lwsv (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool crosshatch);
        /// <summary>
        /// This is the setter for the same flag. Its bool parameter has no MarshalAs attribute, so
        /// it uses the default P/Invoke bool marshalling, which is a four-byte value.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_INHERIT_PMI_BUILDER_set_crosshatch_pmi_lwsv", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_INHERIT_PMI_BUILDER_set_crosshatch_pmi_lwsv (IntPtr builder, bool crosshatch);
        /// <summary>
        /// The enum is written into its out slot by the native side and returned as is, even when
        /// the integer matches no named member of GdtOption.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_INHERIT_PMI_BUILDER_get_gdt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_INHERIT_PMI_BUILDER_get_gdt(IntPtr builder, out NXOpen.Preferences.GdtOption gdtOption);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_INHERIT_PMI_BUILDER_set_gdt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_INHERIT_PMI_BUILDER_set_gdt(IntPtr builder, NXOpen.Preferences.GdtOption gdtOption);
        /// <summary>
        /// This pair follows the same get/set pattern as the GD&amp;T pair, but with PmiOption
        /// values.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_INHERIT_PMI_BUILDER_get_pmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_INHERIT_PMI_BUILDER_get_pmi(IntPtr builder, out NXOpen.Preferences.PmiOption pmiOption);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_INHERIT_PMI_BUILDER_set_pmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_INHERIT_PMI_BUILDER_set_pmi(IntPtr builder, NXOpen.Preferences.PmiOption pmiOption);
        /// <summary>
        /// The out flag is read back as one byte because of U1, as with the crosshatch getter.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_INHERIT_PMI_BUILDER_get_pmi_from_revolved", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_INHERIT_PMI_BUILDER_get_pmi_from_revolved (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pmiFromRevolvedToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_INHERIT_PMI_BUILDER_set_pmi_from_revolved", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_INHERIT_PMI_BUILDER_set_pmi_from_revolved (IntPtr builder, bool pmiFromRevolvedToggle);
        /// <summary>
        /// This pair works like the revolved-view pair, with a single-byte flag out and a
        /// default-marshalled flag in.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_INHERIT_PMI_BUILDER_get_pmi_to_drawing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_INHERIT_PMI_BUILDER_get_pmi_to_drawing (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pmiToDrawingToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_INHERIT_PMI_BUILDER_set_pmi_to_drawing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_INHERIT_PMI_BUILDER_set_pmi_to_drawing (IntPtr builder, bool pmiToDrawingToggle);
        /// <summary>
        /// The mask is sent as a plain 32-bit int in both directions; this layer does not name or
        /// check any bit.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_INHERIT_PMI_BUILDER_get_pmi_type_mask", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_INHERIT_PMI_BUILDER_get_pmi_type_mask (IntPtr builder, out int pmiTypeMask);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_INHERIT_PMI_BUILDER_set_pmi_type_mask", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_INHERIT_PMI_BUILDER_set_pmi_type_mask (IntPtr builder, int pmiTypeMask);
        /// <summary>
        /// The parameter is named pmiOption but carries a ReferenceSetBehavior value, both here and
        /// in the setter below.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_INHERIT_PMI_BUILDER_get_reference_set_behavior", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_INHERIT_PMI_BUILDER_get_reference_set_behavior(IntPtr builder, out NXOpen.Preferences.ReferenceSetBehavior pmiOption);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_INHERIT_PMI_BUILDER_set_reference_set_behavior", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_INHERIT_PMI_BUILDER_set_reference_set_behavior(IntPtr builder, NXOpen.Preferences.ReferenceSetBehavior pmiOption);
        /// <summary>
        /// This import is bound in libpart rather than libdraw, and it takes a Tag instead of an
        /// IntPtr. So Validate passes the Tag without going through JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Only code in this assembly or a derived class can call this empty constructor. The
        /// object has no fields of its own, and every setting is reached through Tag.
        /// </summary>
        protected internal ViewStyleInheritPmiBuilder() { }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it. A call made through a
        /// TaggedObject reference runs the base version directly, which gives the same result.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Get or set the value for Crosshatch PMI in Line Width, Spacing from This View
        /// </summary>
        public bool CrosshatchPmiLwsv
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool crosshatch;
                // The out local holds a usable value only when the returned code is zero.
                int __retval_ = JA_VIEW_STYLE_INHERIT_PMI_BUILDER_get_crosshatch_pmi_lwsv(NXOpen.Utilities.JAM.Lookup(this.Tag), out crosshatch);
                // Example: a return of 0 hands back the flag. Any other code, say 7, makes
                // NXException.Create(7) the thrown exception, and the flag that was read is
                // dropped.
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
                return crosshatch;
            }
            set
            {
                // The setter's start differs from the getter's only in the "drafting" argument
                // passed to StartCall.
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool crosshatch = (bool)value;
                // No range or consistency check happens in C#. The native function alone decides
                // whether the value is accepted, and a refusal shows up only as a nonzero code,
                // which is thrown below.
                int __retval_ = JA_VIEW_STYLE_INHERIT_PMI_BUILDER_set_crosshatch_pmi_lwsv(NXOpen.Utilities.JAM.Lookup(this.Tag), crosshatch);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
            }
        }
        /// <summary>
        /// Get or set the value for GD&amp;T in Inherit PMI property
        /// </summary>
        public NXOpen.Preferences.GdtOption Gdt
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.GdtOption gdtOption;
                int __retval_ = JA_VIEW_STYLE_INHERIT_PMI_BUILDER_get_gdt(NXOpen.Utilities.JAM.Lookup(this.Tag), out gdtOption);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
                return gdtOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // The cast is to the same type, so any integer held in the enum, named or not, is
                // forwarded unchanged.
                NXOpen.Preferences.GdtOption gdtOption = (NXOpen.Preferences.GdtOption)value;
                int __retval_ = JA_VIEW_STYLE_INHERIT_PMI_BUILDER_set_gdt(NXOpen.Utilities.JAM.Lookup(this.Tag), gdtOption);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
            }
        }
        /// <summary>
        /// Get or set the value for PMI Annotation in Inherit PMI property
        /// </summary>
        public NXOpen.Preferences.PmiOption Pmi
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.PmiOption pmiOption;
                // If this read fails, the exception is thrown before pmiOption is returned, so
                // callers never see a partly filled value.
                int __retval_ = JA_VIEW_STYLE_INHERIT_PMI_BUILDER_get_pmi(NXOpen.Utilities.JAM.Lookup(this.Tag), out pmiOption);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
                return pmiOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Preferences.PmiOption pmiOption = (NXOpen.Preferences.PmiOption)value;
                int __retval_ = JA_VIEW_STYLE_INHERIT_PMI_BUILDER_set_pmi(NXOpen.Utilities.JAM.Lookup(this.Tag), pmiOption);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
            }
        }
        /// <summary>
        /// Get or set the value for Inherit PMI from Revolved View toggle
        /// </summary>
        public bool PmiFromRevolved
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool pmiFromRevolvedToggle;
                int __retval_ = JA_VIEW_STYLE_INHERIT_PMI_BUILDER_get_pmi_from_revolved(NXOpen.Utilities.JAM.Lookup(this.Tag), out pmiFromRevolvedToggle);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
                return pmiFromRevolvedToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // The toggle value reaches native code unchanged; switching it does not touch any
                // other property of this builder from the managed side.
                bool pmiFromRevolvedToggle = (bool)value;
                int __retval_ = JA_VIEW_STYLE_INHERIT_PMI_BUILDER_set_pmi_from_revolved(NXOpen.Utilities.JAM.Lookup(this.Tag), pmiFromRevolvedToggle);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
            }
        }
        /// <summary>
        /// Get or set the value for Inherit PMI to Drawing View toggle
        /// </summary>
        public bool PmiToDrawing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool pmiToDrawingToggle;
                int __retval_ = JA_VIEW_STYLE_INHERIT_PMI_BUILDER_get_pmi_to_drawing(NXOpen.Utilities.JAM.Lookup(this.Tag), out pmiToDrawingToggle);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
                return pmiToDrawingToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // As with the other toggles, nothing here ties PmiToDrawing to PmiFromRevolved;
                // the two are separate native calls.
                bool pmiToDrawingToggle = (bool)value;
                int __retval_ = JA_VIEW_STYLE_INHERIT_PMI_BUILDER_set_pmi_to_drawing(NXOpen.Utilities.JAM.Lookup(this.Tag), pmiToDrawingToggle);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
            }
        }
        /// <summary>
        /// Get or set the value for PMI Type Mask
        /// </summary>
        public int PmiTypeMask
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int pmiTypeMask;
                int __retval_ = JA_VIEW_STYLE_INHERIT_PMI_BUILDER_get_pmi_type_mask(NXOpen.Utilities.JAM.Lookup(this.Tag), out pmiTypeMask);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
                return pmiTypeMask;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // Every bit pattern is passed through, including 0 and negative values. For
                // example, 0x5 reaches native code as 5, with no masking or shifting.
                int pmiTypeMask = (int)value;
                int __retval_ = JA_VIEW_STYLE_INHERIT_PMI_BUILDER_set_pmi_type_mask(NXOpen.Utilities.JAM.Lookup(this.Tag), pmiTypeMask);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
            }
        }
        /// <summary>
        /// Get or set the value for Reference Set Behavior in Inherit PMI property
        /// </summary>
        public NXOpen.Preferences.ReferenceSetBehavior ReferenceSetBehavior
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.ReferenceSetBehavior pmiOption;
                int __retval_ = JA_VIEW_STYLE_INHERIT_PMI_BUILDER_get_reference_set_behavior(NXOpen.Utilities.JAM.Lookup(this.Tag), out pmiOption);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
                return pmiOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // The enum value is forwarded as is; an unnamed integer cast to
                // ReferenceSetBehavior is not rejected in C#.
                NXOpen.Preferences.ReferenceSetBehavior pmiOption = (NXOpen.Preferences.ReferenceSetBehavior)value;
                int __retval_ = JA_VIEW_STYLE_INHERIT_PMI_BUILDER_set_reference_set_behavior(NXOpen.Utilities.JAM.Lookup(this.Tag), pmiOption);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
            }
        }
        /// <summary>
        /// Returns true if the builder is valid.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // The Tag is passed directly to match the import's Tag parameter. An invalid builder
            // comes back as false through result; only a nonzero return code throws.
            int __retval_ = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__retval_ != 0)
            {
                throw NXException.Create(__retval_);
            }
            return result;
        }
    }
}
