/*
 * Exposes the settings of a native builder object as .NET properties: one double and nine bool
 * values. Each value is read and written through its own pair of exported functions in libdraw. No
 * setting is held in a managed field. Each getter and setter looks up the native pointer for the
 * object's Tag, calls the native function, and turns a nonzero status code into an NXException.
 * Getters begin with JAM.StartCall() and setters with JAM.StartCall("drafting"), so reads and
 * writes are prepared differently before they reach native code. Validate returns the bool
 * reported by a libpart function for this object's Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Its only managed state is the Tag inherited from TaggedObject. All settings below live on
    /// the native object that Tag identifies.
    /// </summary>
    public class ViewStyleSectionBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The exported symbol is the EntryPoint string, which has an extra leading X, not the
        /// managed method name. The int return is a status code that the property treats as success
        /// only when it is 0, and the double arrives through the out parameter.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_BUILDER_get_adjacency_tolerance_data")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_BUILDER_get_adjacency_tolerance_data(IntPtr builder, out double adjacencyToleranceData);

        /// <summary>
        /// Takes the new value by value and returns only the int status, which the setter checks
        /// for a nonzero code.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_BUILDER_set_adjacency_tolerance_data")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_BUILDER_set_adjacency_tolerance_data(IntPtr builder, double adjacencyToleranceData);

        /// <summary>
        /// MarshalAs U1 reads the flag as a single byte, so the native side writes a one-byte
        /// boolean into this slot. Every getter import for the flags below uses the same one-byte
        /// marshalling.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_BUILDER_get_assembly_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_BUILDER_get_assembly_tolerance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool assemblyToleranceToggle);

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_BUILDER_set_assembly_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_BUILDER_set_assembly_tolerance(IntPtr builder, bool assemblyToleranceToggle);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity, applied to every import here, removes the runtime's code
        /// access security stack walk on each native call.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_BUILDER_get_background")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_BUILDER_get_background(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool backgroundToggle);

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_BUILDER_set_background")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_BUILDER_set_background(IntPtr builder, bool backgroundToggle);

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_BUILDER_get_bendlines")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_BUILDER_get_bendlines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bendlinesToggle);

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_BUILDER_set_bendlines")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_BUILDER_set_bendlines(IntPtr builder, bool bendlinesToggle);

        /// <summary>
        /// Each flag has one get import and one set import of this shape. Adding a flag means
        /// adding both imports and a property that uses them.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_BUILDER_get_crosshatch")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_BUILDER_get_crosshatch(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool crosshatchToggle);

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_BUILDER_set_crosshatch")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_BUILDER_set_crosshatch(IntPtr builder, bool crosshatchToggle);

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_BUILDER_get_display_section_line")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_BUILDER_get_display_section_line(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displaySectionLine);

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_BUILDER_set_display_section_line")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_BUILDER_set_display_section_line(IntPtr builder, bool displaySectionLine);

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_BUILDER_get_foreground")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_BUILDER_get_foreground(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool foregroundToggle);

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_BUILDER_set_foreground")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_BUILDER_set_foreground(IntPtr builder, bool foregroundToggle);

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_BUILDER_get_hidden_line_hatching")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_BUILDER_get_hidden_line_hatching(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hiddenLineHatchingToggle);

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_BUILDER_set_hidden_line_hatching")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_BUILDER_set_hidden_line_hatching(IntPtr builder, bool hiddenLineHatchingToggle);

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_BUILDER_get_restrict_crosshatch_angle")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_BUILDER_get_restrict_crosshatch_angle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool restrictCrosshatchAngleToggle);

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_BUILDER_set_restrict_crosshatch_angle")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_BUILDER_set_restrict_crosshatch_angle(IntPtr builder, bool restrictCrosshatchAngleToggle);

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_BUILDER_get_sheet_bodies")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_BUILDER_get_sheet_bodies(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool sheetBodiesToggle);

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_STYLE_SECTION_BUILDER_set_sheet_bodies")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_SECTION_BUILDER_set_sheet_bodies(IntPtr builder, bool sheetBodiesToggle);

        /// <summary>
        /// Unlike the libdraw imports, this one comes from libpart and takes a Tag rather than the
        /// IntPtr from JAM.Lookup. ViewStyleSectionConstraintsBuilder imports the same entry point.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Accessible only within this assembly or to derived classes. It sets nothing, because the
        /// object's state is its Tag and the native builder behind it.
        /// </summary>
        protected internal ViewStyleSectionBuilder()
        {
        }

        /// <summary>
        /// The new modifier hides TaggedObject's initialize rather than overriding it, so a call
        /// made through a TaggedObject reference runs the base version. This version only forwards
        /// to the base and adds nothing.
        /// </summary>
        internal new void initialize()
        {
             base.initialize();
        }

        /// <summary>
        /// The only non-bool setting. It is not cached: each read and each write calls into
        /// libdraw, so two reads can differ if the native builder changed between them.
        /// </summary>
        public double AdjacencyToleranceData
        {
            get
            {
                // Reads call JAM.StartCall with no argument, while the setter passes "drafting".
                // Keep that split when adding properties.
                JAM.StartCall();
                double value;
                // JAM.Lookup turns the Tag into the IntPtr that the native function expects.
                // Native code writes the out variable before it is returned.
                var __result = JA_VIEW_STYLE_SECTION_BUILDER_get_adjacency_tolerance_data(JAM.Lookup(Tag), out value);
                // Any nonzero status, positive or negative, becomes an exception built by
                // NXException.Create, and the out value is discarded.
                if (__result != 0) throw NXException.Create(__result);
                return value;
            }
            set
            {
                // Writes pass "drafting" to JAM.StartCall before the native setter runs.
                JAM.StartCall("drafting");
                // Copies the value to a local, a plain value copy for a double, before passing it
                // to native code.
                var __mtag1 = value;
                var __result = JA_VIEW_STYLE_SECTION_BUILDER_set_adjacency_tolerance_data(JAM.Lookup(Tag), __mtag1);
                // A rejected write throws rather than returning. The builder then holds whatever
                // the native setter left.
                if (__result != 0) throw NXException.Create(__result);

            }
        }
        /// <summary>
        /// Same get/set pattern as AdjacencyToleranceData, with the flag read as one byte through
        /// the U1-marshalled out parameter.
        /// </summary>
        public bool AssemblyTolerance
        {
            get
            {
                JAM.StartCall();
                bool value;
                var __result = JA_VIEW_STYLE_SECTION_BUILDER_get_assembly_tolerance(JAM.Lookup(Tag), out value);
                if (__result != 0) throw NXException.Create(__result);
                return value;
            }
            set
            {
                JAM.StartCall("drafting");
                var __mtag1 = value;
                var __result = JA_VIEW_STYLE_SECTION_BUILDER_set_assembly_tolerance(JAM.Lookup(Tag), __mtag1);
                if (__result != 0) throw NXException.Create(__result);

            }
        }
        /// <summary>
        /// Read and written independently of Foreground. The managed side enforces no relation
        /// between the two flags.
        /// </summary>
        public bool Background
        {
            get
            {
                JAM.StartCall();
                bool value;
                var __result = JA_VIEW_STYLE_SECTION_BUILDER_get_background(JAM.Lookup(Tag), out value);
                // A failed read throws, so callers never receive a default false in place of an
                // error.
                if (__result != 0) throw NXException.Create(__result);
                return value;
            }
            set
            {
                JAM.StartCall("drafting");
                var __mtag1 = value;
                var __result = JA_VIEW_STYLE_SECTION_BUILDER_set_background(JAM.Lookup(Tag), __mtag1);
                if (__result != 0) throw NXException.Create(__result);

            }
        }
        /// <summary>
        /// No managed check precedes the write. Any rejection of the value comes back as a nonzero
        /// status and is thrown.
        /// </summary>
        public bool Bendlines
        {
            get
            {
                JAM.StartCall();
                bool value;
                var __result = JA_VIEW_STYLE_SECTION_BUILDER_get_bendlines(JAM.Lookup(Tag), out value);
                if (__result != 0) throw NXException.Create(__result);
                return value;
            }
            set
            {
                JAM.StartCall("drafting");
                var __mtag1 = value;
                var __result = JA_VIEW_STYLE_SECTION_BUILDER_set_bendlines(JAM.Lookup(Tag), __mtag1);
                if (__result != 0) throw NXException.Create(__result);

            }
        }
        /// <summary>
        /// Crosshatch and RestrictCrosshatchAngle map to separate native calls. Setting one here
        /// does not touch the other in managed code.
        /// </summary>
        public bool Crosshatch
        {
            get
            {
                JAM.StartCall();
                bool value;
                var __result = JA_VIEW_STYLE_SECTION_BUILDER_get_crosshatch(JAM.Lookup(Tag), out value);
                if (__result != 0) throw NXException.Create(__result);
                return value;
            }
            set
            {
                JAM.StartCall("drafting");
                var __mtag1 = value;
                var __result = JA_VIEW_STYLE_SECTION_BUILDER_set_crosshatch(JAM.Lookup(Tag), __mtag1);
                if (__result != 0) throw NXException.Create(__result);

            }
        }
        /// <summary>
        /// Each access makes exactly one native call, so reading in a loop repeats the round trip
        /// every time.
        /// </summary>
        public bool DisplaySectionLine
        {
            get
            {
                JAM.StartCall();
                bool value;
                var __result = JA_VIEW_STYLE_SECTION_BUILDER_get_display_section_line(JAM.Lookup(Tag), out value);
                if (__result != 0) throw NXException.Create(__result);
                return value;
            }
            set
            {
                JAM.StartCall("drafting");
                var __mtag1 = value;
                var __result = JA_VIEW_STYLE_SECTION_BUILDER_set_display_section_line(JAM.Lookup(Tag), __mtag1);
                if (__result != 0) throw NXException.Create(__result);

            }
        }
        /// <summary>
        /// Same pattern as Background: the getter uses a U1 out parameter, and the setter passes
        /// "drafting" to JAM.StartCall.
        /// </summary>
        public bool Foreground
        {
            get
            {
                JAM.StartCall();
                bool value;
                var __result = JA_VIEW_STYLE_SECTION_BUILDER_get_foreground(JAM.Lookup(Tag), out value);
                if (__result != 0) throw NXException.Create(__result);
                return value;
            }
            set
            {
                JAM.StartCall("drafting");
                var __mtag1 = value;
                var __result = JA_VIEW_STYLE_SECTION_BUILDER_set_foreground(JAM.Lookup(Tag), __mtag1);
                if (__result != 0) throw NXException.Create(__result);

            }
        }
        /// <summary>
        /// HiddenLineHatching and Crosshatch are independent flags on the managed side. Any
        /// interaction between them is decided by native code.
        /// </summary>
        public bool HiddenLineHatching
        {
            get
            {
                JAM.StartCall();
                bool value;
                var __result = JA_VIEW_STYLE_SECTION_BUILDER_get_hidden_line_hatching(JAM.Lookup(Tag), out value);
                if (__result != 0) throw NXException.Create(__result);
                return value;
            }
            set
            {
                JAM.StartCall("drafting");
                var __mtag1 = value;
                var __result = JA_VIEW_STYLE_SECTION_BUILDER_set_hidden_line_hatching(JAM.Lookup(Tag), __mtag1);
                if (__result != 0) throw NXException.Create(__result);

            }
        }
        /// <summary>
        /// Setting this flag does not change Crosshatch in managed code. Each flag is read back
        /// only from its own native getter.
        /// </summary>
        public bool RestrictCrosshatchAngle
        {
            get
            {
                JAM.StartCall();
                bool value;
                var __result = JA_VIEW_STYLE_SECTION_BUILDER_get_restrict_crosshatch_angle(JAM.Lookup(Tag), out value);
                if (__result != 0) throw NXException.Create(__result);
                return value;
            }
            set
            {
                JAM.StartCall("drafting");
                var __mtag1 = value;
                var __result = JA_VIEW_STYLE_SECTION_BUILDER_set_restrict_crosshatch_angle(JAM.Lookup(Tag), __mtag1);
                if (__result != 0) throw NXException.Create(__result);

            }
        }
        /// <summary>
        /// The last of the nine bool settings. It follows the same lookup, call and status-check
        /// order as the others.
        /// </summary>
        public bool SheetBodies
        {
            get
            {
                JAM.StartCall();
                bool value;
                var __result = JA_VIEW_STYLE_SECTION_BUILDER_get_sheet_bodies(JAM.Lookup(Tag), out value);
                if (__result != 0) throw NXException.Create(__result);
                return value;
            }
            set
            {
                JAM.StartCall("drafting");
                var __mtag1 = value;
                var __result = JA_VIEW_STYLE_SECTION_BUILDER_set_sheet_bodies(JAM.Lookup(Tag), __mtag1);
                if (__result != 0) throw NXException.Create(__result);

            }
        }
        /// <summary>
        /// Calls the libpart validate function on this object's Tag and returns the bool it
        /// reports. A nonzero status throws instead of returning false, so false and an exception
        /// are separate outcomes.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Passes Tag as it is, without JAM.Lookup, to match the Tag-typed parameter of this
            // import.
            var __result = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__result != 0) throw NXException.Create(__result);
            return result;
        }
    }
}
