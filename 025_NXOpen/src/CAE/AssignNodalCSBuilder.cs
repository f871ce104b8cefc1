/*
 * Reads and writes the settings of a native builder through properties: which nodes are covered (a
 * GeometryOption), a Cs option whose values are DisplacementCS, ReferenceCS and Both, a CSType and
 * a coordinate system for each of the displacement and reference roles, a single-option flag, and
 * a list of selected objects. Every accessor follows the same sequence. It calls JAM.StartCall,
 * then JAM.SetLicenseContext, then the native function with the handle that JAM.Lookup gives for
 * base.Tag. A nonzero return code becomes an exception from NXException.Create. Nothing is cached
 * in managed code, so every read goes back to the native builder.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// All state lives in the native builder identified by base.Tag, and the class declares no
    /// instance fields of its own.
    /// </summary>
    public class AssignNodalCSBuilder : Builder
    {
        /// <summary>
        /// Every entry point returns an int status in which 0 means success; the get functions
        /// write their result through an out parameter, and the set functions take the value
        /// directly.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_get_BoundaryOptions", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_get_BoundaryOptions(IntPtr builder, out AssignNodalCSBuilder.GeometryOption boundaryOptions);
        [DllImport("libfemgjac", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_set_BoundaryOptions", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_set_BoundaryOptions(IntPtr builder, AssignNodalCSBuilder.GeometryOption boundaryOptions);
        [DllImport("libfemgjac", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_get_CsOption", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_get_CsOption(IntPtr builder, out AssignNodalCSBuilder.Cs csOption);
        [DllImport("libfemgjac", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_set_CsOption", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_set_CsOption(IntPtr builder, AssignNodalCSBuilder.Cs csOption);
        [DllImport("libfemgjac", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_get_DispCS", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_get_DispCS(IntPtr builder, out Tag dispCS);
        [DllImport("libfemgjac", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_set_DispCS", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_set_DispCS(IntPtr builder, Tag dispCS);
        /// <summary>
        /// Enum arguments are marshaled as their underlying int, so the member order of CSType, Cs
        /// and GeometryOption fixes the numbers the native library receives.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_get_DispCSType", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_get_DispCSType(IntPtr builder, out AssignNodalCSBuilder.CSType dispCSType);
        [DllImport("libfemgjac", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_set_DispCSType", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_set_DispCSType(IntPtr builder, AssignNodalCSBuilder.CSType dispCSType);
        [DllImport("libfemgjac", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_get_Objects", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_get_Objects(IntPtr builder, out IntPtr objects);
        [DllImport("libfemgjac", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_get_RefCS", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_get_RefCS(IntPtr builder, out Tag refCS);
        [DllImport("libfemgjac", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_set_RefCS", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_set_RefCS(IntPtr builder, Tag refCS);
        [DllImport("libfemgjac", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_get_RefCSType", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_get_RefCSType(IntPtr builder, out AssignNodalCSBuilder.CSType refCSType);
        [DllImport("libfemgjac", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_set_RefCSType", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_set_RefCSType(IntPtr builder, AssignNodalCSBuilder.CSType refCSType);
        /// <summary>
        /// MarshalAs U1 makes the returned bool be read as a single byte.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_get_SingleOption", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_get_SingleOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool singleOption);
        [DllImport("libfemgjac", EntryPoint="XJA_ASSIGN_NODAL_CSBUILDER_set_SingleOption", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_NODAL_CSBUILDER_set_SingleOption(IntPtr builder, bool singleOption);
        /// <summary>
        /// The constructor is protected internal and empty, so only this assembly or a subclass can
        /// create instances.
        /// </summary>
        protected internal AssignNodalCSBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Any GeometryOption value, including an out-of-range cast integer, is passed through
        /// unchanged, and a nonzero status from the native side surfaces as an NXException.
        /// </summary>
        public AssignNodalCSBuilder.GeometryOption BoundaryOptions
        {
            get
            {
                // StartCall comes before SetLicenseContext and the native call; every accessor in
                // this class keeps that order.
                JAM.StartCall();
                JAM.SetLicenseContext();
                AssignNodalCSBuilder.GeometryOption option;
                // JAM.Lookup turns the builder's Tag into the handle the native entry point takes.
                int error = JA_ASSIGN_NODAL_CSBUILDER_get_BoundaryOptions(JAM.Lookup(base.Tag), out option);
                // On any nonzero status the method throws, so the out value is never returned to
                // the caller.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AssignNodalCSBuilder.GeometryOption boundaryOptions = value;
                int error = JA_ASSIGN_NODAL_CSBUILDER_set_BoundaryOptions(JAM.Lookup(base.Tag), boundaryOptions);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// This is read and written independently of DispCS, RefCS and their type properties, and
        /// no managed check ties these values together.
        /// </summary>
        public AssignNodalCSBuilder.Cs CsOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AssignNodalCSBuilder.Cs cs;
                int error = JA_ASSIGN_NODAL_CSBUILDER_get_CsOption(JAM.Lookup(base.Tag), out cs);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return cs;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AssignNodalCSBuilder.Cs csOption = value;
                int error = JA_ASSIGN_NODAL_CSBUILDER_set_CsOption(JAM.Lookup(base.Tag), csOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The getter maps the returned tag back to a managed object through NXObjectManager.Get
        /// and then casts it, and that cast throws InvalidCastException if the object is not a
        /// CoordinateSystem.
        /// </summary>
        public CoordinateSystem DispCS
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag dispCS;
                int error = JA_ASSIGN_NODAL_CSBUILDER_get_DispCS(JAM.Lookup(base.Tag), out dispCS);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (CoordinateSystem) NXObjectManager.Get(dispCS);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CoordinateSystem system = value;
                // A null system is sent as tag 0, so assigning null reaches the native call
                // instead of throwing a NullReferenceException in managed code.
                int error = JA_ASSIGN_NODAL_CSBUILDER_set_DispCS(JAM.Lookup(base.Tag), (system == null) ? 0 : system.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The CSType value passes to native code as its integer position; for example, Cylindrical
        /// is sent as 2.
        /// </summary>
        public AssignNodalCSBuilder.CSType DispCSType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AssignNodalCSBuilder.CSType type;
                int error = JA_ASSIGN_NODAL_CSBUILDER_get_DispCSType(JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AssignNodalCSBuilder.CSType csType = value;
                int error = JA_ASSIGN_NODAL_CSBUILDER_set_DispCSType(JAM.Lookup(base.Tag), csType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// There is only a getter: the native call returns a pointer, JAM.Lookup converts it to a
        /// tag, and NXObjectManager.Get wraps that tag using the type name
        /// NXOpen.SelectTaggedObjectList.
        /// </summary>
        public SelectTaggedObjectList Objects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr objects;
                int error = JA_ASSIGN_NODAL_CSBUILDER_get_Objects(JAM.Lookup(base.Tag), out objects);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast succeeds only if NXObjectManager returns a SelectTaggedObjectList, and
                // otherwise it throws InvalidCastException.
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(objects), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Tags are handled as in DispCS: null becomes tag 0 on set, and the getter casts the
        /// looked-up object to CoordinateSystem.
        /// </summary>
        public CoordinateSystem RefCS
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag refCS;
                int error = JA_ASSIGN_NODAL_CSBUILDER_get_RefCS(JAM.Lookup(base.Tag), out refCS);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (CoordinateSystem) NXObjectManager.Get(refCS);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CoordinateSystem system = value;
                int error = JA_ASSIGN_NODAL_CSBUILDER_set_RefCS(JAM.Lookup(base.Tag), (system == null) ? 0 : system.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// This is set independently of DispCSType, and managed code puts no limit on which CSType
        /// goes with which role.
        /// </summary>
        public AssignNodalCSBuilder.CSType RefCSType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AssignNodalCSBuilder.CSType type;
                int error = JA_ASSIGN_NODAL_CSBUILDER_get_RefCSType(JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AssignNodalCSBuilder.CSType refCSType = value;
                int error = JA_ASSIGN_NODAL_CSBUILDER_set_RefCSType(JAM.Lookup(base.Tag), refCSType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The flag is held by the native builder, and the getter receives it as a one-byte bool.
        /// </summary>
        public bool SingleOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int error = JA_ASSIGN_NODAL_CSBUILDER_get_SingleOption(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool singleOption = value;
                int error = JA_ASSIGN_NODAL_CSBUILDER_set_SingleOption(JAM.Lookup(base.Tag), singleOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The member order sets the integer sent to the native library, from Global at 0 to
        /// GlobalCyclic at 4, so inserting or reordering members changes what native code receives.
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
        /// These are marshaled as DisplacementCS 0, ReferenceCS 1 and Both 2.
        /// </summary>
        public enum Cs
        {
            DisplacementCS,
            ReferenceCS,
            Both
        }

        /// <summary>
        /// These are marshaled as InteriorNodesOnly 0, BoundaryNodesOnly 1 and
        /// InteriorandBoundaryNodes 2.
        /// </summary>
        public enum GeometryOption
        {
            InteriorNodesOnly,
            BoundaryNodesOnly,
            InteriorandBoundaryNodes
        }
    }
}
