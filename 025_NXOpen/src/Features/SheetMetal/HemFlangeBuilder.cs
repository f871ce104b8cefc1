/*
 * Forwards every hem flange setting between managed scripts and the native libsbsm kernel, keeping
 * no state of its own. Each accessor runs the same steps in order: JAM.StartCall with two licence
 * feature names, SetLicenseContext, JAM.Lookup of the builder's Tag, the native call, and an
 * NXException for any non-zero status. Radii, lengths, angles, relief sizes and the neutral factor
 * come back as kernel-owned Expression handles resolved through NXObjectManager, and the edge
 * chain comes back as an ScCollector. Relief shape, inset rule, hem kind and the miter flag travel
 * as enum numbers or a bool and can be both read and written.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NXOpen;
using NXOpen.Features;
using NXOpen.Assemblies;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.UF;
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Managed wrapper around one native hem flange builder, identified only by its inherited Tag.
    /// All values live in the kernel, so two reads of a property can differ if the kernel changed
    /// it in between. Only BendReliefType, InsetType, Type and UseMiter have setters; the
    /// Expression and collector properties are read-only handles.
    /// </summary>
    public class HemFlangeBuilder : SheetmetalBaseBuilder
    {
        #region Methods
        /// <summary>
        /// Each extern binds one libsbsm entry point with the cdecl convention and returns an int
        /// status, where 0 means success. Out IntPtr parameters receive a native object handle
        /// rather than a value, and that handle must be mapped back through JAM.Lookup.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_bend_relief_depth", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEM_FLANGE_BUILDER_get_bend_relief_depth(IntPtr builder, out IntPtr bendReliefDepth);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the kernel's code must match the
        /// member's position in BendReliefOptions.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_bend_relief_type", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEM_FLANGE_BUILDER_get_bend_relief_type(IntPtr builder, out NXOpen.Features.SheetMetal.HemFlangeBuilder.BendReliefOptions bendReliefType);

        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_set_bend_relief_type", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEM_FLANGE_BUILDER_set_bend_relief_type(IntPtr builder, NXOpen.Features.SheetMetal.HemFlangeBuilder.BendReliefOptions bendReliefType);

        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_bend_relief_width", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEM_FLANGE_BUILDER_get_bend_relief_width(IntPtr builder, out IntPtr bendReliefWidth);

        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_edge_chain", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEM_FLANGE_BUILDER_get_edge_chain(IntPtr builder, out IntPtr edgeChain);

        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_first_bend_radius", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEM_FLANGE_BUILDER_get_first_bend_radius(IntPtr builder, out IntPtr firstBendRadius);

        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_first_flange_length", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEM_FLANGE_BUILDER_get_first_flange_length(IntPtr builder, out IntPtr firstFlangeLength);

        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_inset_type", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEM_FLANGE_BUILDER_get_inset_type(IntPtr builder, out NXOpen.Features.SheetMetal.HemFlangeBuilder.InsetTypeOptions insetType);

        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_set_inset_type", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEM_FLANGE_BUILDER_set_inset_type(IntPtr builder, NXOpen.Features.SheetMetal.HemFlangeBuilder.InsetTypeOptions insetType);

        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_miter_angle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEM_FLANGE_BUILDER_get_miter_angle(IntPtr builder, out IntPtr miterAngle);

        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_neutral_factor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEM_FLANGE_BUILDER_get_neutral_factor(IntPtr builder, out IntPtr neutralFactor);

        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_second_bend_radius", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEM_FLANGE_BUILDER_get_second_bend_radius(IntPtr builder, out IntPtr secondBendRadius);

        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_second_flange_length", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEM_FLANGE_BUILDER_get_second_flange_length(IntPtr builder, out IntPtr secondFlangeLength);

        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_sweep_angle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEM_FLANGE_BUILDER_get_sweep_angle(IntPtr builder, out IntPtr sweepAngle);

        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEM_FLANGE_BUILDER_get_type(IntPtr builder, out NXOpen.Features.SheetMetal.HemFlangeBuilder.TypeOptions type);

        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEM_FLANGE_BUILDER_set_type(IntPtr builder, NXOpen.Features.SheetMetal.HemFlangeBuilder.TypeOptions type);

        /// <summary>
        /// U1 makes the out flag a one-byte value, where zero reads as false and any other byte as
        /// true.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_use_miter", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEM_FLANGE_BUILDER_get_use_miter(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool useMiterHem);

        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_set_use_miter", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HEM_FLANGE_BUILDER_set_use_miter(IntPtr builder, bool useMiterHem);
        #endregion

        #region Enumerations
        /// <summary>
        /// Members have no explicit values, so Square is 0, Round is 1 and None is 2. These numbers
        /// cross into the kernel, and reordering or inserting a member changes which option the
        /// kernel receives.
        /// </summary>
        public enum BendReliefOptions
        {
            Square,
            Round,
            None,
        }

        /// <summary>
        /// The implicit values MaterialInside 0, MaterialOutside 1 and BendOutside 2 are what the
        /// inset setter sends, so the order must stay fixed.
        /// </summary>
        public enum InsetTypeOptions
        {
            MaterialInside,
            MaterialOutside,
            BendOutside,
        }

        /// <summary>
        /// Seven hem kinds numbered 0 through 6 in declaration order; for example, CurlHemType is
        /// 3. Type sends and receives these numbers unchanged.
        /// </summary>
        public enum TypeOptions
        {
            ClosedHemType,
            OpenHemType,
            SFlangeHemType,
            CurlHemType,
            OpenLoopHemType,
            ClosedLoopHemType,
            CenteredLoopHemType,
        }

        #endregion
        /// <summary>
        /// Not public, so code outside this assembly and its subclasses cannot create a builder
        /// with new; the empty body sets up nothing.
        /// </summary>
        protected internal HemFlangeBuilder()
            {
            }

        /// <summary>
        /// Adds no setup of its own and only runs the base class initialize.
        /// </summary>
        internal void initialize()
            {
                base.initialize();
            }

        #region Properties
        /// <summary>
        /// Read-only handle to the bend relief depth Expression held by the kernel. There is no
        /// setter, so the property cannot swap in another Expression object.
        /// </summary>
        public Expression BendReliefDepth
        {
            get
            {
                // StartCall and SetLicenseContext both run before the native call, so the kernel
                // call happens inside a started call with the licence context set. Every accessor
                // in the file repeats this pair in the same order.
                NXOpen.Utilities.JAM.StartCall ("nx_sheet_metal","nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr bendReliefDepth;
                // JAM.Lookup(Tag) turns the managed tag into the native builder pointer the extern
                // expects. The out handle is only meaningful when err is 0.
                int err = JA_HEM_FLANGE_BUILDER_get_bend_relief_depth(NXOpen.Utilities.JAM.Lookup(Tag), out bendReliefDepth);
                // Any non-zero status stops the getter here: NXException.Create builds the
                // exception from the code, and no Expression is returned.
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The handle is resolved by JAM.Lookup and NXObjectManager.Get into the managed
                // object. The C# cast throws InvalidCastException if that object is not an
                // Expression, and passes a null through as null.
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendReliefDepth));
            }
        }

        /// <summary>
        /// Gets and sets the relief shape as a BendReliefOptions value. Both directions go through
        /// the kernel, so a value read back reflects what the kernel stored rather than a managed
        /// copy.
        /// </summary>
        public NXOpen.Features.SheetMetal.HemFlangeBuilder.BendReliefOptions BendReliefType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("nx_sheet_metal","nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.HemFlangeBuilder.BendReliefOptions bendReliefType;
                int err = JA_HEM_FLANGE_BUILDER_get_bend_relief_type(NXOpen.Utilities.JAM.Lookup(Tag), out bendReliefType);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return bendReliefType;
            }
            // A non-zero status from set_bend_relief_type is turned into NXException; on success
            // nothing is returned or cached.
            set
            {
                NXOpen.Utilities.JAM.StartCall ("nx_sheet_metal","nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.HemFlangeBuilder.BendReliefOptions bendReliefType = value;
                int err = JA_HEM_FLANGE_BUILDER_set_bend_relief_type(NXOpen.Utilities.JAM.Lookup(Tag), bendReliefType);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Same lookup pattern as BendReliefDepth, returning the relief width Expression as a
        /// read-only handle.
        /// </summary>
        public Expression BendReliefWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("nx_sheet_metal","nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr bendReliefWidth;
                int err = JA_HEM_FLANGE_BUILDER_get_bend_relief_width(NXOpen.Utilities.JAM.Lookup(Tag), out bendReliefWidth);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendReliefWidth));
            }
        }

        /// <summary>
        /// Returns the ScCollector the kernel keeps for the edge chain. The cast is to ScCollector
        /// rather than Expression, so a handle of another kind raises InvalidCastException.
        /// </summary>
        public ScCollector EdgeChain
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("nx_sheet_metal","nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr edgeChain;
                int err = JA_HEM_FLANGE_BUILDER_get_edge_chain(NXOpen.Utilities.JAM.Lookup(Tag), out edgeChain);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(edgeChain));
            }
        }

        /// <summary>
        /// The two bend radii and two flange lengths come from separate kernel entry points,
        /// first_bend_radius here and second_bend_radius further down, each returning its own
        /// Expression.
        /// </summary>
        public Expression FirstBendRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("nx_sheet_metal","nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr firstBendRadius;
                int err = JA_HEM_FLANGE_BUILDER_get_first_bend_radius(NXOpen.Utilities.JAM.Lookup(Tag), out firstBendRadius);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstBendRadius));
            }
        }

        /// <summary>
        /// Read-only handle from get_first_flange_length, resolved and cast the same way as the
        /// radii.
        /// </summary>
        public Expression FirstFlangeLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("nx_sheet_metal","nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr firstFlangeLength;
                int err = JA_HEM_FLANGE_BUILDER_get_first_flange_length(NXOpen.Utilities.JAM.Lookup(Tag), out firstFlangeLength);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstFlangeLength));
            }
        }

        /// <summary>
        /// Reads and writes the inset rule. The InsetTypeOptions number, 0 to 2, is passed straight
        /// to the kernel with no managed range check, so an integer cast to this enum outside that
        /// range reaches the kernel unchanged.
        /// </summary>
        public NXOpen.Features.SheetMetal.HemFlangeBuilder.InsetTypeOptions InsetType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("nx_sheet_metal","nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.HemFlangeBuilder.InsetTypeOptions insetType;
                int err = JA_HEM_FLANGE_BUILDER_get_inset_type(NXOpen.Utilities.JAM.Lookup(Tag), out insetType);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return insetType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("nx_sheet_metal","nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.HemFlangeBuilder.InsetTypeOptions insetType = value;
                int err = JA_HEM_FLANGE_BUILDER_set_inset_type(NXOpen.Utilities.JAM.Lookup(Tag), insetType);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the miter angle. Reading it does not consult UseMiter, so it is
        /// returned whatever the flag holds.
        /// </summary>
        public Expression MiterAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("nx_sheet_metal","nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr miterAngle;
                int err = JA_HEM_FLANGE_BUILDER_get_miter_angle(NXOpen.Utilities.JAM.Lookup(Tag), out miterAngle);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(miterAngle));
            }
        }

        /// <summary>
        /// Returns the neutral factor as an Expression handle from get_neutral_factor, with no
        /// managed default or range check.
        /// </summary>
        public Expression NeutralFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("nx_sheet_metal","nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr neutralFactor;
                int err = JA_HEM_FLANGE_BUILDER_get_neutral_factor(NXOpen.Utilities.JAM.Lookup(Tag), out neutralFactor);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(neutralFactor));
            }
        }

        /// <summary>
        /// Fetched from its own entry point, independently of FirstBendRadius.
        /// </summary>
        public Expression SecondBendRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("nx_sheet_metal","nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr secondBendRadius;
                int err = JA_HEM_FLANGE_BUILDER_get_second_bend_radius(NXOpen.Utilities.JAM.Lookup(Tag), out secondBendRadius);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondBendRadius));
            }
        }

        /// <summary>
        /// Second length, read from get_second_flange_length by the same pattern.
        /// </summary>
        public Expression SecondFlangeLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("nx_sheet_metal","nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr secondFlangeLength;
                int err = JA_HEM_FLANGE_BUILDER_get_second_flange_length(NXOpen.Utilities.JAM.Lookup(Tag), out secondFlangeLength);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondFlangeLength));
            }
        }

        /// <summary>
        /// Sweep angle Expression; like the other Expression properties it has no setter.
        /// </summary>
        public Expression SweepAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("nx_sheet_metal","nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sweepAngle;
                int err = JA_HEM_FLANGE_BUILDER_get_sweep_angle(NXOpen.Utilities.JAM.Lookup(Tag), out sweepAngle);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sweepAngle));
            }
        }

        /// <summary>
        /// Selects one of the seven TypeOptions hem kinds. The setter only forwards the number, so
        /// any change to other settings that follows from a new type happens, if at all, in the
        /// kernel.
        /// </summary>
        public NXOpen.Features.SheetMetal.HemFlangeBuilder.TypeOptions Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("nx_sheet_metal","nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.HemFlangeBuilder.TypeOptions type;
                int err = JA_HEM_FLANGE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("nx_sheet_metal","nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.HemFlangeBuilder.TypeOptions type = value;
                int err = JA_HEM_FLANGE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Turns mitering on or off for the hem. The getter reads a one-byte flag from the kernel
        /// and throws on a non-zero status like the other accessors.
        /// </summary>
        public bool UseMiter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ("nx_sheet_metal","nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useMiterHem;
                int err = JA_HEM_FLANGE_BUILDER_get_use_miter(NXOpen.Utilities.JAM.Lookup(Tag), out useMiterHem);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return useMiterHem;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("nx_sheet_metal","nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useMiterHem = value;
                int err = JA_HEM_FLANGE_BUILDER_set_use_miter(NXOpen.Utilities.JAM.Lookup(Tag), useMiterHem);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        #endregion
    }
}
