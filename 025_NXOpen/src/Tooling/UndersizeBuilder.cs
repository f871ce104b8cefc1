/*
 * Exposes the settings of a native undersize builder to managed scripts, with every property
 * forwarding to an exported function in libmwdes. Each call passes the builder's own tag,
 * converted by JAM.Lookup. Every accessor follows the same order: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call, then a status check that turns any nonzero result
 * into an NXException before a value is used. Object results come back as native handles that
 * NXObjectManager.Get resolves to managed wrappers. The class declares no fields, so all of its
 * state lives behind the builder's tag. Builders are not built here: the constructor is empty, and
 * UndersizeCollection.CreateUndersizeBuilder supplies instances.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Tooling
{
using System;
    /// <summary>
    /// Derives from Builder and adds no fields, so every property read or write is a fresh native
    /// call; two reads of the same property make two calls.
    /// </summary>
    public class UndersizeBuilder : Builder
    {
        /// <summary>
        /// Each native entry below returns an int status that the accessors treat as failure when
        /// nonzero. Outputs come back through out parameters: as nint handles for objects, as a Tag
        /// for the point, and as the Orbit enum for the orbit type.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_UNDERSIZE_BUILDER_get_angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNDERSIZE_BUILDER_get_angle(nint builder, out nint angle);
        [DllImport("libmwdes", EntryPoint="XJA_UNDERSIZE_BUILDER_get_electrode_bodies", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNDERSIZE_BUILDER_get_electrode_bodies(nint builder, out nint electrodeBodies);
        [DllImport("libmwdes", EntryPoint="XJA_UNDERSIZE_BUILDER_get_orbit_point_list", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNDERSIZE_BUILDER_get_orbit_point_list(nint builder, out nint orbitPointList);
        [DllImport("libmwdes", EntryPoint="XJA_UNDERSIZE_BUILDER_get_orbit_size", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNDERSIZE_BUILDER_get_orbit_size(nint builder, out nint orbitSize);
        [DllImport("libmwdes", EntryPoint="XJA_UNDERSIZE_BUILDER_get_orbit_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNDERSIZE_BUILDER_get_orbit_type(nint builder, out Orbit orbitType);
        [DllImport("libmwdes", EntryPoint="XJA_UNDERSIZE_BUILDER_set_orbit_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNDERSIZE_BUILDER_set_orbit_type(nint builder, Orbit orbitType);
        [DllImport("libmwdes", EntryPoint="XJA_UNDERSIZE_BUILDER_get_point_specify", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNDERSIZE_BUILDER_get_point_specify(nint builder, out Tag pointSpecify);
        [DllImport("libmwdes", EntryPoint="XJA_UNDERSIZE_BUILDER_set_point_specify", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNDERSIZE_BUILDER_set_point_specify(nint builder, Tag pointSpecify);
        [DllImport("libmwdes", EntryPoint="XJA_UNDERSIZE_BUILDER_get_select_electrode_block", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNDERSIZE_BUILDER_get_select_electrode_block(nint builder, out nint electrodeBodies);
        [DllImport("libmwdes", EntryPoint="XJA_UNDERSIZE_BUILDER_get_select_points", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNDERSIZE_BUILDER_get_select_points(nint builder, out nint orbitPointList);
        [DllImport("libmwdes", EntryPoint="XJA_UNDERSIZE_BUILDER_get_spark_gap", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNDERSIZE_BUILDER_get_spark_gap(nint builder, out nint sparkGap);
        /// <summary>
        /// Carries no setup; every member relies on base.Tag to reach the native builder.
        /// </summary>
        protected internal UndersizeBuilder()
        {
        }
        /// <summary>
        /// Only forwards to Builder.initialize; this class has nothing of its own to initialise.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        public NXOpen.Expression Angle
        {
            get
            {
                // StartCall comes before SetLicenseContext and the native call in every accessor
                // of this class; keep that order when adding members.
                JAM.StartCall();
                JAM.SetLicenseContext();
                nint per__1;
                // The builder's Tag is converted with JAM.Lookup into the nint form the native
                // function expects, and the result handle per__1 goes through JAM.Lookup again
                // before NXObjectManager.Get.
                int int__1 = JA_UNDERSIZE_BUILDER_get_angle(JAM.Lookup(base.Tag), out per__1);
                // Any nonzero status, e.g. 3, becomes NXException.Create(3) and is thrown, so an
                // unfilled handle is never looked up.
                if (int__1 != 0)
                    throw NXException.Create(int__1);
                // Angle has only a getter and returns the Expression object rather than a number;
                // the cast throws InvalidCastException if the resolved object is not an
                // Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(per__1));
            }
        }
        public NXOpen.SelectBodyList ElectrodeBodies
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                nint per__1;
                int int__1 = JA_UNDERSIZE_BUILDER_get_electrode_bodies(JAM.Lookup(base.Tag), out per__1);
                if (int__1 != 0)
                    throw NXException.Create(int__1);
                // Unlike the Expression getters, this lookup passes the expected type name as a
                // second argument to NXObjectManager.Get.
                return (NXOpen.SelectBodyList)NXObjectManager.Get(JAM.Lookup(per__1), "NXOpen.SelectBodyList");
            }
        }
        /// <summary>
        /// Read-only like ElectrodeBodies; the list object is fetched from native code anew on each
        /// read.
        /// </summary>
        public NXOpen.SelectPointList OrbitPointList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                nint per__1;
                int int__1 = JA_UNDERSIZE_BUILDER_get_orbit_point_list(JAM.Lookup(base.Tag), out per__1);
                if (int__1 != 0)
                    throw NXException.Create(int__1);
                return (NXOpen.SelectPointList)NXObjectManager.Get(JAM.Lookup(per__1), "NXOpen.SelectPointList");
            }
        }
        public NXOpen.Expression OrbitSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                nint per__1;
                int int__1 = JA_UNDERSIZE_BUILDER_get_orbit_size(JAM.Lookup(base.Tag), out per__1);
                if (int__1 != 0)
                    throw NXException.Create(int__1);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(per__1));
            }
        }
        /// <summary>
        /// The only read-write enum property: the getter receives an Orbit directly through the out
        /// parameter, and the setter passes value unchanged, with no managed check that it is one
        /// of the five defined members.
        /// </summary>
        public NXOpen.Tooling.UndersizeBuilder.Orbit OrbitType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Orbit pen__1;
                int int__1 = JA_UNDERSIZE_BUILDER_get_orbit_type(JAM.Lookup(base.Tag), out pen__1);
                if (int__1 != 0)
                    throw NXException.Create(int__1);
                return pen__1;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Orbit pen__1 = value;
                // For example, OrbitType = Orbit.Triangle sends 2 to the native setter.
                int int__1 = JA_UNDERSIZE_BUILDER_set_orbit_type(JAM.Lookup(base.Tag), pen__1);
                if (int__1 != 0)
                    throw NXException.Create(int__1);
            }
        }
        public NXOpen.Point PointSpecify
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag per__1;
                int int__1 = JA_UNDERSIZE_BUILDER_get_point_specify(JAM.Lookup(base.Tag), out per__1);
                if (int__1 != 0)
                    throw NXException.Create(int__1);
                // The native getter already returns a Tag, so no JAM.Lookup is applied before
                // NXObjectManager.Get, unlike the nint-based getters.
                return (NXOpen.Point)NXObjectManager.Get(per__1);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Point point__1 = value;
                // A null Point is sent as (Tag)0 rather than dereferenced; the (object) cast makes
                // the null test a reference comparison that no == overload on Point can affect.
                int int__1 = JA_UNDERSIZE_BUILDER_set_point_specify(JAM.Lookup(base.Tag), (object)point__1 == null ? (Tag)0 : point__1.Tag);
                if (int__1 != 0)
                    throw NXException.Create(int__1);
            }
        }
        /// <summary>
        /// Obsolete in favour of ElectrodeBodies, but it still calls its own native entry,
        /// get_select_electrode_block, instead of delegating to that property.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Tooling.UndersizeBuilder.ElectrodeBodies instead.")]
        public NXOpen.SelectBodyList SelectElectrodeBlock
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                nint per__1;
                int int__1 = JA_UNDERSIZE_BUILDER_get_select_electrode_block(JAM.Lookup(base.Tag), out per__1);
                if (int__1 != 0)
                    throw NXException.Create(int__1);
                return (NXOpen.SelectBodyList)NXObjectManager.Get(JAM.Lookup(per__1), "NXOpen.SelectBodyList");
            }
        }
        /// <summary>
        /// Obsolete in favour of OrbitPointList and, like SelectElectrodeBlock, backed by its own
        /// separate native entry rather than forwarding.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Tooling.UndersizeBuilder.OrbitPointList instead.")]
        public NXOpen.SelectPointList SelectPoints
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                nint per__1;
                int int__1 = JA_UNDERSIZE_BUILDER_get_select_points(JAM.Lookup(base.Tag), out per__1);
                if (int__1 != 0)
                    throw NXException.Create(int__1);
                return (NXOpen.SelectPointList)NXObjectManager.Get(JAM.Lookup(per__1), "NXOpen.SelectPointList");
            }
        }
        /// <summary>
        /// Read-only Expression, resolved through JAM.Lookup and NXObjectManager.Get the same way
        /// as Angle and OrbitSize.
        /// </summary>
        public NXOpen.Expression SparkGap
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                nint per__1;
                int int__1 = JA_UNDERSIZE_BUILDER_get_spark_gap(JAM.Lookup(base.Tag), out per__1);
                if (int__1 != 0)
                    throw NXException.Create(int__1);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(per__1));
            }
        }
        /// <summary>
        /// Values are given explicitly and marshalled as plain integers to the native orbit-type
        /// functions, so renumbering or reordering members would change what the native side
        /// receives.
        /// </summary>
        public enum Orbit
        {
            Circular = 0,
            Square = 1,
            Triangle = 2,
            Spherical = 3,
            Points = 4
        }
    }
}
