/*
 * Exposes a sketch mirror builder held in the native libsket library: its center line selection,
 * its list of input curves, and a read/write convert-to-reference flag. Every accessor follows the
 * same path: start a JAM call, turn the builder's Tag into a native handle, call the matching
 * libsket entry point, throw an NXException on a nonzero return code, and, for object results, map
 * the returned handle back to a managed wrapper through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Security.Permissions;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    // Represents the Mirror Builder of Sketch
    public class SketchMirrorBuilder : Builder
    {
        /// <summary>
        /// Each native entry point returns an int status that the callers treat as success only
        /// when it is zero.
        /// </summary>
        [DllImport ("libsket", EntryPoint = "XJA_SKETCH_MIRROR_BUILDER_get_center_line", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MIRROR_BUILDER_get_center_line(IntPtr builder, out IntPtr centerLine);

        [DllImport ("libsket", EntryPoint = "XJA_SKETCH_MIRROR_BUILDER_get_convert_to_reference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MIRROR_BUILDER_get_convert_to_reference(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reference);

        [DllImport ("libsket", EntryPoint = "XJA_SKETCH_MIRROR_BUILDER_set_convert_to_reference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MIRROR_BUILDER_set_convert_to_reference(IntPtr builder, bool reference);

        [DllImport ("libsket", EntryPoint = "XJA_SKETCH_MIRROR_BUILDER_get_input_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MIRROR_BUILDER_get_input_curves(IntPtr builder, out IntPtr inputCurves);

        protected internal SketchMirrorBuilder() {}

        /// <summary>
        /// Adds no setup of its own and only runs the base Builder initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public SelectNXObject CenterLine
        {
            get
            {
                Utilities.JAM.StartCall();
                SelectNXObject centerLine;
                IntPtr centerLine_inner;
                // The native call receives a handle looked up from this builder's Tag, not the Tag
                // itself.
                int error = JA_SKETCH_MIRROR_BUILDER_get_center_line(Utilities.JAM.Lookup(Tag), out centerLine_inner);
                // The exception is thrown before the out handle is read, so a failed call never
                // produces a wrapper.
                if (error != 0) throw NXException.Create(error);
                // The raw handle is resolved back through JAM and passed with a type name, and the
                // result is cast to that same type.
                centerLine = (SelectNXObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(centerLine_inner), "SelectNXObject");
                return centerLine;
            }
        }

        public bool ConvertToReference
        {
            get
            {
                Utilities.JAM.StartCall();
                bool reference;
                int error = JA_SKETCH_MIRROR_BUILDER_get_convert_to_reference(Utilities.JAM.Lookup(Tag), out reference);
                if (error != 0) throw NXException.Create(error);
                return reference;
            }
            set
            {
                // The setter goes through the same StartCall, Lookup and error check sequence as
                // the getter.
                Utilities.JAM.StartCall();
                bool reference = value;
                int error = JA_SKETCH_MIRROR_BUILDER_set_convert_to_reference(Utilities.JAM.Lookup(Tag), reference);
                if (error != 0) throw NXException.Create(error);
            }
        }

        public SelectNXObjectList InputCurves
        {
            get
            {
                Utilities.JAM.StartCall();
                SelectNXObjectList inputCurves;
                IntPtr inputCurves_inner;
                int error = JA_SKETCH_MIRROR_BUILDER_get_input_curves(Utilities.JAM.Lookup(Tag), out inputCurves_inner);
                if (error != 0) throw NXException.Create(error);
                // The list wrapper is resolved the same way as the center line, using the list's
                // own type name.
                inputCurves = (SelectNXObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(inputCurves_inner), "SelectNXObjectList");
                return inputCurves;
            }
        }
    }
}
