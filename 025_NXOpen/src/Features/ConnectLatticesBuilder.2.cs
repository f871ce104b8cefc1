/*
 * Exposes the settings of a native builder in libjalattice through properties that follow the same
 * call path as ConnectLattices2Builder: JAM.StartCall, a native call on the handle from
 * JAM.Lookup(base.Tag), an NXException for any nonzero status, and then conversion of the out
 * value. The class and each property carry Obsolete attributes that name ConnectLattices2Builder,
 * so the compiler warns at every use. Here MaxCheckingDistance is a settable double, and
 * OriginalBodyOption is a settable enum that ConnectLattices2Builder does not expose. The lattice
 * collectors and the rod diameter come back as objects through getters alone.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.ConnectLattices2Builder instead.")]
    public class ConnectLatticesBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import returns an int status, and 0 is the only value the accessors accept; the
        /// other results come back through out parameters.
        /// </summary>
        [DllImport("libjalattice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECT_LATTICES_BUILDER_get_Lattice1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES_BUILDER_get_Lattice1(IntPtr builder, out IntPtr lattice1);
        [SuppressUnmanagedCodeSecurity, DllImport("libjalattice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECT_LATTICES_BUILDER_get_Lattice2")]
        private static extern int JA_CONNECT_LATTICES_BUILDER_get_Lattice2(IntPtr builder, out IntPtr lattice2);
        /// <summary>
        /// The distance crosses the boundary as a double in both directions, not as a pointer to an
        /// object.
        /// </summary>
        [DllImport("libjalattice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECT_LATTICES_BUILDER_get_MaxCheckingDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES_BUILDER_get_MaxCheckingDistance(IntPtr builder, out double distance);
        [DllImport("libjalattice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECT_LATTICES_BUILDER_set_MaxCheckingDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES_BUILDER_set_MaxCheckingDistance(IntPtr builder, double distance);
        /// <summary>
        /// OriginalBodyOptions travels as its underlying int.
        /// </summary>
        [DllImport("libjalattice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECT_LATTICES_BUILDER_get_OriginalBodyOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES_BUILDER_get_OriginalBodyOption(IntPtr builder, out OriginalBodyOptions originalBodyOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libjalattice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECT_LATTICES_BUILDER_set_OriginalBodyOption")]
        private static extern int JA_CONNECT_LATTICES_BUILDER_set_OriginalBodyOption(IntPtr builder, OriginalBodyOptions originalBodyOption);
        [DllImport("libjalattice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECT_LATTICES_BUILDER_get_RodDiameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES_BUILDER_get_RodDiameter(IntPtr builder, out IntPtr rodDiameter);
        [DllImport("libjalattice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECT_LATTICES_BUILDER_get_RodSizeOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES_BUILDER_get_RodSizeOption(IntPtr builder, out RodsizeOptions rodSizeOption);
        [DllImport("libjalattice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECT_LATTICES_BUILDER_set_RodSizeOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES_BUILDER_set_RodSizeOption(IntPtr builder, RodsizeOptions rodSizeOption);
        [DllImport("libjalattice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECT_LATTICES_BUILDER_get_RodsPerVertex"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES_BUILDER_get_RodsPerVertex(IntPtr builder, out int numRods);
        [DllImport("libjalattice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECT_LATTICES_BUILDER_set_RodsPerVertex"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES_BUILDER_set_RodsPerVertex(IntPtr builder, int numRods);
        /// <summary>
        /// The constructor is empty, and its protected internal access limits direct creation to
        /// this assembly and to derived classes. initialize adds nothing beyond FeatureBuilder's.
        /// </summary>
        protected internal ConnectLatticesBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The pointer from native code is resolved with JAM.Lookup and NXObjectManager.Get, then
        /// cast to ScCollector, which throws InvalidCastException for any other type. Lattice2 does
        /// the same.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.ConnectLattices2Builder instead..")]
        public ScCollector Lattice1
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CONNECT_LATTICES_BUILDER_get_Lattice1(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.ConnectLattices2Builder instead..")]
        public ScCollector Lattice2
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CONNECT_LATTICES_BUILDER_get_Lattice2(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.ConnectLattices2Builder instead..")]
        public double MaxCheckingDistance
        {
            get
            {
                JAM.StartCall();
                double num;
                // The out value is returned only if the status is 0; otherwise the exception
                // replaces it.
                int num2 = JA_CONNECT_LATTICES_BUILDER_get_MaxCheckingDistance(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                // The setters in this class pass "nx_lattice_base" to JAM.StartCall, while the
                // getters call it with no name.
                JAM.StartCall("nx_lattice_base");
                double distance = value;
                // No check on the distance is made here, so zero, negative or NaN values reach
                // native code unchanged. Only a nonzero status from native code throws.
                int num = JA_CONNECT_LATTICES_BUILDER_set_MaxCheckingDistance(JAM.Lookup(base.Tag), distance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.ConnectLattices2Builder instead..")]
        public OriginalBodyOptions OriginalBodyOption
        {
            get
            {
                JAM.StartCall();
                OriginalBodyOptions options;
                // The enum value written by native code is returned as is, even if it matches no
                // named member.
                int num = JA_CONNECT_LATTICES_BUILDER_get_OriginalBodyOption(JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                OriginalBodyOptions originalBodyOption = value;
                // Example: assigning OriginalBodyOptions.Hide sends 1 and Keep sends 0. Any other
                // int cast to the enum also passes through unchecked.
                int num = JA_CONNECT_LATTICES_BUILDER_set_OriginalBodyOption(JAM.Lookup(base.Tag), originalBodyOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Unlike MaxCheckingDistance, the diameter comes back as an Expression object and has no
        /// setter.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.ConnectLattices2Builder instead..")]
        public Expression RodDiameter
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CONNECT_LATTICES_BUILDER_get_RodDiameter(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.ConnectLattices2Builder instead..")]
        public RodsizeOptions RodSizeOption
        {
            get
            {
                JAM.StartCall();
                RodsizeOptions options;
                int num = JA_CONNECT_LATTICES_BUILDER_get_RodSizeOption(JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                RodsizeOptions options = value;
                // Fixed sends 1 and Variable sends 0. These values match
                // ConnectLattices2Builder.RodsizeOptions, but the two enums are distinct types and
                // do not convert implicitly.
                int num = JA_CONNECT_LATTICES_BUILDER_set_RodSizeOption(JAM.Lookup(base.Tag), options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.ConnectLattices2Builder instead..")]
        public int RodsPerVertex
        {
            get
            {
                JAM.StartCall();
                int num;
                int num2 = JA_CONNECT_LATTICES_BUILDER_get_RodsPerVertex(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                int numRods = value;
                // The count goes to native code without a range check, and a nonzero status is the
                // only path to an exception.
                int num = JA_CONNECT_LATTICES_BUILDER_set_RodsPerVertex(JAM.Lookup(base.Tag), numRods);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The explicit numbers are the ints exchanged with the OriginalBodyOption imports, listed
        /// here from highest to lowest: Delete 2, Hide 1, Keep 0. Renumbering changes what native
        /// code receives.
        /// </summary>
        public enum OriginalBodyOptions
        {
            Delete = 2,
            Hide = 1,
            Keep = 0
        }

        /// <summary>
        /// Uses the numbering the RodSizeOption imports exchange: Variable is 0 and Fixed is 1.
        /// Renumbering changes what native code receives.
        /// </summary>
        public enum RodsizeOptions
        {
            Fixed = 1,
            Variable = 0
        }
    }
}
