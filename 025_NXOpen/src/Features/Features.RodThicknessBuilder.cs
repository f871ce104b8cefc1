/*
 * Exposes a native lattice builder's settings as .NET properties, and each property forwards
 * straight to an exported function in libjalattice. Every accessor takes the same path: start the
 * call, set the license context, turn the inherited Tag into a native handle, call the export, and
 * throw NXException on any nonzero return code. Object-valued results then come back as a handle
 * that is mapped to a managed wrapper and cast. Nothing is cached on the managed side, so each
 * read is a fresh native call and each write goes to the native builder at once. The nested enums
 * cross the boundary as their integer values.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RodThicknessBuilder : Builder
    {
        /// <summary>
        /// Each import binds to the export named in EntryPoint rather than to the managed method
        /// name, so renaming the C# method is harmless but editing EntryPoint rebinds it. Cdecl has
        /// to match how the export was built. SuppressUnmanagedCodeSecurity skips the per-call
        /// security stack walk. CharSet.Ansi has no effect here because no signature carries a
        /// string.
        /// </summary>
        [DllImport("libjalattice", EntryPoint="XJA_ROD_THICKNESS_BUILDER_get_BallDiameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_THICKNESS_BUILDER_get_BallDiameter(IntPtr builder, out IntPtr ballDiameter);
        /// <summary>
        /// Object-valued getters receive an opaque handle through the out IntPtr. It means nothing
        /// in managed code until JAM.Lookup and NXObjectManager.Get map it to a wrapper.
        /// </summary>
        [DllImport("libjalattice", EntryPoint="XJA_ROD_THICKNESS_BUILDER_get_BallDiameterField", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_THICKNESS_BUILDER_get_BallDiameterField(IntPtr builder, out IntPtr ballDiameter);
        /// <summary>
        /// BallsOptions crosses by its underlying int, so the export reads the member's position in
        /// the enum; RelativeSize, for example, arrives as 2.
        /// </summary>
        [DllImport("libjalattice", EntryPoint="XJA_ROD_THICKNESS_BUILDER_get_BallsOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_THICKNESS_BUILDER_get_BallsOption(IntPtr builder, out BallsOptions ballsOption);
        [DllImport("libjalattice", EntryPoint="XJA_ROD_THICKNESS_BUILDER_set_BallsOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_THICKNESS_BUILDER_set_BallsOption(IntPtr builder, BallsOptions ballsOption);
        [DllImport("libjalattice", EntryPoint="XJA_ROD_THICKNESS_BUILDER_get_BlendFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_THICKNESS_BUILDER_get_BlendFactor(IntPtr builder, out IntPtr blendFactor);
        [DllImport("libjalattice", EntryPoint="XJA_ROD_THICKNESS_BUILDER_get_BulkFaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_THICKNESS_BUILDER_get_BulkFaces(IntPtr builder, out IntPtr bulkFaces);
        [DllImport("libjalattice", EntryPoint="XJA_ROD_THICKNESS_BUILDER_get_FactorToRodDiameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_THICKNESS_BUILDER_get_FactorToRodDiameter(IntPtr builder, out IntPtr factorToRodDiameter);
        /// <summary>
        /// MarshalAs U1 reads the flag as a single byte, where zero becomes false and any other
        /// value true, instead of the default four-byte BOOL.
        /// </summary>
        [DllImport("libjalattice", EntryPoint="XJA_ROD_THICKNESS_BUILDER_get_IncreaseBallThickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_THICKNESS_BUILDER_get_IncreaseBallThickness(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool increaseBallThickness);
        [DllImport("libjalattice", EntryPoint="XJA_ROD_THICKNESS_BUILDER_set_IncreaseBallThickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_THICKNESS_BUILDER_set_IncreaseBallThickness(IntPtr builder, bool increaseBallThickness);
        [DllImport("libjalattice", EntryPoint="XJA_ROD_THICKNESS_BUILDER_get_IncreaseRodThickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_THICKNESS_BUILDER_get_IncreaseRodThickness(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool increaseRodThickness);
        [DllImport("libjalattice", EntryPoint="XJA_ROD_THICKNESS_BUILDER_set_IncreaseRodThickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_THICKNESS_BUILDER_set_IncreaseRodThickness(IntPtr builder, bool increaseRodThickness);
        [DllImport("libjalattice", EntryPoint="XJA_ROD_THICKNESS_BUILDER_get_LatticeBodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_THICKNESS_BUILDER_get_LatticeBodies(IntPtr builder, out IntPtr latticeBodies);
        [DllImport("libjalattice", EntryPoint="XJA_ROD_THICKNESS_BUILDER_get_MaxDistanceFromBulk", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_THICKNESS_BUILDER_get_MaxDistanceFromBulk(IntPtr builder, out IntPtr maxDistanceFromBulk);
        [DllImport("libjalattice", EntryPoint="XJA_ROD_THICKNESS_BUILDER_get_MaxFactorForBallThickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_THICKNESS_BUILDER_get_MaxFactorForBallThickness(IntPtr builder, out IntPtr maxFactorForBallThickness);
        [DllImport("libjalattice", EntryPoint="XJA_ROD_THICKNESS_BUILDER_get_MaxFactorForRodThickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_THICKNESS_BUILDER_get_MaxFactorForRodThickness(IntPtr builder, out IntPtr maxFactorForRodThickness);
        [DllImport("libjalattice", EntryPoint="XJA_ROD_THICKNESS_BUILDER_get_ModifyBalls", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_THICKNESS_BUILDER_get_ModifyBalls(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool modifyBalls);
        [DllImport("libjalattice", EntryPoint="XJA_ROD_THICKNESS_BUILDER_set_ModifyBalls", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_THICKNESS_BUILDER_set_ModifyBalls(IntPtr builder, bool modifyBalls);
        /// <summary>
        /// ModifyOptions also crosses as an int, so Both arrives as 2.
        /// </summary>
        [DllImport("libjalattice", EntryPoint="XJA_ROD_THICKNESS_BUILDER_get_ModifyOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_THICKNESS_BUILDER_get_ModifyOption(IntPtr builder, out ModifyOptions modifyOption);
        [DllImport("libjalattice", EntryPoint="XJA_ROD_THICKNESS_BUILDER_set_ModifyOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_THICKNESS_BUILDER_set_ModifyOption(IntPtr builder, ModifyOptions modifyOption);
        [DllImport("libjalattice", EntryPoint="XJA_ROD_THICKNESS_BUILDER_get_ModifyRods", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_THICKNESS_BUILDER_get_ModifyRods(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool modifyRods);
        [DllImport("libjalattice", EntryPoint="XJA_ROD_THICKNESS_BUILDER_set_ModifyRods", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_THICKNESS_BUILDER_set_ModifyRods(IntPtr builder, bool modifyRods);
        [DllImport("libjalattice", EntryPoint="XJA_ROD_THICKNESS_BUILDER_get_RodDiameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_THICKNESS_BUILDER_get_RodDiameter(IntPtr builder, out IntPtr rodDiameter);
        /// <summary>
        /// The tessellation factor is the only value exchanged as a plain double, with no handle to
        /// translate in either direction.
        /// </summary>
        [DllImport("libjalattice", EntryPoint="XJA_ROD_THICKNESS_BUILDER_get_TessellationFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_THICKNESS_BUILDER_get_TessellationFactor(IntPtr builder, out double factor);
        [DllImport("libjalattice", EntryPoint="XJA_ROD_THICKNESS_BUILDER_set_TessellationFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_THICKNESS_BUILDER_set_TessellationFactor(IntPtr builder, double factor);
        /// <summary>
        /// Construction does nothing and is limited to this assembly and subclasses. Every accessor
        /// depends on the inherited Tag rather than on any field of this class.
        /// </summary>
        protected internal RodThicknessBuilder()
        {
        }

        /// <summary>
        /// Hands setup to the base class; this class declares no fields of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Marked Obsolete in favour of BallDiameterField, which yields a ScalarFieldWrapper
        /// instead of an Expression. The getter still performs a full native read.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  This is for pre NX1953 usage, do not use this method.  Instead use NXOpen.Features.RodThicknessBuilder.BallDiameterField.")]
        public Expression BallDiameter
        {
            get
            {
                IntPtr ptr;
                // StartCall and then SetLicenseContext run before the native call in the same
                // order in every accessor; keep the pair together and in this order when adding a
                // property.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.Lookup turns the managed Tag into the handle the export expects. The result
                // comes back through ptr, and the return value is only a status code.
                int errorCode = JA_ROD_THICKNESS_BUILDER_get_BallDiameter(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                // Any nonzero code, positive or negative, becomes an exception before ptr is used,
                // so a caller never receives a half-read value.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle goes the opposite way: Lookup and NXObjectManager.Get map it back to
                // a managed object. The explicit cast then requires that object to be an
                // Expression and throws InvalidCastException otherwise.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same read path as BallDiameter, but the mapped object is cast to ScalarFieldWrapper
        /// rather than to Expression.
        /// </summary>
        public NXOpen.Fields.ScalarFieldWrapper BallDiameterField
        {
            get
            {
                IntPtr ptr;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_ROD_THICKNESS_BUILDER_get_BallDiameterField(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Fields.ScalarFieldWrapper)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Get and set use separate exports, and the value round-trips as its integer. Setting
        /// KeepExisting therefore sends 4, and reading it back returns 4 unless the native side
        /// reports something else.
        /// </summary>
        public RodThicknessBuilder.BallsOptions BallsOption
        {
            get
            {
                BallsOptions options;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // options is filled by the export; on a nonzero code the throw discards it unused.
                int errorCode = JA_ROD_THICKNESS_BUILDER_get_BallsOption(NXOpen.Utilities.JAM.Lookup(base.Tag), out options);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return options;
            }
            set
            {
                // Setters pass nx_lattice_base to StartCall, while getters call StartCall with no
                // argument. Keep that split when adding a setter.
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is passed through without a range check. An integer cast to BallsOptions
                // outside 0 to 4 reaches the native side unchanged, and any rejection arrives only
                // as a nonzero code.
                int errorCode = JA_ROD_THICKNESS_BUILDER_set_BallsOption(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Only a getter is declared, so assigning BlendFactor does not compile. Each read fetches
        /// the handle again from the native builder.
        /// </summary>
        public Expression BlendFactor
        {
            get
            {
                IntPtr ptr;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_ROD_THICKNESS_BUILDER_get_BlendFactor(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the bulk-face collector by the same handle path. The cast throws if the mapped
        /// object is not an ScCollector.
        /// </summary>
        public ScCollector BulkFaces
        {
            get
            {
                IntPtr ptr;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_ROD_THICKNESS_BUILDER_get_BulkFaces(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only like the other Expression properties; the rod-diameter factor is fetched
        /// afresh on each access.
        /// </summary>
        public Expression FactorToRodDiameter
        {
            get
            {
                IntPtr ptr;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_ROD_THICKNESS_BUILDER_get_FactorToRodDiameter(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Plain flag round-trip: the getter reads one byte through the U1 out parameter, the
        /// setter passes value directly, and both throw on a nonzero code.
        /// </summary>
        public bool IncreaseBallThickness
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_ROD_THICKNESS_BUILDER_get_IncreaseBallThickness(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_ROD_THICKNESS_BUILDER_set_IncreaseBallThickness(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Mirror of IncreaseBallThickness for rods, with the same call order and error handling.
        /// </summary>
        public bool IncreaseRodThickness
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_ROD_THICKNESS_BUILDER_get_IncreaseRodThickness(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_ROD_THICKNESS_BUILDER_set_IncreaseRodThickness(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Collector for lattice bodies, read like BulkFaces but through its own export.
        /// </summary>
        public ScCollector LatticeBodies
        {
            get
            {
                IntPtr ptr;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_ROD_THICKNESS_BUILDER_get_LatticeBodies(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only Expression reached by the shared getter path; the builder supplies the object,
        /// and callers do not replace it.
        /// </summary>
        public Expression MaxDistanceFromBulk
        {
            get
            {
                IntPtr ptr;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_ROD_THICKNESS_BUILDER_get_MaxDistanceFromBulk(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same read-only pattern for the ball-thickness factor limit.
        /// </summary>
        public Expression MaxFactorForBallThickness
        {
            get
            {
                IntPtr ptr;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_ROD_THICKNESS_BUILDER_get_MaxFactorForBallThickness(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same read-only pattern for the rod-thickness factor limit, with its own export.
        /// </summary>
        public Expression MaxFactorForRodThickness
        {
            get
            {
                IntPtr ptr;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_ROD_THICKNESS_BUILDER_get_MaxFactorForRodThickness(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Obsolete flag that sits beside BallsOption. It still reads and writes through its own
        /// exports, and nothing in this class keeps the two in step.
        /// </summary>
        [Obsolete("Deprecated in NX1957.0.0.  This is for pre NX1957 usage and do not use this property. Use NXOpen.Features.RodThicknessBuilder.BallsOption instead.")]
        public bool ModifyBalls
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_ROD_THICKNESS_BUILDER_get_ModifyBalls(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_ROD_THICKNESS_BUILDER_set_ModifyBalls(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Obsolete choice among Rods, Balls and Both. It has its own exports, and this class does
        /// not translate between it and ModifyRods, ModifyBalls or BallsOption.
        /// </summary>
        [Obsolete("Deprecated in NX1957.0.0.  This is for pre NX1953 usage and do not use this property. Use NXOpen.Features.RodThicknessBuilder.BallsOption instead.")]
        public RodThicknessBuilder.ModifyOptions ModifyOption
        {
            get
            {
                ModifyOptions options;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_ROD_THICKNESS_BUILDER_get_ModifyOption(NXOpen.Utilities.JAM.Lookup(base.Tag), out options);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return options;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_ROD_THICKNESS_BUILDER_set_ModifyOption(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Current rod flag, read and written like the other bool properties; the setter passes
        /// value without marshaling attributes.
        /// </summary>
        public bool ModifyRods
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_ROD_THICKNESS_BUILDER_get_ModifyRods(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_ROD_THICKNESS_BUILDER_set_ModifyRods(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The rod diameter comes back only as a ScalarFieldWrapper; unlike the ball diameter,
        /// there is no Expression form of it here.
        /// </summary>
        public NXOpen.Fields.ScalarFieldWrapper RodDiameter
        {
            get
            {
                IntPtr ptr;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_ROD_THICKNESS_BUILDER_get_RodDiameter(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Fields.ScalarFieldWrapper)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The one numeric property carried as a raw double, so neither direction looks up a
        /// handle.
        /// </summary>
        public double TessellationFactor
        {
            get
            {
                double num;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // num is written by the export; a nonzero code throws before it is returned.
                int errorCode = JA_ROD_THICKNESS_BUILDER_get_TessellationFactor(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lattice_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is sent as is. Zero, negative or NaN values are not screened here, and any
                // rejection surfaces only through the error code.
                int errorCode = JA_ROD_THICKNESS_BUILDER_set_TessellationFactor(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Members take the implicit values None 0, AbsoluteSize 1, RelativeSize 2,
        /// OnlyOrganicBlends 3 and KeepExisting 4. The native exports read and write these
        /// integers, so reordering or inserting members changes their meaning across the boundary.
        /// </summary>
        public enum BallsOptions
        {
            None,
            AbsoluteSize,
            RelativeSize,
            OnlyOrganicBlends,
            KeepExisting
        }

        /// <summary>
        /// Rods 0, Balls 1 and Both 2 travel as integers to the ModifyOption exports, so the same
        /// ordering rule applies as for BallsOptions.
        /// </summary>
        public enum ModifyOptions
        {
            Rods,
            Balls,
            Both
        }

        /// <summary>
        /// Its single member, Delete, has the implicit value 0.
        /// </summary>
        public enum OriginalBodyOptions
        {
            Delete
        }
    }
}
