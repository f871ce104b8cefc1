/*
 * Wraps a native builder for sketch symmetry lines: one method sets the activation state of a
 * given symmetry line, and one property returns the builder's selection object. Both go through
 * libsketchja, resolve the builder's Tag with JAM.Lookup first, and throw NXException when the
 * native status is nonzero.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    public class SketchManageSymmetryLinesBuilder : Builder
    {
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_MANAGE_SYMMETRY_LINES_BUILDER_change_symmetry_line_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MANAGE_SYMMETRY_LINES_BUILDER_change_symmetry_line_status(IntPtr builder, Tag symmetryLine, bool isActivated);

        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_MANAGE_SYMMETRY_LINES_BUILDER_get_ObjectSelected", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MANAGE_SYMMETRY_LINES_BUILDER_get_ObjectSelected(IntPtr builder, out IntPtr selectedObject);

        protected internal SketchManageSymmetryLinesBuilder() { }

        internal void initialize() { base.initialize(); }

        /// <summary>
        /// A null symmetryLine is sent as Tag.None rather than rejected here, so the native call
        /// decides whether that is an error. The line's own Tag is passed directly, while the
        /// builder's Tag goes through JAM.Lookup.
        /// </summary>
        public void ChangeSymmetryLineStatus(NXObject symmetryLine, bool isActivated)
        {
            // Unlike the property getter, this call passes three names to StartCall.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");

            int err = JA_SKETCH_MANAGE_SYMMETRY_LINES_BUILDER_change_symmetry_line_status(NXOpen.Utilities.JAM.Lookup(this.Tag), symmetryLine == null ? Tag.None : symmetryLine.Tag, isActivated);

            if (err != 0)
                throw NXException.Create(err);
        }

        public SelectNXObject ObjectSelected
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr selectedObject;
                int err = JA_SKETCH_MANAGE_SYMMETRY_LINES_BUILDER_get_ObjectSelected(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectedObject);

                if (err != 0)
                    throw NXException.Create(err);

                return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectedObject), "NXOpen.SelectNXObject");
            }
        }
    }
}
