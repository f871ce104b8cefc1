/*
 * Lets managed scripts drive a native enlarge-face builder. Every property read or write passes
 * the builder's Tag, resolved to a pointer with JAM.Lookup, to an exported libmodl function, and
 * any nonzero return code is raised with NXException.Create. The class keeps no managed state, so
 * each read asks native code again. Face and ResizeParameters return child objects held by the
 * builder, which callers set up in place. Each accessor calls JAM.StartCall with "nx_freeform_2"
 * and then JAM.SetLicenseContext before the native call.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The protected internal constructor means scripts outside the assembly cannot create this
    /// builder with new.
    /// </summary>
    public class EnlargeBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import returns an int status in which zero means success. Enums cross as their
        /// underlying int, so ExtensionTypes must keep the numbering the native side expects.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_ENLARGE_BUILDER_get_extension_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_BUILDER_get_extension_type(IntPtr builder, out ExtensionTypes extensionType);
        [DllImport("libmodl", EntryPoint="XJA_ENLARGE_BUILDER_get_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_BUILDER_get_face(IntPtr builder, out IntPtr face);
        /// <summary>
        /// U1 reads the returned flag as a single byte rather than the default four-byte BOOL.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_ENLARGE_BUILDER_get_is_copy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_BUILDER_get_is_copy(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isCopy);
        [DllImport("libmodl", EntryPoint="XJA_ENLARGE_BUILDER_get_resize_parameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_BUILDER_get_resize_parameters(IntPtr builder, out IntPtr resizeParameters);
        [DllImport("libmodl", EntryPoint="XJA_ENLARGE_BUILDER_set_extension_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_BUILDER_set_extension_type(IntPtr builder, ExtensionTypes extensionType);
        [DllImport("libmodl", EntryPoint="XJA_ENLARGE_BUILDER_set_is_copy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_BUILDER_set_is_copy(IntPtr builder, bool isCopy);
        protected internal EnlargeBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own; it only runs the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public ExtensionTypes ExtensionType
        {
            get
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                ExtensionTypes extensionType;
                // The Tag is looked up again on every call rather than cached.
                int error = JA_ENLARGE_BUILDER_get_extension_type(JAM.Lookup(this.Tag), out extensionType);
                if (error != 0)
                {
                    // Because of this throw, the out value is never returned when the native call
                    // fails.
                    throw NXException.Create(error);
                }
                return extensionType;
            }
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                ExtensionTypes item = value;
                int error = JA_ENLARGE_BUILDER_set_extension_type(JAM.Lookup(this.Tag), item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only: faces are chosen through the returned selection object, never by assigning a
        /// new one.
        /// </summary>
        public SelectFace Face
        {
            get
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                IntPtr face;
                int error = JA_ENLARGE_BUILDER_get_face(JAM.Lookup(this.Tag), out face);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The pointer is resolved with JAM.Lookup and fetched with the type name
                // "NXOpen.SelectFace". The cast throws InvalidCastException if the object is of
                // another type.
                return (SelectFace) NXObjectManager.Get(JAM.Lookup(face), "NXOpen.SelectFace");
            }
        }

        public bool IsCopy
        {
            get
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                bool isCopy;
                int error = JA_ENLARGE_BUILDER_get_is_copy(JAM.Lookup(this.Tag), out isCopy);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return isCopy;
            }
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                bool item = value;
                int error = JA_ENLARGE_BUILDER_set_is_copy(JAM.Lookup(this.Tag), item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only handle to a range builder held by this builder; callers change its settings in
        /// place.
        /// </summary>
        public NXOpen.GeometricUtilities.SurfaceRangeBuilder ResizeParameters
        {
            get
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext();
                IntPtr resizeParameters;
                int error = JA_ENLARGE_BUILDER_get_resize_parameters(JAM.Lookup(this.Tag), out resizeParameters);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Unlike Face, no type name is given to NXObjectManager.Get, so only the cast
                // checks the type.
                return (NXOpen.GeometricUtilities.SurfaceRangeBuilder) NXObjectManager.Get(JAM.Lookup(resizeParameters));
            }
        }

        /// <summary>
        /// Linear is 0 and Natural is 1 by default numbering, and these integers are what the get
        /// and set imports exchange; reordering the members changes the meaning.
        /// </summary>
        public enum ExtensionTypes
        {
            Linear,
            Natural
        }
    }
}
