/*
 * Wraps a native builder object with five bool settings (Align, Offset, Orient, Scale and Sheet),
 * each read and written through its own libdraw get/set pair, plus a Validate call into libpart.
 * No setting is stored in a managed field. Each property access looks up the native pointer for
 * the Tag, calls native code, and throws an NXException for a nonzero status. Getters begin with
 * JAM.StartCall() and setters with JAM.StartCall("drafting"), the same split that
 * ViewStyleSectionBuilder uses.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Its only managed state is the inherited Tag. The five flags live on the native object that
    /// Tag identifies.
    /// </summary>
    public class ViewStyleSectionConstraintsBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// U1 marshalling reads the out flag as a single byte. The int return is a status that the
        /// property treats as success only when it is 0.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_get_align")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_get_align(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool alignToggle);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity on each import skips the runtime's code access security
        /// stack walk for these calls.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_set_align")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_set_align(IntPtr builder, bool alignToggle);

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_get_offset")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_get_offset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool offsetToggle);

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_set_offset")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_set_offset(IntPtr builder, bool offsetToggle);

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_get_orient")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_get_orient(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool orientToggle);

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_set_orient")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_set_orient(IntPtr builder, bool orientToggle);

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_get_scale")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_get_scale(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool scaleToggle);

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_set_scale")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_set_scale(IntPtr builder, bool scaleToggle);

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_get_sheet")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_get_sheet(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool sheetToggle);

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_set_sheet")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_set_sheet(IntPtr builder, bool sheetToggle);

        /// <summary>
        /// Same libpart entry point as in ViewStyleSectionBuilder. It takes the Tag itself rather
        /// than a looked-up IntPtr.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Accessible only within this assembly or to derived classes. Nothing is set here because
        /// the state is held natively.
        /// </summary>
        protected internal ViewStyleSectionConstraintsBuilder()
        {
        }

        /// <summary>
        /// Hides rather than overrides the base initialize and only forwards to it, so a call
        /// through a TaggedObject reference reaches the base directly.
        /// </summary>
        internal new void initialize()
        {
             base.initialize();
        }

        /// <summary>
        /// Not cached: each read or write calls libdraw. A read after a failed write reports
        /// whatever the native builder holds.
        /// </summary>
        public bool Align
        {
            get
            {
                JAM.StartCall();
                bool value;
                // JAM.Lookup converts the Tag to the IntPtr that the native getter expects.
                var __result = JA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_get_align(JAM.Lookup(Tag), out value);
                if (__result != 0) throw NXException.Create(__result);
                return value;
            }
            set
            {
                // Writes, unlike reads, pass "drafting" to JAM.StartCall.
                JAM.StartCall("drafting");
                var __mtag1 = value;
                var __result = JA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_set_align(JAM.Lookup(Tag), __mtag1);
                // A nonzero status throws, so a setter that returns normally means the native call
                // reported 0.
                if (__result != 0) throw NXException.Create(__result);

            }
        }
        /// <summary>
        /// Independent of Align on the managed side. Any relation between the flags is decided by
        /// native code.
        /// </summary>
        public bool Offset
        {
            get
            {
                JAM.StartCall();
                bool value;
                var __result = JA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_get_offset(JAM.Lookup(Tag), out value);
                if (__result != 0) throw NXException.Create(__result);
                return value;
            }
            set
            {
                JAM.StartCall("drafting");
                var __mtag1 = value;
                var __result = JA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_set_offset(JAM.Lookup(Tag), __mtag1);
                if (__result != 0) throw NXException.Create(__result);

            }
        }
        /// <summary>
        /// Same get/set shape as Align, with a one-byte out flag on read.
        /// </summary>
        public bool Orient
        {
            get
            {
                JAM.StartCall();
                bool value;
                var __result = JA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_get_orient(JAM.Lookup(Tag), out value);
                if (__result != 0) throw NXException.Create(__result);
                return value;
            }
            set
            {
                JAM.StartCall("drafting");
                var __mtag1 = value;
                var __result = JA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_set_orient(JAM.Lookup(Tag), __mtag1);
                if (__result != 0) throw NXException.Create(__result);

            }
        }
        /// <summary>
        /// A bool toggle only; no scale value is read or written through this property.
        /// </summary>
        public bool Scale
        {
            get
            {
                JAM.StartCall();
                bool value;
                var __result = JA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_get_scale(JAM.Lookup(Tag), out value);
                if (__result != 0) throw NXException.Create(__result);
                return value;
            }
            set
            {
                JAM.StartCall("drafting");
                var __mtag1 = value;
                var __result = JA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_set_scale(JAM.Lookup(Tag), __mtag1);
                if (__result != 0) throw NXException.Create(__result);

            }
        }
        /// <summary>
        /// The last of the five flags. It uses the same lookup, call and status-check order as the
        /// others.
        /// </summary>
        public bool Sheet
        {
            get
            {
                JAM.StartCall();
                bool value;
                var __result = JA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_get_sheet(JAM.Lookup(Tag), out value);
                if (__result != 0) throw NXException.Create(__result);
                return value;
            }
            set
            {
                JAM.StartCall("drafting");
                var __mtag1 = value;
                var __result = JA_VIEW_STYLE_SECTION_CONSTRAINTS_BUILDER_set_sheet(JAM.Lookup(Tag), __mtag1);
                if (__result != 0) throw NXException.Create(__result);

            }
        }
        /// <summary>
        /// Returns the bool reported by the libpart validate function. A nonzero status throws
        /// instead, so false means validation ran and reported false.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Passes Tag directly, not through JAM.Lookup, to match the import's Tag parameter.
            var __result = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__result != 0) throw NXException.Create(__result);
            return result;
        }
    }
}
