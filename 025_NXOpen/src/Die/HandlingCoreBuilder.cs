/*
 * Wraps a native handling-core feature builder so that managed code can read and change its
 * settings. Every accessor follows the same path: it starts a JAM call, sets the license context,
 * maps this object's Tag to a native handle with JAM.Lookup, calls one of the imported routines at
 * the end of the class, and turns any nonzero status into an NXException. The two tolerances and
 * the placement Type are read and written here as plain values. Clearance, sizes, orientations,
 * location and target come back as child objects with no setters, so callers change them by
 * editing the returned object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Die
{
    /// <summary>
    /// Holds no managed fields. Every value below lives in the native builder addressed by the
    /// inherited Tag, so each get is a fresh native call that reflects the builder's current state.
    /// </summary>
    public class HandlingCoreBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// The native get/set routines take these values as the enum's underlying int, so the
        /// numbers 0, 1 and 2 must stay in step with the native side. For example, assigning
        /// MapFromBase sends 2, and a native 0 reads back as AtLocation.
        /// </summary>
        public enum Types
        {
            AtLocation = 0,
            FromBase = 1,
            MapFromBase = 2
        }

        /// <summary>
        /// Because the constructor is protected internal, script code cannot create one directly;
        /// only this assembly or a subclass can.
        /// </summary>
        protected internal HandlingCoreBuilder() { }
        /// <summary>
        /// Declared with new rather than override, so it hides the base method and runs only when
        /// called through a HandlingCoreBuilder reference. It adds nothing beyond forwarding to the
        /// base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
         /// <summary>
         /// A plain double kept by the native builder. The getter calls StartCall with no argument,
         /// while the setter passes "ug_die_design", so only writes go through StartCall with that
         /// string.
         /// </summary>
         public double AngleTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double angleTolerance;
                int status = JA_HANDLING_CORE_BUILDER_get_AngleTolerance(JAM.Lookup(Tag), out angleTolerance);
                // On a nonzero status the out value is discarded and an NXException carrying that
                // status is thrown, so callers never see a partially read value.
                if (status != 0)
                    throw NXException.Create(status);
                return angleTolerance;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double angleTolerance = value;
                int status = JA_HANDLING_CORE_BUILDER_set_AngleTolerance(JAM.Lookup(Tag), angleTolerance);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Get-only. The native routine returns a handle to a child DiePlaneBuilder, JAM.Lookup
        /// maps it back, and NXObjectManager.Get supplies the managed wrapper that the caller edits
        /// directly. The cast throws InvalidCastException if the object found is not a
        /// DiePlaneBuilder.
        /// </summary>
        public NXOpen.Die.DiePlaneBuilder BaseOrientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr baseOrientation;
                int status = JA_HANDLING_CORE_BUILDER_get_BaseOrientation(JAM.Lookup(Tag), out baseOrientation);
                if (status != 0)
                    throw NXException.Create(status);
                return (NXOpen.Die.DiePlaneBuilder)(NXObjectManager.Get(JAM.Lookup(baseOrientation)));
            }
        }

        /// <summary>
        /// Returns an Expression rather than a number and has no setter. To change the clearance,
        /// edit the returned expression.
        /// </summary>
        public NXOpen.Expression Clearance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr clearance;
                int status = JA_HANDLING_CORE_BUILDER_get_Clearance(JAM.Lookup(Tag), out clearance);
                if (status != 0)
                    throw NXException.Create(status);
                return (NXOpen.Expression)(NXObjectManager.Get(JAM.Lookup(clearance)));
            }
        }

        /// <summary>
        /// Uses the same handle-to-wrapper path as BaseOrientation, but reads a separate native
        /// child, so base and core orientation are two independent plane builders.
        /// </summary>
        public NXOpen.Die.DiePlaneBuilder CoreOrientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr coreOrientation;
                int status = JA_HANDLING_CORE_BUILDER_get_CoreOrientation(JAM.Lookup(Tag), out coreOrientation);
                if (status != 0)
                    throw NXException.Create(status);
                return (NXOpen.Die.DiePlaneBuilder)(NXObjectManager.Get(JAM.Lookup(coreOrientation)));
            }
        }

        /// <summary>
        /// Follows the Clearance pattern: the getter returns this builder's own Expression for
        /// depth, and Height and Width do the same with theirs.
        /// </summary>
        public NXOpen.Expression Depth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr depth;
                int status = JA_HANDLING_CORE_BUILDER_get_Depth(JAM.Lookup(Tag), out depth);
                if (status != 0)
                    throw NXException.Create(status);
                return (NXOpen.Expression)(NXObjectManager.Get(JAM.Lookup(depth)));
            }
        }

        /// <summary>
        /// Read and written as a raw double, like AngleTolerance. This code does no range check, so
        /// a value the native routine rejects surfaces only as an NXException from the status test.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distanceTolerance;
                int status = JA_HANDLING_CORE_BUILDER_get_DistanceTolerance(JAM.Lookup(Tag), out distanceTolerance);
                if (status != 0)
                    throw NXException.Create(status);
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double distanceTolerance = value;
                int status = JA_HANDLING_CORE_BUILDER_set_DistanceTolerance(JAM.Lookup(Tag), distanceTolerance);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        public NXOpen.Expression Height
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr height;
                int status = JA_HANDLING_CORE_BUILDER_get_Height(JAM.Lookup(Tag), out height);
                if (status != 0)
                    throw NXException.Create(status);
                return (NXOpen.Expression)(NXObjectManager.Get(JAM.Lookup(height)));
            }
        }

        /// <summary>
        /// Returns the child DieLocationsBuilder through the same handle-to-wrapper path as the
        /// orientation getters. Callers edit that object rather than assigning a new one.
        /// </summary>
        public NXOpen.Die.DieLocationsBuilder Location
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr location;
                int status = JA_HANDLING_CORE_BUILDER_get_Location(JAM.Lookup(Tag), out location);
                if (status != 0)
                    throw NXException.Create(status);
                return (NXOpen.Die.DieLocationsBuilder)(NXObjectManager.Get(JAM.Lookup(location)));
            }
        }

        /// <summary>
        /// Unlike the other getters, this one passes the type name "NXOpen.SelectBody" to
        /// NXObjectManager.Get, so the wrapper for the returned handle is obtained as that class
        /// before the cast.
        /// </summary>
        public NXOpen.SelectBody Target
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr target;
                int status = JA_HANDLING_CORE_BUILDER_get_Target(JAM.Lookup(Tag), out target);
                if (status != 0)
                    throw NXException.Create(status);
                return (NXOpen.SelectBody)(NXObjectManager.Get(JAM.Lookup(target), "NXOpen.SelectBody"));
            }
        }

        /// <summary>
        /// Both directions go straight through the native routines without validation. An
        /// out-of-range cast such as (Types)5 is not caught here and reaches the native set call,
        /// where only a nonzero status would stop it.
        /// </summary>
        public HandlingCoreBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                HandlingCoreBuilder.Types type;
                int status = JA_HANDLING_CORE_BUILDER_get_Type(JAM.Lookup(Tag), out type);
                if (status != 0)
                    throw NXException.Create(status);
                return type;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                HandlingCoreBuilder.Types type = value;
                int status = JA_HANDLING_CORE_BUILDER_set_Type(JAM.Lookup(Tag), type);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        public NXOpen.Expression Width
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr width;
                int status = JA_HANDLING_CORE_BUILDER_get_Width(JAM.Lookup(Tag), out width);
                if (status != 0)
                    throw NXException.Create(status);
                return (NXOpen.Expression)(NXObjectManager.Get(JAM.Lookup(width)));
            }
        }

        // static dll wrappers
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HANDLING_CORE_BUILDER_get_AngleTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_HANDLING_CORE_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);
        /// <summary>
        /// Every import here uses the Cdecl convention, takes the builder handle first and returns
        /// an int status in which zero means success. SuppressUnmanagedCodeSecurity skips the
        /// runtime's unmanaged-code permission stack walk on each call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HANDLING_CORE_BUILDER_set_AngleTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_HANDLING_CORE_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HANDLING_CORE_BUILDER_get_BaseOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_HANDLING_CORE_BUILDER_get_BaseOrientation(IntPtr builder, out IntPtr baseOrientation);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HANDLING_CORE_BUILDER_get_Clearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_HANDLING_CORE_BUILDER_get_Clearance(IntPtr builder, out IntPtr clearance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HANDLING_CORE_BUILDER_get_CoreOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_HANDLING_CORE_BUILDER_get_CoreOrientation(IntPtr builder, out IntPtr coreOrientation);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HANDLING_CORE_BUILDER_get_Depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_HANDLING_CORE_BUILDER_get_Depth(IntPtr builder, out IntPtr depth);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HANDLING_CORE_BUILDER_get_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_HANDLING_CORE_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HANDLING_CORE_BUILDER_set_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_HANDLING_CORE_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HANDLING_CORE_BUILDER_get_Height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_HANDLING_CORE_BUILDER_get_Height(IntPtr builder, out IntPtr height);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HANDLING_CORE_BUILDER_get_Location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_HANDLING_CORE_BUILDER_get_Location(IntPtr builder, out IntPtr location);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HANDLING_CORE_BUILDER_get_Target", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_HANDLING_CORE_BUILDER_get_Target(IntPtr builder, out IntPtr target);
        /// <summary>
        /// The out parameter is typed as the Types enum, so the native int is written straight into
        /// it with no range check.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HANDLING_CORE_BUILDER_get_Type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_HANDLING_CORE_BUILDER_get_Type(IntPtr builder, out HandlingCoreBuilder.Types type);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HANDLING_CORE_BUILDER_set_Type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_HANDLING_CORE_BUILDER_set_Type(IntPtr builder, HandlingCoreBuilder.Types type);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libautomotivebuilders", EntryPoint="XJA_HANDLING_CORE_BUILDER_get_Width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_HANDLING_CORE_BUILDER_get_Width(IntPtr builder, out IntPtr width);
    }
}
