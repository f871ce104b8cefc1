/*
 * Exposes the cutting-side-face settings of a native feature builder as .NET properties. Every
 * accessor follows one pattern. It starts a call through JAM, sets the license context, maps the
 * builder's Tag to a native pointer with JAM.Lookup, calls an exported libshipja function and
 * turns any nonzero status into an NXException. Scalar and enum settings are copied by value in
 * both directions, and object-valued settings come back as pointers that NXObjectManager wraps as
 * managed objects. The managed class holds no fields, so every read asks the kernel again.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from FeatureBuilder and adds no state of its own: every setting is read and written
    /// through the native builder that base.Tag identifies.
    /// </summary>
    public class CuttingSideFacesBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Each import binds a private wrapper to an XJA_-prefixed export of libshipja with the
        /// cdecl convention. The int it returns is a status, and the callers treat 0 as success.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_CUTTING_SIDE_FACES_BUILDER_get_CuttingSideFaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTTING_SIDE_FACES_BUILDER_get_CuttingSideFaces(IntPtr builder, out IntPtr cuttingSideFaces);
        [DllImport("libshipja", EntryPoint="XJA_CUTTING_SIDE_FACES_BUILDER_get_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTTING_SIDE_FACES_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libshipja", EntryPoint="XJA_CUTTING_SIDE_FACES_BUILDER_set_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTTING_SIDE_FACES_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        /// <summary>
        /// Getters of bool settings marshal the out value as a single byte (UnmanagedType.U1), so
        /// the native side writes one byte per flag.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_CUTTING_SIDE_FACES_BUILDER_get_ProcessCoplanar", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTTING_SIDE_FACES_BUILDER_get_ProcessCoplanar(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool processCoplanar);
        [DllImport("libshipja", EntryPoint="XJA_CUTTING_SIDE_FACES_BUILDER_set_ProcessCoplanar", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTTING_SIDE_FACES_BUILDER_set_ProcessCoplanar(IntPtr builder, bool processCoplanar);
        [DllImport("libshipja", EntryPoint="XJA_CUTTING_SIDE_FACES_BUILDER_get_ProcessTangent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTTING_SIDE_FACES_BUILDER_get_ProcessTangent(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool processTangent);
        [DllImport("libshipja", EntryPoint="XJA_CUTTING_SIDE_FACES_BUILDER_set_ProcessTangent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTTING_SIDE_FACES_BUILDER_set_ProcessTangent(IntPtr builder, bool processTangent);
        [DllImport("libshipja", EntryPoint="XJA_CUTTING_SIDE_FACES_BUILDER_get_ReverseSide", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTTING_SIDE_FACES_BUILDER_get_ReverseSide(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseSide);
        [DllImport("libshipja", EntryPoint="XJA_CUTTING_SIDE_FACES_BUILDER_set_ReverseSide", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTTING_SIDE_FACES_BUILDER_set_ReverseSide(IntPtr builder, bool reverseSide);
        [DllImport("libshipja", EntryPoint="XJA_CUTTING_SIDE_FACES_BUILDER_get_TangentFaceThreshold", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTTING_SIDE_FACES_BUILDER_get_TangentFaceThreshold(IntPtr builder, out IntPtr tangentFaceThreshold);
        /// <summary>
        /// The enum crosses as its underlying int, so the native side sees the C# numbering of
        /// Types: Automatic 0, Manual 1, Reverse 2.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_CUTTING_SIDE_FACES_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTTING_SIDE_FACES_BUILDER_get_type(IntPtr builder, out NXOpen.Features.ShipDesign.CuttingSideFacesBuilder.Types type);
        [DllImport("libshipja", EntryPoint="XJA_CUTTING_SIDE_FACES_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTTING_SIDE_FACES_BUILDER_set_type(IntPtr builder, NXOpen.Features.ShipDesign.CuttingSideFacesBuilder.Types type);
        [DllImport("libshipja", EntryPoint="XJA_CUTTING_SIDE_FACES_BUILDER_get_WeldGapThreshold", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUTTING_SIDE_FACES_BUILDER_get_WeldGapThreshold(IntPtr builder, out IntPtr weldGapThreshold);

        /// <summary>
        /// Protected internal, so outside this assembly only subclasses can call this constructor.
        /// </summary>
        protected internal CuttingSideFacesBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, so this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only, because no setter exists here. The native pointer goes through JAM.Lookup and
        /// NXObjectManager.Get, and the explicit cast throws InvalidCastException if the wrapper is
        /// not a ScCollector.
        /// </summary>
        public NXOpen.ScCollector CuttingSideFaces
        {
            get
            {
                // Every accessor in this class keeps the same order: StartCall, then
                // SetLicenseContext, then the native call, then the status check before the out
                // value is used.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CUTTING_SIDE_FACES_BUILDER_get_CuttingSideFaces(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                // Any nonzero status becomes an NXException before ptr is read, so a failed call
                // never returns a half-formed wrapper.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// A plain double that is copied by value in both directions. No range check is made here,
        /// so any rejection by the kernel surfaces only as a nonzero status thrown from the setter.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num;
                int num2 = JA_CUTTING_SIDE_FACES_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                // Setters pass the names nx_ship_concept and nx_ship_mfg_prep to StartCall while
                // getters pass none, so reads and writes start their calls differently.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance = value;
                int num = JA_CUTTING_SIDE_FACES_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), distanceTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A flag held in the kernel. A value assigned here is seen by the next read only if the
        /// native set call returned 0; otherwise the setter throws and the stored value is not
        /// confirmed.
        /// </summary>
        public bool ProcessCoplanar
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_CUTTING_SIDE_FACES_BUILDER_get_ProcessCoplanar(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool processCoplanar = value;
                int num = JA_CUTTING_SIDE_FACES_BUILDER_set_ProcessCoplanar(NXOpen.Utilities.JAM.Lookup(base.Tag), processCoplanar);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Works the same way as ProcessCoplanar, against its own pair of get and set exports.
        /// </summary>
        public bool ProcessTangent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_CUTTING_SIDE_FACES_BUILDER_get_ProcessTangent(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool processTangent = value;
                int num = JA_CUTTING_SIDE_FACES_BUILDER_set_ProcessTangent(NXOpen.Utilities.JAM.Lookup(base.Tag), processTangent);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Separate from the Reverse member of Types. This bool and Type are stored through
        /// different exports, and nothing in this class keeps the two in step.
        /// </summary>
        public bool ReverseSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_CUTTING_SIDE_FACES_BUILDER_get_ReverseSide(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseSide = value;
                int num = JA_CUTTING_SIDE_FACES_BUILDER_set_ReverseSide(NXOpen.Utilities.JAM.Lookup(base.Tag), reverseSide);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the Expression object that the builder holds. There is no setter here, so the
        /// threshold can be reached only through the returned expression.
        /// </summary>
        public NXOpen.Expression TangentFaceThreshold
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CUTTING_SIDE_FACES_BUILDER_get_TangentFaceThreshold(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reads and writes the Types mode. The out parameter is not range-checked, so an int from
        /// the kernel outside the declared members would still come back as a Types value.
        /// </summary>
        public NXOpen.Features.ShipDesign.CuttingSideFacesBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.CuttingSideFacesBuilder.Types type;
                int num = JA_CUTTING_SIDE_FACES_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.CuttingSideFacesBuilder.Types type = value;
                int num = JA_CUTTING_SIDE_FACES_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only like TangentFaceThreshold. Each read makes a fresh native call and wraps
        /// whatever Expression the builder holds at that moment.
        /// </summary>
        public NXOpen.Expression WeldGapThreshold
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CUTTING_SIDE_FACES_BUILDER_get_WeldGapThreshold(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Numbered from 0 in declaration order and marshalled as int by get_type and set_type.
        /// Adding or reordering members shifts the values sent to the kernel.
        /// </summary>
        public enum Types
        {
            Automatic,
            Manual,
            Reverse
        }
    }
}
