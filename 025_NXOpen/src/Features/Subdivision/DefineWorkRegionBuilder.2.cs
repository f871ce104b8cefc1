/*
 * Reads and writes a native builder's work-region settings: a color, a frozen-region method
 * (Hidden or Colored), a work-region method (All or Selected), and a selection object. Each
 * property goes straight to the native builder through its Tag. Writes use
 * StartCall("nx_subdivision") and reads use StartCall(). Any nonzero return code becomes an
 * NXException. No values are stored on the managed side.
 */
namespace NXOpen.Features.Subdivision
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class DefineWorkRegionBuilder : Builder
    {
        /// <summary>
        /// The color crosses the boundary as a plain int handle; the FrozenColor property converts
        /// it to and from NXColor.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_DEFINE_WORK_REGION_BUILDER_get_FrozenColor", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_WORK_REGION_BUILDER_get_FrozenColor(IntPtr builder, out int frozenColor);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_DEFINE_WORK_REGION_BUILDER_set_FrozenColor", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_WORK_REGION_BUILDER_set_FrozenColor(IntPtr builder, int frozenColor);
        /// <summary>
        /// The enum is marshaled as its underlying int, so the native side receives the member's
        /// numeric value.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_DEFINE_WORK_REGION_BUILDER_get_FrozenRegionDefinitionMethod", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_WORK_REGION_BUILDER_get_FrozenRegionDefinitionMethod(IntPtr builder, out FrozenRegionDefinitionMethods frozenRegionDefinitionMethod);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_DEFINE_WORK_REGION_BUILDER_set_FrozenRegionDefinitionMethod", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_WORK_REGION_BUILDER_set_FrozenRegionDefinitionMethod(IntPtr builder, FrozenRegionDefinitionMethods frozenRegionDefinitionMethod);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_DEFINE_WORK_REGION_BUILDER_get_WorkRegionDefinitionMethod", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_WORK_REGION_BUILDER_get_WorkRegionDefinitionMethod(IntPtr builder, out WorkRegionDefinitionMethods workRegionDefinitionMethod);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_DEFINE_WORK_REGION_BUILDER_set_WorkRegionDefinitionMethod", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_WORK_REGION_BUILDER_set_WorkRegionDefinitionMethod(IntPtr builder, WorkRegionDefinitionMethods workRegionDefinitionMethod);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_DEFINE_WORK_REGION_BUILDER_get_WorkRegionObjects", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_WORK_REGION_BUILDER_get_WorkRegionObjects(IntPtr builder, out IntPtr workRegionObjects);
        protected internal DefineWorkRegionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A read turns the native int into an NXColor through NXColor.Factory._Get; a write sends
        /// the color's Handle.
        /// </summary>
        public NXColor FrozenColor
        {
            get
            {
                Utilities.JAM.StartCall();
                int frozenColor;
                int errorCode = JA_DEFINE_WORK_REGION_BUILDER_get_FrozenColor(Utilities.JAM.Lookup(this.Tag), out frozenColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // A new NXColor is built from the returned handle on every read, so the result
                // follows the current native value rather than the last one set here.
                return NXColor.Factory._Get(frozenColor);
            }
            set
            {
                Utilities.JAM.StartCall("nx_subdivision");
                NXColor frozenColor = value;
                // A null color is sent as handle 0 instead of failing in managed code; whether 0
                // is accepted is left to the native call and its error code.
                int errorCode = JA_DEFINE_WORK_REGION_BUILDER_set_FrozenColor(Utilities.JAM.Lookup(this.Tag), (frozenColor == null) ? 0 : frozenColor.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public FrozenRegionDefinitionMethods FrozenRegionDefinitionMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                FrozenRegionDefinitionMethods frozenRegionDefinitionMethod;
                int errorCode = JA_DEFINE_WORK_REGION_BUILDER_get_FrozenRegionDefinitionMethod(Utilities.JAM.Lookup(this.Tag), out frozenRegionDefinitionMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return frozenRegionDefinitionMethod;
            }
            set
            {
                Utilities.JAM.StartCall("nx_subdivision");
                FrozenRegionDefinitionMethods frozenRegionDefinitionMethod = value;
                // Any int cast to this enum type passes through; nothing in managed code limits it
                // to Hidden or Colored.
                int errorCode = JA_DEFINE_WORK_REGION_BUILDER_set_FrozenRegionDefinitionMethod(Utilities.JAM.Lookup(this.Tag), frozenRegionDefinitionMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public WorkRegionDefinitionMethods WorkRegionDefinitionMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                WorkRegionDefinitionMethods workRegionDefinitionMethod;
                int errorCode = JA_DEFINE_WORK_REGION_BUILDER_get_WorkRegionDefinitionMethod(Utilities.JAM.Lookup(this.Tag), out workRegionDefinitionMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return workRegionDefinitionMethod;
            }
            set
            {
                Utilities.JAM.StartCall("nx_subdivision");
                WorkRegionDefinitionMethods workRegionDefinitionMethod = value;
                // As with the frozen method, values outside All and Selected are not filtered
                // here.
                int errorCode = JA_DEFINE_WORK_REGION_BUILDER_set_WorkRegionDefinitionMethod(Utilities.JAM.Lookup(this.Tag), workRegionDefinitionMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only. The returned pointer is resolved to a Tag and then to its managed wrapper,
        /// and the cast throws InvalidCastException if that wrapper is of another type.
        /// </summary>
        public SelectCageObjectData WorkRegionObjects
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr workRegionObjects = new IntPtr();
                int errorCode = JA_DEFINE_WORK_REGION_BUILDER_get_WorkRegionObjects(Utilities.JAM.Lookup(this.Tag), out workRegionObjects);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectCageObjectData) NXObjectManager.Get(Utilities.JAM.Lookup(workRegionObjects));
            }
        }

        /// <summary>
        /// Member order fixes the values sent to native code (Hidden 0, Colored 1), so inserting or
        /// reordering members changes what the builder receives.
        /// </summary>
        public enum FrozenRegionDefinitionMethods
        {
            Hidden,
            Colored
        }

        /// <summary>
        /// The same rule applies here: All is sent as 0 and Selected as 1.
        /// </summary>
        public enum WorkRegionDefinitionMethods
        {
            All,
            Selected
        }
    }
}
