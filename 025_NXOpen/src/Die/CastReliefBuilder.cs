/*
 * Exposes the settings of a cast-relief feature builder by forwarding each property read or write
 * to a native library through P/Invoke. Every accessor follows the same sequence: it calls
 * JAM.StartCall and JAM.SetLicenseContext, converts the builder's Tag with JAM.Lookup into the
 * pointer the native function expects, makes the call, and throws NXException.Create(status) when
 * the returned status is nonzero. Numeric and boolean settings are read and written directly.
 * Depth, thickness, profile, orientation and the three selections come back as native handles that
 * are turned into managed wrapper objects, and only getters are exposed for them here.
 */
namespace NXOpen.Die
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds no managed state of its own; every value lives on the native side and is reached
    /// through the inherited Tag, so each property read is a fresh native call rather than a cached
    /// value.
    /// </summary>
    public class CastReliefBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Each import maps a private C# name onto an exported symbol with an extra leading X, uses
        /// the Cdecl convention and suppresses the per-call security stack walk; every function
        /// returns an int status, where 0 means success, and hands its result back through an out
        /// parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAST_RELIEF_BUILDER_get_AngleTolerance"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAST_RELIEF_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAST_RELIEF_BUILDER_set_AngleTolerance"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAST_RELIEF_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAST_RELIEF_BUILDER_get_BaseOrientation"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAST_RELIEF_BUILDER_get_BaseOrientation(IntPtr builder, out IntPtr baseOrientation);
        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.U1), so the flag is read back
        /// from one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAST_RELIEF_BUILDER_get_CreateSupportCasting"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAST_RELIEF_BUILDER_get_CreateSupportCasting(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createSupportCasting);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAST_RELIEF_BUILDER_set_CreateSupportCasting"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAST_RELIEF_BUILDER_set_CreateSupportCasting(IntPtr builder, bool createSupportCasting);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAST_RELIEF_BUILDER_get_DistanceTolerance"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAST_RELIEF_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAST_RELIEF_BUILDER_set_DistanceTolerance"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAST_RELIEF_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        /// <summary>
        /// Object-valued settings come back as an IntPtr handle rather than a value; the matching
        /// properties pass it through JAM.Lookup and NXObjectManager.Get to obtain the managed
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAST_RELIEF_BUILDER_get_ReliefDepth"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAST_RELIEF_BUILDER_get_ReliefDepth(IntPtr builder, out IntPtr reliefDepth);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAST_RELIEF_BUILDER_get_ReliefProfile"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAST_RELIEF_BUILDER_get_ReliefProfile(IntPtr builder, out IntPtr reliefProfile);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAST_RELIEF_BUILDER_get_ReliefSheet"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAST_RELIEF_BUILDER_get_ReliefSheet(IntPtr builder, out IntPtr reliefSheet);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAST_RELIEF_BUILDER_get_SheetMetal"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAST_RELIEF_BUILDER_get_SheetMetal(IntPtr builder, out IntPtr sheetMetal);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAST_RELIEF_BUILDER_get_Target"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAST_RELIEF_BUILDER_get_Target(IntPtr builder, out IntPtr target);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAST_RELIEF_BUILDER_get_Thickness"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAST_RELIEF_BUILDER_get_Thickness(IntPtr builder, out IntPtr thickness);

        /// <summary>
        /// Protected internal, so only code in this assembly or a derived type can create an
        /// instance; the constructor does no work.
        /// </summary>
        protected internal CastReliefBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, since this class adds no fields that need setting
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The angle tolerance is a plain double held natively; reads and writes are straight round
        /// trips with no validation or range check on the managed side.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                // Getters here call StartCall with no argument, while the setters pass
                // "ug_die_design", so reads and writes start their calls differently.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double angleTolerance;
                // JAM.Lookup translates the managed Tag into the native builder pointer on every
                // call; the result is not stored, so each access repeats the lookup.
                int retStat = JA_CAST_RELIEF_BUILDER_get_AngleTolerance(JAM.Lookup(this.Tag), out angleTolerance);
                // On a nonzero status the out value is discarded and the exception built from that
                // status code goes to the caller, so a failed read never returns a default 0.0.
                if (retStat != 0)
                {
                    throw NXException.Create(retStat);
                }
                return angleTolerance;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double angleTolerance = value;
                int retStat = JA_CAST_RELIEF_BUILDER_set_AngleTolerance(JAM.Lookup(this.Tag), angleTolerance);
                // A nonzero status from the setter raises the same kind of exception as the
                // getter, so assigning this property can throw too.
                if (retStat != 0)
                {
                    throw NXException.Create(retStat);
                }
            }
        }

        /// <summary>
        /// Returns a DiePlaneBuilder object for the base orientation instead of a value, and only a
        /// getter is exposed for it.
        /// </summary>
        public DiePlaneBuilder BaseOrientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr baseOrientation;
                int retStat = JA_CAST_RELIEF_BUILDER_get_BaseOrientation(JAM.Lookup(this.Tag), out baseOrientation);
                if (retStat != 0)
                {
                    throw NXException.Create(retStat);
                }
                // The handle goes through JAM.Lookup before NXObjectManager.Get, and the direct
                // cast throws InvalidCastException if the object found is not a DiePlaneBuilder.
                return (DiePlaneBuilder)NXObjectManager.Get(JAM.Lookup(baseOrientation));
            }
        }

        /// <summary>
        /// The flag is read as one byte through the U1 marshaling on its import; the setter follows
        /// the same StartCall and status pattern as AngleTolerance.
        /// </summary>
        public bool CreateSupportCasting
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool createSupportCasting;
                int retStat = JA_CAST_RELIEF_BUILDER_get_CreateSupportCasting(JAM.Lookup(this.Tag), out createSupportCasting);
                if (retStat != 0)
                {
                    throw NXException.Create(retStat);
                }
                return createSupportCasting;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool createSupportCasting = value;
                int retStat = JA_CAST_RELIEF_BUILDER_set_CreateSupportCasting(JAM.Lookup(this.Tag), createSupportCasting);
                if (retStat != 0)
                {
                    throw NXException.Create(retStat);
                }
            }
        }

        /// <summary>
        /// The distance tolerance mirrors AngleTolerance: a double passed straight through, with
        /// getter and setter differing only in the StartCall argument.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distanceTolerance;
                int retStat = JA_CAST_RELIEF_BUILDER_get_DistanceTolerance(JAM.Lookup(this.Tag), out distanceTolerance);
                if (retStat != 0)
                {
                    throw NXException.Create(retStat);
                }
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double distanceTolerance = value;
                int retStat = JA_CAST_RELIEF_BUILDER_set_DistanceTolerance(JAM.Lookup(this.Tag), distanceTolerance);
                if (retStat != 0)
                {
                    throw NXException.Create(retStat);
                }
            }
        }

        /// <summary>
        /// Unlike CastReliefParentBuilder.ReliefDepth, which is a double, this depth is returned as
        /// an Expression object, so no number is read or written here directly.
        /// </summary>
        public Expression ReliefDepth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr reliefDepth;
                int retStat = JA_CAST_RELIEF_BUILDER_get_ReliefDepth(JAM.Lookup(this.Tag), out reliefDepth);
                if (retStat != 0)
                {
                    throw NXException.Create(retStat);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(reliefDepth));
            }
        }

        /// <summary>
        /// The relief profile comes back as a Section object, resolved the same way as the other
        /// handle-valued getters.
        /// </summary>
        public Section ReliefProfile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr reliefProfile;
                int retStat = JA_CAST_RELIEF_BUILDER_get_ReliefProfile(JAM.Lookup(this.Tag), out reliefProfile);
                if (retStat != 0)
                {
                    throw NXException.Create(retStat);
                }
                return (Section)NXObjectManager.Get(JAM.Lookup(reliefProfile));
            }
        }

        /// <summary>
        /// The selection getters differ from the other handle getters in one respect:
        /// NXObjectManager.Get is also given a type name string.
        /// </summary>
        public SelectNXObject ReliefSheet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr reliefSheet;
                int retStat = JA_CAST_RELIEF_BUILDER_get_ReliefSheet(JAM.Lookup(this.Tag), out reliefSheet);
                if (retStat != 0)
                {
                    throw NXException.Create(retStat);
                }
                // The name "NXOpen.SelectNXObject" is passed to NXObjectManager.Get alongside the
                // handle and matches the type the result is cast to; the Expression, Section and
                // DiePlaneBuilder getters pass no such name.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(reliefSheet), "NXOpen.SelectNXObject");
            }
        }

        public SelectNXObject SheetMetal
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr sheetMetal;
                int retStat = JA_CAST_RELIEF_BUILDER_get_SheetMetal(JAM.Lookup(this.Tag), out sheetMetal);
                if (retStat != 0)
                {
                    throw NXException.Create(retStat);
                }
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(sheetMetal), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Target is a selection built exactly like ReliefSheet and SheetMetal; they differ only in
        /// which native getter supplies the handle.
        /// </summary>
        public SelectNXObject Target
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr target;
                int retStat = JA_CAST_RELIEF_BUILDER_get_Target(JAM.Lookup(this.Tag), out target);
                if (retStat != 0)
                {
                    throw NXException.Create(retStat);
                }
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(target), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Thickness, like ReliefDepth, is returned as an Expression rather than a double, and it
        /// is the last of the handle-valued getters.
        /// </summary>
        public Expression Thickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr thickness;
                int retStat = JA_CAST_RELIEF_BUILDER_get_Thickness(JAM.Lookup(this.Tag), out thickness);
                if (retStat != 0)
                {
                    throw NXException.Create(retStat);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(thickness));
            }
        }
    }
}
