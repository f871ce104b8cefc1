/*
 * Exposes the settings for joining two lattice features into one connected structure, and every
 * property is a thin pass-through to a native builder in the libjalattice library. Each accessor
 * follows the same order: JAM.StartCall, then JAM.SetLicenseContext, then the native call on the
 * pointer that JAM.Lookup(Tag) returns for this builder, then a throw of NXException.Create on any
 * nonzero return code. Getters call StartCall with no argument, while every setter passes
 * "nx_lattice_base", so reads and writes are not set up the same way. Object-valued properties
 * come back as native pointers and are mapped to managed wrappers through JAM.Lookup and
 * NXObjectManager.Get. Scalar and enum values are returned directly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using NXOpen.Utilities;



namespace NXOpen.Features
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.ConnectLatticesBuilder">ConnectLatticesBuilder</see> builder
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.ConnectLattices2Builder instead.")]
    
    public class ConnectLatticesBuilder : FeatureBuilder
    {
        /// <summary>
        /// Lattice1 and Lattice2 share one signature: the native side fills an out pointer that the
        /// managed property turns into a ScCollector. Neither lattice has a setter import, so the
        /// returned collectors are the only handle this class gives on the chosen lattices.
        /// </summary>
        [DllImport("libjalattice", EntryPoint = "XJA_CONNECT_LATTICES_BUILDER_get_Lattice1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES_BUILDER_get_Lattice1(IntPtr builder, out IntPtr lattice1);

        [DllImport("libjalattice", EntryPoint = "XJA_CONNECT_LATTICES_BUILDER_get_Lattice2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES_BUILDER_get_Lattice2(IntPtr builder, out IntPtr lattice2);

        /// <summary>
        /// The distance crosses as a plain double in both directions. The managed side does no
        /// range checking, so any value, including zero or a negative number, reaches the native
        /// builder, and only a nonzero error code from there rejects it.
        /// </summary>
        [DllImport("libjalattice", EntryPoint = "XJA_CONNECT_LATTICES_BUILDER_get_MaxCheckingDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES_BUILDER_get_MaxCheckingDistance(IntPtr builder, out double distance);

        [DllImport("libjalattice", EntryPoint = "XJA_CONNECT_LATTICES_BUILDER_set_MaxCheckingDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES_BUILDER_set_MaxCheckingDistance(IntPtr builder, double distance);

        /// <summary>
        /// The enum is marshaled as its underlying integer, so the declared order of
        /// OriginalBodyOptions is what native code receives: Keep is 0, Hide is 1 and Delete is 2.
        /// Reordering or inserting members would change what each value means on the native side.
        /// </summary>
        [DllImport("libjalattice", EntryPoint = "XJA_CONNECT_LATTICES_BUILDER_get_OriginalBodyOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES_BUILDER_get_OriginalBodyOption(IntPtr builder, out ConnectLatticesBuilder.OriginalBodyOptions originalBodyOption);

        [DllImport("libjalattice", EntryPoint = "XJA_CONNECT_LATTICES_BUILDER_set_OriginalBodyOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES_BUILDER_set_OriginalBodyOption(IntPtr builder, ConnectLatticesBuilder.OriginalBodyOptions originalBodyOption);

        /// <summary>
        /// Rod diameter has a getter import only. The value comes back as a pointer to an
        /// Expression object rather than as a number.
        /// </summary>
        [DllImport("libjalattice", EntryPoint = "XJA_CONNECT_LATTICES_BUILDER_get_RodDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES_BUILDER_get_RodDiameter(IntPtr builder, out IntPtr rodDiameter);

        /// <summary>
        /// Like the body option, RodsizeOptions crosses as an integer: Variable is 0 and Fixed is
        /// 1.
        /// </summary>
        [DllImport("libjalattice", EntryPoint = "XJA_CONNECT_LATTICES_BUILDER_get_RodSizeOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES_BUILDER_get_RodSizeOption(IntPtr builder, out ConnectLatticesBuilder.RodsizeOptions rodSizeOption);

        [DllImport("libjalattice", EntryPoint = "XJA_CONNECT_LATTICES_BUILDER_set_RodSizeOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES_BUILDER_set_RodSizeOption(IntPtr builder, ConnectLatticesBuilder.RodsizeOptions rodSizeOption);

        /// <summary>
        /// The rod count travels as a plain int, and no managed validation is applied in either
        /// direction.
        /// </summary>
        [DllImport("libjalattice", EntryPoint = "XJA_CONNECT_LATTICES_BUILDER_get_RodsPerVertex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES_BUILDER_get_RodsPerVertex(IntPtr builder, out int numRods);

        [DllImport("libjalattice", EntryPoint = "XJA_CONNECT_LATTICES_BUILDER_set_RodsPerVertex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES_BUILDER_set_RodsPerVertex(IntPtr builder, int numRods);

        /// <summary>
        /// Defines the different possible options for handling the original bodies.
        /// Original bodies are referenced by lattice features to define the geometry to fill with a lattice structure.
        /// </summary>
        public enum OriginalBodyOptions
        {
            /// <summary>
            /// The original body will be kept visible but will not be part of the Modeling Navigator.
            /// It will still be available for other functions such as Blend or Imprint Faces.
            /// </summary>
            Keep,
            /// <summary>
            /// The original body will be hidden. It will no longer be visible or selectable but will still be available as a reference.
            /// </summary>
            Hide,
            /// <summary>
            /// The original body will be deleted and not available for further process.
            /// </summary>
            Delete
        }

        /// <summary>
        /// Defines the different rod size options.
        /// </summary>
        public enum RodsizeOptions
        {
            /// <summary>
            /// System will automatically set the diameter of every single rod based the geometry around each vertex.
            /// </summary>
            Variable,
            /// <summary>
            /// All the rods will use the same diameter value no matter what geometry it is around them.
            /// </summary>
            Fixed
        }

        /// <summary>
        /// The constructor is empty and not public. The class declares no fields, so all of its
        /// state lives in the native builder that Tag refers to.
        /// </summary>
        protected internal ConnectLatticesBuilder()
        {
        }

        /// <summary>
        /// Only forwards to FeatureBuilder.initialize, because this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Give the collector of the lattice feature.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.ConnectLattices2Builder instead.")]
        public ScCollector Lattice1
        {
            get
            {
                // The native call writes a pointer into result. JAM.Lookup turns that pointer into
                // an identifier, NXObjectManager.Get maps it to a managed object, and the cast
                // throws InvalidCastException if that object is not a ScCollector.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                int error = JA_CONNECT_LATTICES_BUILDER_get_Lattice1(JAM.Lookup(Tag), out result);
                // The error check runs before result is used, so on failure the exception stops
                // the lookup from running on a value the native call did not fill in.
                if (error != 0) { throw NXException.Create(error); }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Give the collector of the lattice feature.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.ConnectLattices2Builder instead.")]
        public ScCollector Lattice2
        {
            get
            {
                // Same steps as Lattice1, but the native call reads the second lattice's
                // collector.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                int error = JA_CONNECT_LATTICES_BUILDER_get_Lattice2(JAM.Lookup(Tag), out result);
                if (error != 0) { throw NXException.Create(error); }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(result));
            }
        }
        /// <summary>
        /// This option can be used to specify a value for how far apart two rods can be
        /// from one another but still be considered connected, compared to the default which
        /// is minimum rod diameter.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.ConnectLattices2Builder instead.")]
        public double MaxCheckingDistance
        {
            get
            {
                // Reads start the call without an argument, unlike the setter below.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double result;
                int error = JA_CONNECT_LATTICES_BUILDER_get_MaxCheckingDistance(JAM.Lookup(Tag), out result);
                if (error != 0) { throw NXException.Create(error); }
                return result;
            }
            set
            {
                // The setter passes "nx_lattice_base" to StartCall. This is the only difference
                // from the getter's call setup, and the other three setters in this class share
                // it.
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                // The value is sent unchanged: setting 2.5 passes 2.5 to the native builder.
                // Whether it is accepted is decided there and reported through the error code.
                double distance0 = value;
                int error = JA_CONNECT_LATTICES_BUILDER_set_MaxCheckingDistance(JAM.Lookup(Tag), distance0);
                if (error != 0) { throw NXException.Create(error); }
            }
        }
        /// <summary>
        /// System will do different operations on the original bodies 
        /// which used to define the lattice geometry after the lattice feature has been created.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.ConnectLattices2Builder instead.")]
        public ConnectLatticesBuilder.OriginalBodyOptions OriginalBodyOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // If native code writes an integer outside 0 to 2, the enum holds that undefined
                // value and is returned as is, since nothing here checks it.
                ConnectLatticesBuilder.OriginalBodyOptions result;
                int error = JA_CONNECT_LATTICES_BUILDER_get_OriginalBodyOption(JAM.Lookup(Tag), out result);
                if (error != 0) { throw NXException.Create(error); }
                return result;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                // Setting Hide, for example, sends 1 to the native builder. The enum is not
                // checked first, so a cast value such as 7 would also be passed through.
                ConnectLatticesBuilder.OriginalBodyOptions result0_ = value;
                int error = JA_CONNECT_LATTICES_BUILDER_set_OriginalBodyOption(JAM.Lookup(Tag), result0_);
                if (error != 0) { throw NXException.Create(error); }
            }
        }
        /// <summary>
        /// This is a read-only option, shows how large the diameter of the rods will be.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.ConnectLattices2Builder instead.")]
        public Expression RodDiameter
        {
            get
            {
                // The property declares only a getter, which matches its read-only description.
                // Each read asks native code again for the Expression pointer.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                int error = JA_CONNECT_LATTICES_BUILDER_get_RodDiameter(JAM.Lookup(Tag), out result);
                if (error != 0) { throw NXException.Create(error); }
                // The pointer is resolved to a managed object, and the cast throws if that object
                // is not an Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(result));
            }
        }
        /// <summary>
        /// System will generate rods with same size if this option is set to "Fixed".
        /// If "Variable" was chosen, system will generate different size rods and 
        /// make everything connected.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.ConnectLattices2Builder instead.")]
        public ConnectLatticesBuilder.RodsizeOptions RodSizeOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Native code returns Variable as 0 and Fixed as 1. Any other integer passes
                // through unchecked.
                ConnectLatticesBuilder.RodsizeOptions result;
                int error = JA_CONNECT_LATTICES_BUILDER_get_RodSizeOption(JAM.Lookup(Tag), out result);
                if (error != 0) { throw NXException.Create(error); }
                return result;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                // Setting Fixed sends 1. The setter keeps no copy, so the next read comes from the
                // native builder again.
                ConnectLatticesBuilder.RodsizeOptions result0_ = value;
                int error = JA_CONNECT_LATTICES_BUILDER_set_RodSizeOption(JAM.Lookup(Tag), result0_);
                if (error != 0) { throw NXException.Create(error); }
            }
        }
        /// <summary>
        /// This option defines how many rods can be shared at their common vertices.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.ConnectLattices2Builder instead.")]
        public int RodsPerVertex
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The count is read back from native code on every access, since no managed copy
                // is kept.
                int result;
                int error = JA_CONNECT_LATTICES_BUILDER_get_RodsPerVertex(JAM.Lookup(Tag), out result);
                if (error != 0) { throw NXException.Create(error); }
                return result;
            }
            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                // Zero or negative counts are not rejected here. Setting 0, for example, reaches
                // the native builder, and only a nonzero return code turns it into an NXException.
                int num0 = value;
                int error = JA_CONNECT_LATTICES_BUILDER_set_RodsPerVertex(JAM.Lookup(Tag), num0);
                if (error != 0) { throw NXException.Create(error); }
            }
        }
    }
}
