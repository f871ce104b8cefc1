/*
 * Exposes the settings of a native builder that merges faceted bodies: a mesh-quality flag, an
 * average facet size, what becomes of the input bodies, and the list of bodies to merge. Each
 * accessor first calls JAM.StartCall and JAM.SetLicenseContext. It then resolves the builder
 * through JAM.Lookup(base.Tag), calls one extern, and throws NXException on any nonzero status.
 * Nothing is cached in managed code, so every read asks the native builder again and returns what
 * it holds at that moment.
 */
namespace NXOpen.Facet
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Declares no fields of its own. The native object behind base.Tag is the only store for these
    /// settings, which is why every accessor passes JAM.Lookup(base.Tag) as the builder handle.
    /// </summary>
    public class CombineFacetBodiesBuilder : Builder
    {
        /// <summary>
        /// Empty and not public, so only this assembly or a subclass can create the wrapper. It
        /// sets up nothing itself.
        /// </summary>
        protected internal CombineFacetBodiesBuilder()
        {
        }

        /// <summary>
        /// Every extern returns an int status, where zero means success, and hands back its value
        /// through an out parameter. MarshalAs U1 makes the marshaller read the out bool as a
        /// single byte, so it has to match the native signature. SuppressUnmanagedCodeSecurity
        /// skips the runtime's security stack walk on each call.
        /// </summary>
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMBINE_FACET_BODIES_BUILDER_get_AnalyzeMeshQuality"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMBINE_FACET_BODIES_BUILDER_get_AnalyzeMeshQuality(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool analyzeMeshQuality);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMBINE_FACET_BODIES_BUILDER_get_AverageFacetSize"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMBINE_FACET_BODIES_BUILDER_get_AverageFacetSize(IntPtr builder, out double averageFacetSize);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMBINE_FACET_BODIES_BUILDER_get_InputBodiesOptions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMBINE_FACET_BODIES_BUILDER_get_InputBodiesOptions(IntPtr builder, out InputBodiesOption inputBodiesOptions);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMBINE_FACET_BODIES_BUILDER_get_InputFacetBodies")]
        private static extern int JA_COMBINE_FACET_BODIES_BUILDER_get_InputFacetBodies(IntPtr builder, out IntPtr inputFacetBodies);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMBINE_FACET_BODIES_BUILDER_set_AnalyzeMeshQuality"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMBINE_FACET_BODIES_BUILDER_set_AnalyzeMeshQuality(IntPtr builder, bool analyzeMeshQuality);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMBINE_FACET_BODIES_BUILDER_set_AverageFacetSize")]
        private static extern int JA_COMBINE_FACET_BODIES_BUILDER_set_AverageFacetSize(IntPtr builder, double averageFacetSize);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMBINE_FACET_BODIES_BUILDER_set_InputBodiesOptions")]
        private static extern int JA_COMBINE_FACET_BODIES_BUILDER_set_InputBodiesOptions(IntPtr builder, InputBodiesOption inputBodiesOptions);

        /// <summary>
        /// Only forwards to Builder, since this class has no managed state to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            return;
        }

        public bool AnalyzeMeshQuality
        {
            get
            {
                // Getters pass no name to StartCall, while every setter in this class passes one.
                // New accessors follow the same split.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool analyzeMeshQuality;
                int error = JA_COMBINE_FACET_BODIES_BUILDER_get_AnalyzeMeshQuality(JAM.Lookup(base.Tag), out analyzeMeshQuality);
                // A nonzero status is raised before the return, so the out value is never handed
                // to the caller when the native call fails.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return analyzeMeshQuality;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                bool analyzeMeshQuality = value;
                int error = JA_COMBINE_FACET_BODIES_BUILDER_set_AnalyzeMeshQuality(JAM.Lookup(base.Tag), analyzeMeshQuality);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The double goes to native code unchanged. This wrapper applies no range check, so a
        /// value the native setter rejects only shows up as an NXException from its status.
        /// </summary>
        public double AverageFacetSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double averageFacetSize;
                int error = JA_COMBINE_FACET_BODIES_BUILDER_get_AverageFacetSize(JAM.Lookup(base.Tag), out averageFacetSize);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return averageFacetSize;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                double averageFacetSize = value;
                int error = JA_COMBINE_FACET_BODIES_BUILDER_set_AverageFacetSize(JAM.Lookup(base.Tag), averageFacetSize);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public InputBodiesOption InputBodiesOptions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InputBodiesOption inputBodiesOptions;
                int error = JA_COMBINE_FACET_BODIES_BUILDER_get_InputBodiesOptions(JAM.Lookup(base.Tag), out inputBodiesOptions);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return inputBodiesOptions;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                JAM.SetLicenseContext();
                InputBodiesOption inputBodiesOptions = value;
                int error = JA_COMBINE_FACET_BODIES_BUILDER_set_InputBodiesOptions(JAM.Lookup(base.Tag), inputBodiesOptions);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public SelectNXObjectList InputFacetBodies
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr inputFacetBodies;
                int error = JA_COMBINE_FACET_BODIES_BUILDER_get_InputFacetBodies(JAM.Lookup(base.Tag), out inputFacetBodies);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // JAM.Lookup resolves the returned pointer, and NXObjectManager.Get receives it
                // together with the type name. The property is get-only, so the wrapper offers no
                // way to replace the list itself.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(inputFacetBodies), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Values cross the native boundary as integers, so Delete must stay 0, Keep 1 and Hide 2.
        /// ConvertFacetBodyBuilder.OriginalBodyOptions uses the same three words in another order,
        /// with Delete at 2, so the two enums cannot be swapped by casting their values.
        /// </summary>
        public enum InputBodiesOption
        {
            Delete = 0,
            Keep = 1,
            Hide = 2
        }
    }
}
