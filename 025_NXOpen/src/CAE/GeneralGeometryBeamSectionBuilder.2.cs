/*
 * Wraps a native section builder with two properties, a descriptor name string and a SketchCurves
 * object. Each property calls libfemg through JAM.Lookup(base.Tag). The getters call JAM.StartCall
 * with no arguments, while the setters pass extra arguments to it. Strings cross the boundary as
 * locale-encoded native buffers: the getter decodes the returned pointer, and the setter allocates
 * a buffer and frees it after the call.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Implements IBeamSectionBuilder, and base.Tag identifies the native builder every property
    /// uses.
    /// </summary>
    public class GeneralGeometryBeamSectionBuilder : NXOpen.CAE.IBeamSectionBuilder
    {
        [DllImport("libfemg", EntryPoint="XJA_GG_SECTION_BUILDER_get_descriptor_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GG_SECTION_BUILDER_get_descriptor_name(IntPtr builder, out IntPtr descriptorName);
        [DllImport("libfemg", EntryPoint="XJA_GG_SECTION_BUILDER_get_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GG_SECTION_BUILDER_get_sketch(IntPtr builder, out Tag sketch);
        [DllImport("libfemg", EntryPoint="XJA_GG_SECTION_BUILDER_set_descriptor_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GG_SECTION_BUILDER_set_descriptor_name(IntPtr builder, IntPtr descriptorName);
        [DllImport("libfemg", EntryPoint="XJA_GG_SECTION_BUILDER_set_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GG_SECTION_BUILDER_set_sketch(IntPtr builder, Tag sketch);
        protected internal GeneralGeometryBeamSectionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The descriptor name is converted between managed strings and native locale text on each
        /// access.
        /// </summary>
        public string DescriptorName
        {
            get
            {
                JAM.StartCall();
                IntPtr descriptorName;
                int errorCode = JA_GG_SECTION_BUILDER_get_descriptor_name(JAM.Lookup(base.Tag), out descriptorName);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The native getter hands back a pointer to locale text, and
                // JAM.ToStringFromLocale converts it into a managed string.
                return JAM.ToStringFromLocale(descriptorName);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // The buffer allocated here must be released with JAM.FreeLocaleString, which
                // happens on the next lines.
                IntPtr descriptorName = JAM.ToLocaleString(value);
                int errorCode = JA_GG_SECTION_BUILDER_set_descriptor_name(JAM.Lookup(base.Tag), descriptorName);
                // The buffer is freed before the error check, so it is released even when the
                // native setter fails and an exception follows.
                JAM.FreeLocaleString(descriptorName);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sketch curves for the section. Null maps to and from Tag.Null.
        /// </summary>
        public NXOpen.SketchCurves Sketch
        {
            get
            {
                JAM.StartCall();
                Tag sketch = Tag.Null;
                int errorCode = JA_GG_SECTION_BUILDER_get_sketch(JAM.Lookup(base.Tag), out sketch);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (NXOpen.SketchCurves)NXObjectManager.Get(sketch);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.SketchCurves sketch = value;
                // Assigning null sends Tag.Null, so it clears the sketch without a managed-side
                // error.
                int errorCode = JA_GG_SECTION_BUILDER_set_sketch(JAM.Lookup(base.Tag), (sketch == null) ? Tag.Null : sketch.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}
