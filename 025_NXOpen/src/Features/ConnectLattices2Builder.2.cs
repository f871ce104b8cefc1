/*
 * Exposes the settings of a native builder in libjalattice as properties, each forwarding to one
 * exported function with the handle JAM.Lookup gives for this object's Tag. Each accessor calls
 * JAM.StartCall, calls native code, throws NXException.Create(status) on any nonzero status, and
 * only then returns or converts the out value. Lattice1, Lattice2, MaxCheckingDistance and
 * RodDiameter return native pointers resolved into ScCollector or Expression objects and have no
 * setters. RodSizeOption and RodsPerVertex are plain values that can also be set, and their
 * setters pass "nx_lattice_base" to JAM.StartCall.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ConnectLattices2Builder : FeatureBuilder
    {
        /// <summary>
        /// Every import returns an int status and hands its results back through out parameters;
        /// the accessors accept only a status of 0.
        /// </summary>
        [DllImport("libjalattice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECT_LATTICES2_BUILDER_get_Lattice1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES2_BUILDER_get_Lattice1(IntPtr builder, out IntPtr lattice1);
        [SuppressUnmanagedCodeSecurity, DllImport("libjalattice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECT_LATTICES2_BUILDER_get_Lattice2")]
        private static extern int JA_CONNECT_LATTICES2_BUILDER_get_Lattice2(IntPtr builder, out IntPtr lattice2);
        [SuppressUnmanagedCodeSecurity, DllImport("libjalattice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECT_LATTICES2_BUILDER_get_MaxCheckingDistance")]
        private static extern int JA_CONNECT_LATTICES2_BUILDER_get_MaxCheckingDistance(IntPtr builder, out IntPtr distance);
        [SuppressUnmanagedCodeSecurity, DllImport("libjalattice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECT_LATTICES2_BUILDER_get_RodDiameter")]
        private static extern int JA_CONNECT_LATTICES2_BUILDER_get_RodDiameter(IntPtr builder, out IntPtr rodDiameter);
        [SuppressUnmanagedCodeSecurity, DllImport("libjalattice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECT_LATTICES2_BUILDER_get_RodSizeOption")]
        private static extern int JA_CONNECT_LATTICES2_BUILDER_get_RodSizeOption(IntPtr builder, out RodsizeOptions rodSizeOption);
        [DllImport("libjalattice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECT_LATTICES2_BUILDER_set_RodSizeOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES2_BUILDER_set_RodSizeOption(IntPtr builder, RodsizeOptions rodSizeOption);
        [DllImport("libjalattice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECT_LATTICES2_BUILDER_get_RodsPerVertex"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES2_BUILDER_get_RodsPerVertex(IntPtr builder, out int numRods);
        [DllImport("libjalattice", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECT_LATTICES2_BUILDER_set_RodsPerVertex"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES2_BUILDER_set_RodsPerVertex(IntPtr builder, int numRods);
        /// <summary>
        /// The constructor is empty, and its protected internal access limits direct creation to
        /// this assembly and to derived classes. initialize only forwards to FeatureBuilder.
        /// </summary>
        protected internal ConnectLattices2Builder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native pointer is resolved with JAM.Lookup and NXObjectManager.Get and cast to
        /// ScCollector, and the cast throws InvalidCastException if the object is of another type.
        /// Lattice2 works the same way.
        /// </summary>
        public ScCollector Lattice1
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CONNECT_LATTICES2_BUILDER_get_Lattice1(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public ScCollector Lattice2
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CONNECT_LATTICES2_BUILDER_get_Lattice2(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The distance comes back as an Expression object, not a number, and no setter is
        /// declared, so this property cannot be assigned a value directly.
        /// </summary>
        public Expression MaxCheckingDistance
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CONNECT_LATTICES2_BUILDER_get_MaxCheckingDistance(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public Expression RodDiameter
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_CONNECT_LATTICES2_BUILDER_get_RodDiameter(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public RodsizeOptions RodSizeOption
        {
            get
            {
                JAM.StartCall();
                RodsizeOptions options;
                int num = JA_CONNECT_LATTICES2_BUILDER_get_RodSizeOption(JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            // Example: assigning RodsizeOptions.Fixed sends 1 to native code. Any nonzero status
            // throws, so the caller sees an exception instead of a silent failure.
            set
            {
                JAM.StartCall("nx_lattice_base");
                RodsizeOptions options = value;
                int num = JA_CONNECT_LATTICES2_BUILDER_set_RodSizeOption(JAM.Lookup(base.Tag), options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public int RodsPerVertex
        {
            get
            {
                JAM.StartCall();
                // The out count is returned only after the status check; if the call fails, the
                // count is discarded.
                int num;
                int num2 = JA_CONNECT_LATTICES2_BUILDER_get_RodsPerVertex(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            // No range check is made here: zero or negative counts reach native code as given, and
            // only a nonzero status from it raises an exception.
            set
            {
                JAM.StartCall("nx_lattice_base");
                int numRods = value;
                int num = JA_CONNECT_LATTICES2_BUILDER_set_RodsPerVertex(JAM.Lookup(base.Tag), numRods);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The explicit values are the ints exchanged with the RodSizeOption imports. Variable is 0
        /// and Fixed is 1, so renumbering changes what native code receives.
        /// </summary>
        public enum RodsizeOptions
        {
            Fixed = 1,
            Variable = 0
        }
    }
}
