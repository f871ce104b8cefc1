/*
 * Wraps a native builder that assigns displacement and reference coordinate systems to nodes,
 * exposing its settings as properties backed by paired get/set exports in libfemg. Every accessor
 * calls JAM.StartCall with no license names and passes the builder's native handle, found by
 * JAM.Lookup on its Tag. It throws NXException on a nonzero status, before returning a value or
 * after writing one. Enum settings cross the boundary as the integer values of the nested enums,
 * and coordinate systems cross as tags resolved by NXObjectManager. The object selection comes
 * back as a pointer resolved by type name.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    

    public class AssignNodalCSBuilder : Builder
    {
        /// <summary>
        /// Enum parameters such as GeometryOption, Cs and CSType are marshalled by value as their
        /// underlying int, so the native side sees only the member's number.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_get_BoundaryOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_get_BoundaryOptions(IntPtr builder, out GeometryOption boundaryOptions);
        [DllImport("libfemg", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_set_BoundaryOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_set_BoundaryOptions(IntPtr builder, GeometryOption boundaryOptions);
        [DllImport("libfemg", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_get_CsOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_get_CsOption(IntPtr builder, out Cs csOption);
        [DllImport("libfemg", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_set_CsOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_set_CsOption(IntPtr builder, Cs csOption);
        [DllImport("libfemg", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_get_DispCS", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_get_DispCS(IntPtr builder, out Tag dispCS);
        [DllImport("libfemg", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_set_DispCS", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_set_DispCS(IntPtr builder, Tag dispCS);
        [DllImport("libfemg", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_get_DispCSType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_get_DispCSType(IntPtr builder, out CSType dispCSType);
        [DllImport("libfemg", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_set_DispCSType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_set_DispCSType(IntPtr builder, CSType dispCSType);
        /// <summary>
        /// Only a get export exists for Objects, and it returns the selection list as a native
        /// pointer, not a tag.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_get_Objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_get_Objects(IntPtr builder, out IntPtr objects);
        [DllImport("libfemg", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_get_RefCS", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_get_RefCS(IntPtr builder, out Tag refCS);
        [DllImport("libfemg", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_set_RefCS", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_set_RefCS(IntPtr builder, Tag refCS);
        [DllImport("libfemg", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_get_RefCSType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_get_RefCSType(IntPtr builder, out CSType refCSType);
        [DllImport("libfemg", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_set_RefCSType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_set_RefCSType(IntPtr builder, CSType refCSType);
        /// <summary>
        /// MarshalAs U1 reads the native flag as a single byte, where 0 becomes false and any
        /// nonzero byte becomes true.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_get_SingleOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_get_SingleOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool singleOption);
        [DllImport("libfemg", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_set_SingleOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_set_SingleOption(IntPtr builder, bool singleOption);
        protected internal AssignNodalCSBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Stores a GeometryOption on the native builder; the getter returns the native value
        /// unchanged, with no mapping in managed code.
        /// </summary>
        public GeometryOption BoundaryOptions
        {
            get
            {
                JAM.StartCall();
                GeometryOption boundaryOptions;
                int ret = JA_ASSIGN_NODAL_CSBUILDER_get_BoundaryOptions(JAM.Lookup(this.Tag), out boundaryOptions);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return boundaryOptions;
            }
            set
            {
                JAM.StartCall();
                // The value is copied into a local before the call, and a C# enum can hold any
                // int, so a cast value such as (GeometryOption)7 is not checked here and only the
                // native status can reject it.
                GeometryOption newboundaryOptions = value;
                int ret = JA_ASSIGN_NODAL_CSBUILDER_set_BoundaryOptions(JAM.Lookup(this.Tag), newboundaryOptions);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// As in every getter here, the value read into the out variable is returned only after the
        /// status check, so a failed call throws instead of returning it.
        /// </summary>
        public Cs CsOption
        {
            get
            {
                JAM.StartCall();
                Cs csOption;
                int ret = JA_ASSIGN_NODAL_CSBUILDER_get_CsOption(JAM.Lookup(this.Tag), out csOption);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return csOption;
            }
            set
            {
                JAM.StartCall();
                Cs newcsOption = value;
                int ret = JA_ASSIGN_NODAL_CSBUILDER_set_CsOption(JAM.Lookup(this.Tag), newcsOption);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// DispCS holds a coordinate-system object as a tag while DispCSType holds an enum kind;
        /// nothing in this class checks one against the other, so any such check happens natively.
        /// </summary>
        public CoordinateSystem DispCS
        {
            get
            {
                JAM.StartCall();
                Tag dispCS;
                int ret = JA_ASSIGN_NODAL_CSBUILDER_get_DispCS(JAM.Lookup(this.Tag), out dispCS);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The tag is resolved by NXObjectManager.Get and cast to CoordinateSystem, so an
                // object of another type throws InvalidCastException.
                return (CoordinateSystem) NXObjectManager.Get(dispCS);
            }
            set
            {
                JAM.StartCall();
                CoordinateSystem newdispCS = value;
                // Assigning null sends tag 0 instead of throwing; what a zero tag means is left to
                // the native builder.
                int ret = JA_ASSIGN_NODAL_CSBUILDER_set_DispCS(JAM.Lookup(this.Tag), newdispCS == null ? ((Tag) 0) : newdispCS.Tag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// CSType values cross as integers in declaration order: Global 0, Cartesian 1, Cylindrical
        /// 2, Spherical 3, GlobalCyclic 4; the same enum serves both DispCSType and RefCSType.
        /// </summary>
        public CSType DispCSType
        {
            get
            {
                JAM.StartCall();
                CSType dispCSType;
                int ret = JA_ASSIGN_NODAL_CSBUILDER_get_DispCSType(JAM.Lookup(this.Tag), out dispCSType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return dispCSType;
            }
            set
            {
                JAM.StartCall();
                CSType newdispCSType = value;
                int ret = JA_ASSIGN_NODAL_CSBUILDER_set_DispCSType(JAM.Lookup(this.Tag), newdispCSType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Read-only, because there is no set export for the selection list.
        /// </summary>
        public SelectTaggedObjectList Objects
        {
            get
            {
                JAM.StartCall();
                IntPtr objects;
                int ret = JA_ASSIGN_NODAL_CSBUILDER_get_Objects(JAM.Lookup(this.Tag), out objects);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The native result is a pointer, so JAM.Lookup maps it first and
                // NXObjectManager.Get is given the explicit type name
                // "NXOpen.SelectTaggedObjectList" to resolve it as that type.
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(objects), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// RefCS mirrors DispCS with its own export pair, holding the reference system as a tag
        /// alongside its RefCSType kind.
        /// </summary>
        public CoordinateSystem RefCS
        {
            get
            {
                JAM.StartCall();
                Tag refCS;
                int ret = JA_ASSIGN_NODAL_CSBUILDER_get_RefCS(JAM.Lookup(this.Tag), out refCS);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (CoordinateSystem) NXObjectManager.Get(refCS);
            }
            set
            {
                JAM.StartCall();
                CoordinateSystem newrefCS = value;
                // As with DispCS, null becomes tag 0 and the native status decides whether that is
                // accepted.
                int ret = JA_ASSIGN_NODAL_CSBUILDER_set_RefCS(JAM.Lookup(this.Tag), newrefCS == null ? ((Tag) 0) : newrefCS.Tag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        public CSType RefCSType
        {
            get
            {
                JAM.StartCall();
                CSType refCSType;
                int ret = JA_ASSIGN_NODAL_CSBUILDER_get_RefCSType(JAM.Lookup(this.Tag), out refCSType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return refCSType;
            }
            set
            {
                JAM.StartCall();
                CSType newrefCSType = value;
                int ret = JA_ASSIGN_NODAL_CSBUILDER_set_RefCSType(JAM.Lookup(this.Tag), newrefCSType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        public bool SingleOption
        {
            get
            {
                JAM.StartCall();
                bool singleOption;
                int ret = JA_ASSIGN_NODAL_CSBUILDER_get_SingleOption(JAM.Lookup(this.Tag), out singleOption);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return singleOption;
            }
            set
            {
                JAM.StartCall();
                bool newsingleOption = value;
                int ret = JA_ASSIGN_NODAL_CSBUILDER_set_SingleOption(JAM.Lookup(this.Tag), newsingleOption);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Declaration order fixes the integers sent to libfemg, so inserting or reordering members
        /// would change what both CSType setters transmit.
        /// </summary>
        public enum CSType
        {
            Global,
            Cartesian,
            Cylindrical,
            Spherical,
            GlobalCyclic
        }

        /// <summary>
        /// Used only by CsOption, where DisplacementCS is sent as 0, ReferenceCS as 1 and Both as
        /// 2.
        /// </summary>
        public enum Cs
        {
            DisplacementCS,
            ReferenceCS,
            Both
        }

        /// <summary>
        /// Used by BoundaryOptions: InteriorNodesOnly is 0, BoundaryNodesOnly is 1 and
        /// InteriorandBoundaryNodes is 2, and these numbers must match what the native side
        /// expects.
        /// </summary>
        public enum GeometryOption
        {
            InteriorNodesOnly,
            BoundaryNodesOnly,
            InteriorandBoundaryNodes
        }
    }
}
