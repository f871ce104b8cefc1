/*
 * Exposes the settings of a native enlarge builder: the extension type, whether the result is a
 * copy, the face selection and the resize parameters. Each accessor calls StartCall with the same
 * name, maps the builder's tag to a native pointer, calls an entry point in libmodl and turns a
 * nonzero status into NXException. Face and ResizeParameters are read-only here and return objects
 * reached through the builder's pointer.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EnlargeBuilder : FeatureBuilder
    {
        [DllImport("libmodl", EntryPoint="XJA_ENLARGE_BUILDER_get_extension_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_BUILDER_get_extension_type(IntPtr builder, out ExtensionTypes extensionType);
        [DllImport("libmodl", EntryPoint="XJA_ENLARGE_BUILDER_set_extension_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_BUILDER_set_extension_type(IntPtr builder, ExtensionTypes extensionType);
        /// <summary>
        /// Face and resize parameters come back as native pointers, not tags, and are mapped to
        /// tags with Lookup before wrapping.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_ENLARGE_BUILDER_get_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_BUILDER_get_face(IntPtr builder, out IntPtr face);
        [DllImport("libmodl", EntryPoint="XJA_ENLARGE_BUILDER_get_is_copy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_BUILDER_get_is_copy(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isCopy);
        [DllImport("libmodl", EntryPoint="XJA_ENLARGE_BUILDER_set_is_copy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_BUILDER_set_is_copy(IntPtr builder, bool isCopy);
        [DllImport("libmodl", EntryPoint="XJA_ENLARGE_BUILDER_get_resize_parameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_BUILDER_get_resize_parameters(IntPtr builder, out IntPtr resizeParameters);
        protected internal EnlargeBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public ExtensionTypes ExtensionType
        {
            get
            {
                // Every accessor in this class, getters included, passes this same name to
                // StartCall, whereas in the emboss wrappers getters pass none.
                Utilities.JAM.StartCall("nx_freeform_2");
                ExtensionTypes types;
                int num = JA_ENLARGE_BUILDER_get_extension_type(Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                Utilities.JAM.StartCall("nx_freeform_2");
                ExtensionTypes extensionType = value;
                // The enum is sent as its underlying integer, so the order of ExtensionTypes
                // matters.
                int num = JA_ENLARGE_BUILDER_set_extension_type(Utilities.JAM.Lookup(base.Tag), extensionType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SelectFace Face
        {
            get
            {
                Utilities.JAM.StartCall("nx_freeform_2");
                IntPtr face;
                int num = JA_ENLARGE_BUILDER_get_face(Utilities.JAM.Lookup(base.Tag), out face);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Passes the type name "NXOpen.SelectFace" to NXObjectManager.Get along with the
                // tag, unlike the other getters in this document, which pass only the tag.
                return (SelectFace) NXObjectManager.Get(Utilities.JAM.Lookup(face), "NXOpen.SelectFace");
            }
        }

        public bool IsCopy
        {
            get
            {
                Utilities.JAM.StartCall("nx_freeform_2");
                bool isCopy;
                // Marshalled as a single byte through UnmanagedType.U1 on the out parameter.
                int num = JA_ENLARGE_BUILDER_get_is_copy(Utilities.JAM.Lookup(base.Tag), out isCopy);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return isCopy;
            }
            set
            {
                Utilities.JAM.StartCall("nx_freeform_2");
                bool isCopy = value;
                int num = JA_ENLARGE_BUILDER_set_is_copy(Utilities.JAM.Lookup(base.Tag), isCopy);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SurfaceRangeBuilder ResizeParameters
        {
            get
            {
                Utilities.JAM.StartCall("nx_freeform_2");
                IntPtr resizeParameters;
                int num = JA_ENLARGE_BUILDER_get_resize_parameters(Utilities.JAM.Lookup(base.Tag), out resizeParameters);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer is mapped back to a tag and the resolved object is cast to
                // SurfaceRangeBuilder.
                return (SurfaceRangeBuilder) NXObjectManager.Get(Utilities.JAM.Lookup(resizeParameters));
            }
        }

        /// <summary>
        /// Implicit values make Linear = 0 and Natural = 1; those integers are what the native side
        /// receives.
        /// </summary>
        public enum ExtensionTypes
        {
            Linear,
            Natural
        }
    }
}
