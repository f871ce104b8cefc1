/*
 * Exposes a native work-region builder to scripts: which cage elements form the work region, and
 * how the rest (the frozen region) is shown. Every property follows one pattern. It starts a JAM
 * call, sets the license context, resolves this builder's Tag to a native handle with JAM.Lookup,
 * calls an extern in libjafreeformsurfaces and turns a nonzero status into a thrown NXException.
 * Getters call JAM.StartCall with no argument, while setters pass "nx_subdivision". Nothing is
 * cached in managed code, so every read goes back to the native builder.
 */
namespace NXOpen.Features.Subdivision
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DefineWorkRegionBuilder : Builder
    {
        /// <summary>
        /// Each extern returns a status code where 0 means success. Values come back through out
        /// parameters, and the builder argument is the handle from JAM.Lookup, not the raw Tag.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DEFINE_WORK_REGION_BUILDER_get_FrozenColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_WORK_REGION_BUILDER_get_FrozenColor(IntPtr builder, out int frozenColor);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DEFINE_WORK_REGION_BUILDER_set_FrozenColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_WORK_REGION_BUILDER_set_FrozenColor(IntPtr builder, int frozenColor);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DEFINE_WORK_REGION_BUILDER_get_FrozenRegionDefinitionMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_WORK_REGION_BUILDER_get_FrozenRegionDefinitionMethod(IntPtr builder, out FrozenRegionDefinitionMethods frozenRegionDefinitionMethod);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DEFINE_WORK_REGION_BUILDER_set_FrozenRegionDefinitionMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_WORK_REGION_BUILDER_set_FrozenRegionDefinitionMethod(IntPtr builder, FrozenRegionDefinitionMethods frozenRegionDefinitionMethod);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DEFINE_WORK_REGION_BUILDER_get_WorkRegionDefinitionMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_WORK_REGION_BUILDER_get_WorkRegionDefinitionMethod(IntPtr builder, out WorkRegionDefinitionMethods workRegionDefinitionMethod);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DEFINE_WORK_REGION_BUILDER_set_WorkRegionDefinitionMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_WORK_REGION_BUILDER_set_WorkRegionDefinitionMethod(IntPtr builder, WorkRegionDefinitionMethods workRegionDefinitionMethod);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DEFINE_WORK_REGION_BUILDER_get_WorkRegionObjects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_WORK_REGION_BUILDER_get_WorkRegionObjects(IntPtr builder, out IntPtr workRegionObjects);

        /// <summary>
        /// Does no work of its own; the wrapper reaches its native builder through the Tag held by
        /// the base class, and initialize only forwards to Builder.initialize.
        /// </summary>
        protected internal DefineWorkRegionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The frozen-region color crosses the native boundary as an integer handle, not as an
        /// object.
        /// </summary>
        public NXColor FrozenColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tag;
                int num = JA_DEFINE_WORK_REGION_BUILDER_get_FrozenColor(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // A nonzero status has already thrown by this point, so tag holds the handle the
                // native call wrote, and the factory maps it to an NXColor wrapper.
                return NXColor.Factory._Get(tag);
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                JAM.SetLicenseContext();
                NXColor color = value;
                // A null color is sent as handle 0, so a null assignment reaches the native
                // builder as zero instead of raising a managed error.
                int num = JA_DEFINE_WORK_REGION_BUILDER_set_FrozenColor(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public FrozenRegionDefinitionMethods FrozenRegionDefinitionMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FrozenRegionDefinitionMethods frozenRegionDefinitionMethods;
                int num = JA_DEFINE_WORK_REGION_BUILDER_get_FrozenRegionDefinitionMethod(JAM.Lookup(base.Tag), out frozenRegionDefinitionMethods);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return frozenRegionDefinitionMethods;
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                JAM.SetLicenseContext();
                FrozenRegionDefinitionMethods frozenRegionDefinitionMethods = value;
                // The enum is passed as its underlying integer, so Hidden arrives as 0 and Colored
                // as 1.
                int num = JA_DEFINE_WORK_REGION_BUILDER_set_FrozenRegionDefinitionMethod(JAM.Lookup(base.Tag), frozenRegionDefinitionMethods);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public WorkRegionDefinitionMethods WorkRegionDefinitionMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                WorkRegionDefinitionMethods workRegionDefinitionMethods;
                int num = JA_DEFINE_WORK_REGION_BUILDER_get_WorkRegionDefinitionMethod(JAM.Lookup(base.Tag), out workRegionDefinitionMethods);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return workRegionDefinitionMethods;
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                JAM.SetLicenseContext();
                WorkRegionDefinitionMethods workRegionDefinitionMethods = value;
                int num = JA_DEFINE_WORK_REGION_BUILDER_set_WorkRegionDefinitionMethod(JAM.Lookup(base.Tag), workRegionDefinitionMethods);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// There is no setter, so callers change the region by editing the returned selection
        /// object, not by replacing it.
        /// </summary>
        public SelectCageObjectData WorkRegionObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DEFINE_WORK_REGION_BUILDER_get_WorkRegionObjects(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native call returns a pointer; JAM.Lookup turns it into a tag and
                // NXObjectManager.Get yields the managed wrapper. The cast throws
                // InvalidCastException if that wrapper is not a SelectCageObjectData.
                return (SelectCageObjectData) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Members take their values from declaration order (Hidden = 0, Colored = 1) and are sent
        /// to native code as integers, so reordering or inserting members changes what the native
        /// side receives.
        /// </summary>
        public enum FrozenRegionDefinitionMethods
        {
            Hidden,
            Colored
        }

        /// <summary>
        /// As with the frozen-region enum, All is sent as 0 and Selected as 1, so member order must
        /// stay fixed.
        /// </summary>
        public enum WorkRegionDefinitionMethods
        {
            All,
            Selected
        }
    }
}
