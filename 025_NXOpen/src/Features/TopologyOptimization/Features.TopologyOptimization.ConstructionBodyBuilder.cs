/*
 * Wraps a native topology-optimization construction body builder so that managed code can read and
 * write its settings. Every accessor follows one sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then a P/Invoke into libjaspecialfeatures keyed by the builder's own Tag,
 * then an NXException thrown when the native status is not zero. Getters call StartCall with no
 * arguments, while every setter passes the same two strings, so reads and writes enter the native
 * side differently. Object results come back as native handles and become managed wrappers through
 * JAM.Lookup and NXObjectManager.Get. Enum results are marshalled directly, and strings go through
 * locale conversion helpers.
 */
namespace NXOpen.Features.TopologyOptimization
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ConstructionBodyBuilder : Builder
    {
        /// <summary>
        /// All imports use Cdecl and return an int status in which zero means success. Enum
        /// parameters marshal as their underlying int, so the member order of the nested enums must
        /// match what the native entry points expect.
        /// </summary>
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_BlendRadius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_BlendRadius(IntPtr builder, out IntPtr blendRadius);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_Bodies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_Bodies(IntPtr builder, out IntPtr selectedBodies);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_BodyCollector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_BodyCollector(IntPtr builder, out IntPtr bodyCollector);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_DesignSpace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_DesignSpace(IntPtr builder, out IntPtr designSpace);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_set_DesignSpace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_set_DesignSpace(IntPtr builder, IntPtr designSpace);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_GroupingOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_GroupingOption(IntPtr builder, out GroupingType groupAs);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_set_GroupingOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_set_GroupingOption(IntPtr builder, GroupingType groupAs);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_Method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_Method(IntPtr builder, out MethodOption methodOption);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_set_Method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_set_Method(IntPtr builder, MethodOption methodOption);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_Name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_Name(IntPtr builder, out IntPtr constructionBodyName);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_set_Name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_set_Name(IntPtr builder, IntPtr constructionBodyName);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_Offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_Offset(IntPtr builder, out IntPtr bodyOffset);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_OffsetEdgesType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_OffsetEdgesType(IntPtr builder, out OffsetType offsetEdgesType);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_set_OffsetEdgesType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_set_OffsetEdgesType(IntPtr builder, OffsetType offsetEdgesType);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_WallThickness"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_WallThickness(IntPtr builder, out IntPtr wallThickness);

        /// <summary>
        /// The constructor is not public, so only this assembly or derived classes can construct a
        /// builder with new.
        /// </summary>
        protected internal ConstructionBodyBuilder()
        {
        }

        /// <summary>
        /// Adds no state of its own and leaves all setup to Builder.initialize.
        /// </summary>
        internal void initialize()
        {
          base.initialize();
        }

        /// <summary>
        /// There is no setter: the property only returns the Expression object that the native
        /// builder reports for the blend radius.
        /// </summary>
        public Expression BlendRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // base.Tag is resolved to the native builder pointer. ptr is written only by the
                // native call and is read only after the status check passes.
                int num = JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_BlendRadius(JAM.Lookup(base.Tag), out ptr);
                // Any nonzero status becomes an NXException built from that code, so a failed call
                // never returns a result.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The handle is mapped back to its managed wrapper. The cast throws
                // InvalidCastException if the object found is not an Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public SelectBodyList Bodies
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_Bodies(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike the other lookups in this class, this one passes the class name
                // "NXOpen.SelectBodyList" to NXObjectManager.Get along with the handle.
                return (SelectBodyList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// This is a separate native query from Bodies, and its result is cast to ScCollector
        /// instead of SelectBodyList.
        /// </summary>
        public ScCollector BodyCollector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_BodyCollector(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// DesignSpace is the only object-valued property here that also has a setter.
        /// </summary>
        public DesignSpace DesignSpace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_DesignSpace(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (DesignSpace) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                // The setter passes two strings to StartCall, which the getter does not.
                JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                JAM.SetLicenseContext();
                DesignSpace designSpace = value;
                // A null DesignSpace is sent as IntPtr.Zero instead of throwing here. Whether the
                // native side accepts that is decided there, and a rejection surfaces as an
                // NXException.
                int num = JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_set_DesignSpace(JAM.Lookup(base.Tag), (designSpace == null) ? IntPtr.Zero : JAM.Lookup(designSpace.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public GroupingType GroupingOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                GroupingType type;
                // The value is returned exactly as the native side wrote it, with no check against
                // the defined GroupingType members.
                int num = JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_GroupingOption(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                JAM.SetLicenseContext();
                GroupingType groupAs = value;
                // The enum crosses as its integer, for example Collection is sent as 1.
                int num = JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_set_GroupingOption(JAM.Lookup(base.Tag), groupAs);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public MethodOption Method
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MethodOption option;
                int num = JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_Method(JAM.Lookup(base.Tag), out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                JAM.SetLicenseContext();
                MethodOption methodOption = value;
                // For example, assigning MethodOption.Shell sends 2 to set_Method.
                int num = JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_set_Method(JAM.Lookup(base.Tag), methodOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Name is the only string property. Both directions use JAM locale helpers because the
        /// native parameters are raw IntPtr values, not marshalled strings.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_Name(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native string is converted from the locale encoding into a .NET string. This
                // getter never frees ptr itself.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                JAM.SetLicenseContext();
                // value is converted into a locale-encoded native buffer that this setter owns
                // until FreeLocaleString.
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_set_Name(JAM.Lookup(base.Tag), ptr);
                // The buffer is freed before the status check, so it is released on both success
                // and failure. Moving the free below the throw would leave it allocated whenever
                // the native call fails.
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Offset is read-only, like BlendRadius and WallThickness, and returns the Expression the
        /// native builder reports for the body offset.
        /// </summary>
        public Expression Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_Offset(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public OffsetType OffsetEdgesType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OffsetType type;
                // Like GroupingOption, the returned value is not checked against the defined
                // OffsetType members.
                int num = JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_OffsetEdgesType(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                JAM.SetLicenseContext();
                OffsetType offsetEdgesType = value;
                // For example, OffsetType.WithRadius is sent as 1.
                int num = JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_set_OffsetEdgesType(JAM.Lookup(base.Tag), offsetEdgesType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// WallThickness is a read-only Expression fetched by the same handle-to-wrapper path as
        /// BlendRadius and Offset.
        /// </summary>
        public Expression WallThickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_TOPOLOGY_OPTIMIZATION_CONSTRUCTION_BODY_BUILDER_get_WallThickness(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The underlying values are Separate = 0 and Collection = 1. The integers, not the names,
        /// cross into native code, so inserting or reordering members changes what the native
        /// builder receives.
        /// </summary>
        public enum GroupingType
        {
            Separate,
            Collection
        }

        /// <summary>
        /// The underlying values are KeepIn = 0, KeepOut = 1 and Shell = 2. They are passed
        /// unchanged to set_Method and read back from get_Method.
        /// </summary>
        public enum MethodOption
        {
            KeepIn,
            KeepOut,
            Shell
        }

        /// <summary>
        /// The underlying values are None = 0 and WithRadius = 1. They are passed unchanged to
        /// set_OffsetEdgesType and read back from get_OffsetEdgesType.
        /// </summary>
        public enum OffsetType
        {
            None,
            WithRadius
        }
    }
}
