/*
 * Wraps a native mirror-pattern sketch builder: two methods act on it, two boolean properties read
 * and write flags, and two read-only properties return the section and the direction selection.
 * Every member follows one pattern: JAM.StartCall, a JAM.Lookup of the builder's Tag, a
 * libsketchja call, and an NXException on a nonzero status. The managed class therefore keeps no
 * state, and each access is a fresh native round trip. Object results are mapped back through
 * NXObjectManager.Get, with a type name for the direction selection and without one for the
 * section.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    public class SketchMirrorPatternBuilder : Builder
    {
        /// <summary>
        /// The first parameter is named self here, but it receives the same looked-up builder
        /// handle as the other imports.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_MIRROR_PATTERN_BUILDER_set_end_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MIRROR_PATTERN_BUILDER_set_end_constraint(IntPtr self, Tag parent, bool isStart, bool constraint);

        /// <summary>
        /// Takes only the builder handle, so whatever the update reads or writes stays on the
        /// native side.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_MIRROR_PATTERN_BUILDER_update_direction_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MIRROR_PATTERN_BUILDER_update_direction_object(IntPtr builder);

        /// <summary>
        /// Getters marshal the flag as a one-byte value, so any nonzero byte becomes true.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_MIRROR_PATTERN_BUILDER_get_convert_to_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MIRROR_PATTERN_BUILDER_get_convert_to_reference(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reference);

        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_MIRROR_PATTERN_BUILDER_set_convert_to_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MIRROR_PATTERN_BUILDER_set_convert_to_reference(IntPtr builder, bool reference);

        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_MIRROR_PATTERN_BUILDER_get_create_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MIRROR_PATTERN_BUILDER_get_create_constraint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool constraintCreation);

        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_MIRROR_PATTERN_BUILDER_set_create_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MIRROR_PATTERN_BUILDER_set_create_constraint(IntPtr builder, bool constraintCreation);

        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_MIRROR_PATTERN_BUILDER_get_direction_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MIRROR_PATTERN_BUILDER_get_direction_object(IntPtr builder, out IntPtr directionObject);

        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_MIRROR_PATTERN_BUILDER_get_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MIRROR_PATTERN_BUILDER_get_section(IntPtr builder, out IntPtr section);

        /// <summary>
        /// Construction is limited to this assembly and derived classes.
        /// </summary>
        protected internal SketchMirrorPatternBuilder() { }

        internal void initialize() { base.initialize(); }

        /// <summary>
        /// Forwards isStart and constraint unchanged, and a null parent is sent as Tag.None. The
        /// parent's own Tag is passed without JAM.Lookup, unlike the builder's.
        /// </summary>
        public void SetEndConstraint(NXObject parent, bool isStart, bool constraint)
        {
            // Passes two names to StartCall, the same pair used by the DirectionObject getter.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");

            int err = JA_SKETCH_MIRROR_PATTERN_BUILDER_set_end_constraint(NXOpen.Utilities.JAM.Lookup(this.Tag), parent == null ? Tag.None : parent.Tag, isStart, constraint);

            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Takes no arguments and returns no result, so success is signalled only by the absence of
        /// an exception.
        /// </summary>
        public void UpdateDirectionObject()
        {
            NXOpen.Utilities.JAM.StartCall();

            int err = JA_SKETCH_MIRROR_PATTERN_BUILDER_update_direction_object(NXOpen.Utilities.JAM.Lookup(this.Tag));

            if (err != 0)
                throw NXException.Create(err);
        }

        public bool ConvertToReference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool reference;
                int err = JA_SKETCH_MIRROR_PATTERN_BUILDER_get_convert_to_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), out reference);

                if (err != 0)
                    throw NXException.Create(err);

                return reference;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                int err = JA_SKETCH_MIRROR_PATTERN_BUILDER_set_convert_to_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), value);

                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// As with ConvertToReference, each get and set is a separate native call, so a value
        /// written and then read back reflects what the native builder stored rather than a managed
        /// copy.
        /// </summary>
        public bool CreateConstraint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool constraintCreation;
                int err = JA_SKETCH_MIRROR_PATTERN_BUILDER_get_create_constraint(NXOpen.Utilities.JAM.Lookup(this.Tag), out constraintCreation);

                if (err != 0)
                    throw NXException.Create(err);

                return constraintCreation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                int err = JA_SKETCH_MIRROR_PATTERN_BUILDER_set_create_constraint(NXOpen.Utilities.JAM.Lookup(this.Tag), value);

                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Read-only: the selection object can't be replaced through this property.
        /// </summary>
        public SelectNXObject DirectionObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");

                IntPtr directionObject;
                int err = JA_SKETCH_MIRROR_PATTERN_BUILDER_get_direction_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out directionObject);

                // The status is checked before the pointer is used, so a failed call never reaches
                // NXObjectManager.Get.
                if (err != 0)
                    throw NXException.Create(err);

                return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(directionObject), "NXOpen.SelectNXObject");
            }
        }

        public Section Section
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr section;
                int err = JA_SKETCH_MIRROR_PATTERN_BUILDER_get_section(NXOpen.Utilities.JAM.Lookup(this.Tag), out section);

                if (err != 0)
                    throw NXException.Create(err);

                // Get is called here without a type name, unlike the selection getters, and its
                // result is cast to Section, so a mismatched object would surface as an
                // InvalidCastException.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(section));
            }
        }
    }
}
