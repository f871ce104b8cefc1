/*
 * Exposes a native contour-flange builder to managed scripts by forwarding this object's Tag to
 * one exported libsbsm function per property or method and turning the result back into managed
 * values. Every wrapper follows the same order: two JAM calls with the same pair of string
 * arguments, then the native call, then a status check that throws NXException on any nonzero
 * code, and only then the conversion of the out value. Tag results become managed objects through
 * NXObjectManager.Get, while the bend and miter option pointers first go through JAM.Lookup. The
 * class keeps no state of its own, so every value lives in the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Holds no fields, so every get or set is a round trip to the native builder, and reading a
    /// property back returns what the native side reports rather than a managed copy.
    /// </summary>
    public class ContourFlangeBuilder : SheetmetalBaseBuilder
    {
        /// <summary>
        /// Crosses the native boundary as its integer value, with Left = 0 and Right = 1, so
        /// inserting or reordering members would change what the native builder receives.
        /// </summary>
        public enum SectionSideOptions
        {
            Left,
            Right
        }

        /// <summary>
        /// SectionNormalSide = 0 and SectionReverseNormalSide = 1 are the integers that
        /// get_sweep_side and set_sweep_side exchange with native code.
        /// </summary>
        public enum SweepSideOptions
        {
            SectionNormalSide,
            SectionReverseNormalSide
        }

        /// <summary>
        /// Member order fixes the integers exchanged with native code: Finite = 0, Symmetric = 1,
        /// ToEnd = 2, Chain = 3. An integer read back outside this range still arrives as an
        /// unnamed enum value rather than being rejected.
        /// </summary>
        public enum SweepTypeOptions
        {
            Finite,
            Symmetric,
            ToEnd,
            Chain
        }

        /// <summary>
        /// Writes the thickness expression's tag into the out parameter. The int return is a status
        /// code, where zero means success.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONTOUR_FLANGE_BUILDER_get_thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_CONTOUR_FLANGE_BUILDER_get_thickness(Tag builder, out Tag thickness);

        /// <summary>
        /// Takes the expression text as a pointer to a native string produced by
        /// JAM.ToLocaleString, not as a managed string.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONTOUR_FLANGE_BUILDER_set_thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_CONTOUR_FLANGE_BUILDER_set_thickness(Tag builder, IntPtr thickness);

        /// <summary>
        /// <para>
        /// Returns the object corresponding to the thickness expression.
        /// </para> 
        /// </summary>
        public NXOpen.Expression GetThickness()
        {
            // This pair of JAM calls, with these same arguments, runs ahead of the native call in
            // every wrapper of this class. The order is kept identical throughout.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag thickness;
            // The out tag is only used after jaStat has been checked, so a failed call never feeds
            // an uninitialised tag to NXObjectManager.
            int jaStat = JA_SM_CONTOUR_FLANGE_BUILDER_get_thickness(this.Tag, out thickness);
            if (jaStat != 0)
            {
                // Any nonzero status becomes an exception built from that code, so callers never
                // receive a value from a failed call.
                throw NXException.Create(jaStat);
            }
            // Maps the tag to its managed wrapper. The cast throws InvalidCastException if the tag
            // names an object that is not an Expression.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(thickness);
        }

        /// <summary>
        /// <para>
        /// Sets the thickness expression to the expression represented by the string. The string must be a
        /// valid expression. The function returns successfully if the string is legal. Legal strings are
        /// determined by the grammar rules specified in our documentation. Legal strings are determined
        /// by the grammar rules specified in our documentation. If the string is legal, the expression is set 
        /// from the string. This method does not update the expressions&apos;s value in the NX Expression System.
        /// Call xref Features.SheetMetal.ContourFlangeBuilder.Commit instead.
        /// </para> 
        /// </summary>
        /// <param name="thickness">
        /// The parameterized value
        /// </param>
        [Obsolete("Deprecated in NX10.0.0.  Use Expression.RightHandSide on the Expression object returned from Features.SheetMetal.ContourFlangeBuilder.GetThickness instead.")]
        public void SetThickness(string thickness)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Copies the managed string into a native buffer because the import takes a pointer.
            // That buffer must be released with FreeLocaleString.
            IntPtr thickness_local = NXOpen.Utilities.JAM.ToLocaleString(thickness);
            int jaStat = JA_SM_CONTOUR_FLANGE_BUILDER_set_thickness(this.Tag, thickness_local);
            // The buffer is released before the status is inspected, so a nonzero status still
            // frees it before the exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(thickness_local);
            if (jaStat != 0)
            {
                throw NXException.Create(jaStat);
            }
        }

        /// <summary>
        /// Same shape as the thickness getter import: a status return and the expression tag as an
        /// out value.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONTOUR_FLANGE_BUILDER_get_sweep_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_CONTOUR_FLANGE_BUILDER_get_sweep_distance(Tag builder, out Tag sweepDistance);

        /// <summary>
        /// Expects a native string pointer from JAM.ToLocaleString for the new sweep distance text.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONTOUR_FLANGE_BUILDER_set_sweep_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_CONTOUR_FLANGE_BUILDER_set_sweep_distance(Tag builder, IntPtr sweepDistance);

        /// <summary>
        /// <para>
        /// Returns the object corresponding to the sweepDistance expression.
        /// </para> 
        /// </summary>
        public NXOpen.Expression GetSweepDistance()
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag sweepDistance;
            // The sweepDistance tag is read only after the status check below confirms success.
            int jaStat = JA_SM_CONTOUR_FLANGE_BUILDER_get_sweep_distance(this.Tag, out sweepDistance);
            if (jaStat != 0)
            {
                throw NXException.Create(jaStat);
            }
            // The cast to Expression throws InvalidCastException if the native builder returns a
            // tag for a different object type.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(sweepDistance);
        }

        /// <summary>
        /// <para>
        /// Sets the sweepDistance expression to the expression represented by the string. The string must be a
        /// valid expression. The function returns successfully if the string is legal. Legal strings are
        /// determined by the grammar rules specified in our documentation. Legal strings are determined
        /// by the grammar rules specified in our documentation. If the string is legal, the expression is set 
        /// from the string. This method does not update the expressions&apos;s value in the NX Expression System.
        /// Call xref Features.SheetMetal.ContourFlangeBuilder.Commit instead.
        /// </para> 
        /// </summary>
        /// <param name="sweepDistance">
        /// The parameterized value
        /// </param>
        [Obsolete("Deprecated in NX10.0.0.  Use Expression.RightHandSide on the Expression object returned from Features.SheetMetal.ContourFlangeBuilder.GetSweepDistance instead.")]
        public void SetSweepDistance(string sweepDistance)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Allocates a native copy of the text, and that copy must be paired with the
            // FreeLocaleString call two lines down.
            IntPtr sweepDistance_local = NXOpen.Utilities.JAM.ToLocaleString(sweepDistance);
            int jaStat = JA_SM_CONTOUR_FLANGE_BUILDER_set_sweep_distance(this.Tag, sweepDistance_local);
            // Freed unconditionally right after the call, before any exception can be raised for a
            // nonzero status.
            NXOpen.Utilities.JAM.FreeLocaleString(sweepDistance_local);
            if (jaStat != 0)
            {
                throw NXException.Create(jaStat);
            }
        }

        /// <summary>
        /// Returns two ints: the function result is the call status, and builderDataValidity is the
        /// builder's own verdict on its data.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONTOUR_FLANGE_BUILDER_validate_builder_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_CONTOUR_FLANGE_BUILDER_validate_builder_data(Tag builder, out int builderDataValidity);

        /// <summary>
        /// <para>
        /// Requests the builder to validate the data.
        /// </para> 
        /// </summary>
		public int ValidateBuilderData()
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int builderDataValidity;
            // Only builderDataValidity is returned to the caller. jaStat only decides whether an
            // exception is thrown.
            int jaStat = JA_SM_CONTOUR_FLANGE_BUILDER_validate_builder_data(this.Tag, out builderDataValidity);
            if (jaStat != 0)
            {
                throw NXException.Create(jaStat);
            }
            // Returned unchanged, because this class attaches no meaning to particular values and
            // callers must interpret the integer themselves.
            return builderDataValidity;
        }

        /// <summary>
        /// Unlike the Tag-returning imports, this yields a raw pointer, which must be mapped to a
        /// tag with JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONTOUR_FLANGE_BUILDER_get_bend_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_CONTOUR_FLANGE_BUILDER_get_bend_options(Tag builder, out IntPtr bendOptions);

        /// <summary>
        /// <para>
        /// Returns the bend reduce options.
        /// </para> 
        /// </summary>
        /// <returns>  BendOptions object.   </returns>
		public BendOptions BendOptions
        {
            // Read-only because no set_bend_options function is imported, so the options object
            // cannot be replaced through this builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr bendOptions;
                int jaStat = JA_SM_CONTOUR_FLANGE_BUILDER_get_bend_options(this.Tag, out bendOptions);
                if (jaStat != 0)
                {
                    throw NXException.Create(jaStat);
                }
                // Resolves in two steps: JAM.Lookup turns the pointer into a tag, then
                // NXObjectManager.Get returns the managed BendOptions for that tag.
                return (BendOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendOptions));
            }
        }
        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONTOUR_FLANGE_BUILDER_get_edge_chain", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_CONTOUR_FLANGE_BUILDER_get_edge_chain(Tag builder, out Tag edgeChain);

        /// <summary>
        /// Takes a Tag, so the property setter has to translate a null Section into Tag.Null
        /// itself.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONTOUR_FLANGE_BUILDER_set_edge_chain", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_CONTOUR_FLANGE_BUILDER_set_edge_chain(Tag builder, Tag edgeChain);

        /// <summary>
        /// <para>
        /// Returns the chain of straight lines or circular arcs created based on the selection.
        /// </para> 
        /// </summary>
        public NXOpen.Section EdgeChain
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag edgeChain;
                int jaStat = JA_SM_CONTOUR_FLANGE_BUILDER_get_edge_chain(this.Tag, out edgeChain);
                if (jaStat != 0)
                {
                    throw NXException.Create(jaStat);
                }
                // The cast to Section throws InvalidCastException if the returned tag belongs to
                // another object type.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(edgeChain);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Section edgeChain_local = value;
                // A null value sends Tag.Null instead of evaluating .Tag, so assigning null does
                // not raise NullReferenceException on the managed side.
                int jaStat = JA_SM_CONTOUR_FLANGE_BUILDER_set_edge_chain(this.Tag, edgeChain_local == null ? NXOpen.Tag.Null : edgeChain_local.Tag);
                if (jaStat != 0)
                {
                    throw NXException.Create(jaStat);
                }
            }
        }
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), as the MarshalAs attribute specifies.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONTOUR_FLANGE_BUILDER_get_is_secondary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_CONTOUR_FLANGE_BUILDER_get_is_secondary(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool isSecondary);

        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONTOUR_FLANGE_BUILDER_set_is_secondary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_CONTOUR_FLANGE_BUILDER_set_is_secondary(Tag builder, bool isSecondary);

        /// <summary>
        /// <para>
        /// Returns the secondary flange option.
        /// </para> 
        /// </summary>
		public bool IsSecondary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSecondary;
                // The flag comes back through the one-byte out parameter and is returned only
                // after the status check passes.
                int jaStat = JA_SM_CONTOUR_FLANGE_BUILDER_get_is_secondary(this.Tag, out isSecondary);
                if (jaStat != 0)
                {
                    throw NXException.Create(jaStat);
                }
                return isSecondary;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSecondary_local = value;
                // The managed value is passed straight through, and the getter reports whatever
                // the native builder stores afterwards.
                int jaStat = JA_SM_CONTOUR_FLANGE_BUILDER_set_is_secondary(this.Tag, isSecondary_local);
                if (jaStat != 0)
                {
                    throw NXException.Create(jaStat);
                }
            }
        }
        /// <summary>
        /// Returns a pointer rather than a Tag, resolved the same way as get_bend_options.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONTOUR_FLANGE_BUILDER_get_miter_options", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_CONTOUR_FLANGE_BUILDER_get_miter_options(Tag builder, out IntPtr mitreOptions);

        /// <summary>
        /// <para>
        /// Returns the miter options.
        /// </para> 
        /// </summary>
        /// <returns>  MiterOptions object.   </returns>
		public MiterOptions MiterOptions
        {
            // Read-only, like BendOptions, because only a getter is imported.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr mitreOptions;
                int jaStat = JA_SM_CONTOUR_FLANGE_BUILDER_get_miter_options(this.Tag, out mitreOptions);
                if (jaStat != 0)
                {
                    throw NXException.Create(jaStat);
                }
                // JAM.Lookup converts the pointer to a tag first. The cast throws
                // InvalidCastException if the object found is not a MiterOptions.
                return (MiterOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mitreOptions));
            }
        }
        /// <summary>
        /// Reads the profile Section's tag, which is separate from the edge chain that
        /// get_edge_chain returns.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONTOUR_FLANGE_BUILDER_get_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_CONTOUR_FLANGE_BUILDER_get_section(Tag builder, out Tag section);

        /// <summary>
        /// Takes a Tag, so a null Section has to be sent as Tag.Null.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONTOUR_FLANGE_BUILDER_set_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_CONTOUR_FLANGE_BUILDER_set_section(Tag builder, Tag section);

        /// <summary>
        /// <para>
        /// Returns the chain of straight lines or circular arcs created from selected
        /// lines, arcs, conics and/or splines.
        /// </para> 
        /// </summary>
        public NXOpen.Section Section
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag section;
                int jaStat = JA_SM_CONTOUR_FLANGE_BUILDER_get_section(this.Tag, out section);
                if (jaStat != 0)
                {
                    throw NXException.Create(jaStat);
                }
                // The cast to Section throws InvalidCastException if the tag names a different
                // kind of object.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(section);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Section section_local = value;
                // Assigning null passes Tag.Null rather than dereferencing the missing Section.
                int jaStat = JA_SM_CONTOUR_FLANGE_BUILDER_set_section(this.Tag, section_local == null ? NXOpen.Tag.Null : section_local.Tag);
                if (jaStat != 0)
                {
                    throw NXException.Create(jaStat);
                }
            }
        }
        /// <summary>
        /// Reads the tag of the SketchFeature that owns the chain.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONTOUR_FLANGE_BUILDER_get_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_CONTOUR_FLANGE_BUILDER_get_sketch(Tag builder, out Tag sketch);

        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONTOUR_FLANGE_BUILDER_set_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_CONTOUR_FLANGE_BUILDER_set_sketch(Tag builder, Tag sketch);

        /// <summary>
        /// <para>
        /// Returns the sketch owner when chain is used to create flange.
        /// </para> 
        /// </summary>
		public NXOpen.Features.SketchFeature Sketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag sketch;
                int jaStat = JA_SM_CONTOUR_FLANGE_BUILDER_get_sketch(this.Tag, out sketch);
                if (jaStat != 0)
                {
                    throw NXException.Create(jaStat);
                }
                // The cast targets the sheet-metal SketchFeature type, so a tag for any other
                // object type causes InvalidCastException.
                return (NXOpen.Features.SketchFeature)NXOpen.Utilities.NXObjectManager.Get(sketch);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.SketchFeature sketch_local = value;
                // A null sketch is sent as Tag.Null, and any other value is sent as its own Tag.
                int jaStat = JA_SM_CONTOUR_FLANGE_BUILDER_set_sketch(this.Tag, sketch_local == null ? NXOpen.Tag.Null : sketch_local.Tag);
                if (jaStat != 0)
                {
                    throw NXException.Create(jaStat);
                }
            }
        }
        /// <summary>
        /// The enum is filled directly through the out parameter as its integer value, so no
        /// conversion is needed after the status check.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONTOUR_FLANGE_BUILDER_get_sweep_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_CONTOUR_FLANGE_BUILDER_get_sweep_side(Tag builder, out ContourFlangeBuilder.SweepSideOptions sweepSide);

        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONTOUR_FLANGE_BUILDER_set_sweep_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_CONTOUR_FLANGE_BUILDER_set_sweep_side(Tag builder, ContourFlangeBuilder.SweepSideOptions sweepSide);

        /// <summary>
        /// <para>
        /// Returns the sweep side.
        /// </para> 
        /// </summary>
		public ContourFlangeBuilder.SweepSideOptions SweepSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ContourFlangeBuilder.SweepSideOptions sweepSide;
                int jaStat = JA_SM_CONTOUR_FLANGE_BUILDER_get_sweep_side(this.Tag, out sweepSide);
                if (jaStat != 0)
                {
                    throw NXException.Create(jaStat);
                }
                return sweepSide;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ContourFlangeBuilder.SweepSideOptions sweepSide_local = value;
                // No range check is made on the managed side, so an enum cast from an arbitrary
                // integer reaches native code as is, and only a nonzero status stops it.
                int jaStat = JA_SM_CONTOUR_FLANGE_BUILDER_set_sweep_side(this.Tag, sweepSide_local);
                if (jaStat != 0)
                {
                    throw NXException.Create(jaStat);
                }
            }
        }
        /// <summary>
        /// Exchanges SweepTypeOptions by integer value: 0 to 3 for Finite through Chain.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONTOUR_FLANGE_BUILDER_get_sweep_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_CONTOUR_FLANGE_BUILDER_get_sweep_type(Tag builder, out ContourFlangeBuilder.SweepTypeOptions sweepType);

        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONTOUR_FLANGE_BUILDER_set_sweep_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_CONTOUR_FLANGE_BUILDER_set_sweep_type(Tag builder, ContourFlangeBuilder.SweepTypeOptions sweepType);

        /// <summary>
        /// <para>
        /// Returns the sweep type.
        /// </para> 
        /// </summary>
		public ContourFlangeBuilder.SweepTypeOptions SweepType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ContourFlangeBuilder.SweepTypeOptions sweepType;
                int jaStat = JA_SM_CONTOUR_FLANGE_BUILDER_get_sweep_type(this.Tag, out sweepType);
                if (jaStat != 0)
                {
                    throw NXException.Create(jaStat);
                }
                return sweepType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ContourFlangeBuilder.SweepTypeOptions sweepType_local = value;
                // As with SweepSide, the value is forwarded without validation, and rejection can
                // only come back as a nonzero status that throws.
                int jaStat = JA_SM_CONTOUR_FLANGE_BUILDER_set_sweep_type(this.Tag, sweepType_local);
                if (jaStat != 0)
                {
                    throw NXException.Create(jaStat);
                }
            }
        }
        /// <summary>
        /// The native entry is named for the thickness side but carries a SectionSideOptions value,
        /// which the ThicknessSide property exposes.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONTOUR_FLANGE_BUILDER_get_thickness_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_CONTOUR_FLANGE_BUILDER_get_thickness_side(Tag builder, out ContourFlangeBuilder.SectionSideOptions sectionSide);

        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONTOUR_FLANGE_BUILDER_set_thickness_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_CONTOUR_FLANGE_BUILDER_set_thickness_side(Tag builder, ContourFlangeBuilder.SectionSideOptions sectionSide);

        /// <summary>
        /// <para>
        /// Returns the thickness side with respect to the section to build the flange.
        /// </para> 
        /// </summary>
		public ContourFlangeBuilder.SectionSideOptions ThicknessSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ContourFlangeBuilder.SectionSideOptions sectionSide;
                // The side arrives as Left = 0 or Right = 1 through the out enum and is returned
                // after the status check.
                int jaStat = JA_SM_CONTOUR_FLANGE_BUILDER_get_thickness_side(this.Tag, out sectionSide);
                if (jaStat != 0)
                {
                    throw NXException.Create(jaStat);
                }
                return sectionSide;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ContourFlangeBuilder.SectionSideOptions sectionSide_local = value;
                // The chosen side is sent as its integer value. A nonzero status means the native
                // builder refused it, and an exception follows.
                int jaStat = JA_SM_CONTOUR_FLANGE_BUILDER_set_thickness_side(this.Tag, sectionSide_local);
                if (jaStat != 0)
                {
                    throw NXException.Create(jaStat);
                }
            }
        }
        /// <summary>
        /// Forwards to the base builder's initialize, and this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Not public, so scripts cannot create a builder with new and work with instances supplied
        /// elsewhere in the library.
        /// </summary>
        protected internal ContourFlangeBuilder() 
        {
        }
    }
}
