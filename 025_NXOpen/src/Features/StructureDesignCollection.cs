/*
 * Exposes the structure features of the owning feature collection as an enumerable set, and acts
 * as the factory for structure design builders. Every public factory follows one fixed sequence:
 * JAM.StartCall with the same string, then JAM.SetLicenseContext, then a P/Invoke into
 * libstructuredesignja. That call receives the owner's tag (or a pointer obtained from it) and,
 * optionally, an existing object's tag, and writes back a builder tag. A nonzero return becomes an
 * NXException; otherwise the tag is resolved through NXObjectManager.Get and cast to the builder
 * type. The only shared state is the owner reached through m_owner.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a collection class for accessing <see cref="T:NXOpen.Features.StructureDesign" />.
    /// </summary><remarks>
    /// To obtain an instance of this class, refer to <see cref="T:NXOpen.Features.Features" />.
    /// </remarks>
    /// <seealso cref="T:NXOpen.Features.Features" />
    public partial class StructureDesignCollection : TaggedObjectCollection
    {
#if NXOPEN_REPEAT // repeat: StructureDesignCollection.m_owner is built from its other declaration in this class
        /// <summary>
        /// Owning feature collection; its Tag is the only part identity passed to native code, and
        /// it stays null when the parameterless constructor is used.
        /// </summary>
        private NXOpen.Features.FeatureCollection m_owner;
#endif

#if NXOPEN_REPEAT // repeat: StructureDesignCollection.StructureDesignCollectionEnumerate is built from its other declaration in this class
        /// <summary>
        /// Native step function for enumeration: context selects the collection, tag is read and
        /// overwritten with the next element, and state is the byte buffer supplied by the base
        /// class, passed through untouched by managed code.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_StructureDesignCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int StructureDesignCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
#endif

#if NXOPEN_REPEAT // repeat: StructureDesignCollection.EnumerateMoveNext is built from its other declaration in this class
        /// <summary>
        /// Moves to the next element of the collection
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // Forwards one step to native code with the owner's tag as context; the int result is
            // returned as is, and how it ends the loop is decided by the base class.
            return StructureDesignCollectionEnumerate(this.Tag, ref currentTag, state);
        }
#endif

#if NXOPEN_REPEAT // repeat: StructureDesignCollection.ToArray is built from its other declaration in this class
        /// <summary>
        /// Converts this collection to an array
        /// </summary>
        /// <returns>
        /// collection As Array
        /// </returns>
        public NXOpen.Features.Feature[] ToArray()
        {
            // An ArrayList is filled first because the element count is not known until
            // enumeration has finished.
            ArrayList list = new ArrayList();
            // Uses the base enumerator explicitly so it can be disposed in the finally block,
            // matching what a foreach loop would do.
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                // MoveNext returns false once there are no more elements; an empty collection
                // exits here at once and leaves the list empty.
                while (enumerator.MoveNext())
                {
                    // Each element is cast to Feature; an element of another type would raise
                    // InvalidCastException and abandon the partial list, though the finally block
                    // still runs.
                    NXOpen.Features.Feature current = (NXOpen.Features.Feature) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Disposes the enumerator only if it implements IDisposable, so it is released
                // even when a cast throws midway.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Copies into a typed Feature array in enumeration order; for example, three
            // enumerated features give an array of length 3, and an empty collection gives a
            // zero-length array rather than null.
            return (NXOpen.Features.Feature[]) list.ToArray(typeof(NXOpen.Features.Feature));
        }
#endif

#if NXOPEN_REPEAT // repeat: StructureDesignCollection.StructureDesignCollection is built from its other declaration in this class
        /// <summary>
        /// Constructor for initializing a new instance of the <see cref="T:NXOpen.Features.StructureDesignCollection" /> class.
        /// </summary>
        /// <param name="owner">Owner of this collection</param>
        protected internal StructureDesignCollection(NXOpen.Features.FeatureCollection owner)
        {
            // Stores the owner; every Tag read and every native call in this class goes through
            // it.
            this.m_owner = owner;
        }
#endif

#if NXOPEN_REPEAT // repeat: StructureDesignCollection.StructureDesignCollection is built from its other declaration in this class
        /// <summary>
        /// Constructor for sub classes
        /// </summary>
        protected internal StructureDesignCollection()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: StructureDesignCollection.Tag is built from its other declaration in this class
        /// <summary>
        /// Return the Tag
        /// </summary>
        /// <returns>Tag</returns>
        public NXOpen.Tag Tag
        {
            get
            {
                // Delegates to the owner on each read, so the collection carries no tag of its
                // own; if m_owner is null, as after the parameterless constructor, this read
                // throws NullReferenceException.
                return this.m_owner.Tag;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: StructureDesignCollection.initialize is built from its other declaration in this class
        internal void initialize()
        {
            // Only forwards to the base initialization; no state of this class is set here.
            base.initialize();
        }
#endif

        /// <summary>
        /// Creates a structure detail feature or edits an existing structure detail feature
        /// <para>created in NX 3.0</para>
        /// </summary>
        /// <returns>Member builder</returns>
        public NXOpen.Features.StructureDesign.MemberBuilder CreateStructureDesignMemberBuilder(NXOpen.Features.StructureDesign.Member member)
        {
            // The same two calls, StartCall with the shared string and then SetLicenseContext, run
            // before the native call in this order in every public method of this class.
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // A null member is sent as tag 0, so passing null never dereferences anything in
            // managed code; what tag 0 means is left to the native function. The builder tag
            // arrives through the out parameter.
            int errorCode = JA_FEATURE_create_structure_design_member_builder(this.Tag, (member == null) ? ((NXOpen.Tag) 0) : member.Tag, out tag);
            // Nonzero means the native call failed; the out tag is then ignored and no builder is
            // looked up.
            if (errorCode != 0)
            {
                // Turns the native code into a managed exception; the error code is the only
                // information passed along.
                throw NXException.Create(errorCode);
            }
            // Resolves the tag to its managed wrapper; the cast throws InvalidCastException if the
            // object found is of another type, while a null result passes through the cast as
            // null.
            return (NXOpen.Features.StructureDesign.MemberBuilder) NXObjectManager.Get(tag);
        }

#if NXOPEN_REPEAT // repeat: StructureDesignCollection.JA_FEATURE_create_structure_design_member_builder is built from its other declaration in this class
        /// <summary>
        /// Cdecl means the caller cleans the stack, and SuppressUnmanagedCodeSecurity skips the
        /// per-call unmanaged code permission stack walk. Every import in this class uses the same
        /// settings and returns an int error code.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_FEATURE_create_structure_design_member_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_structure_design_member_builder(NXOpen.Tag part, NXOpen.Tag member, out NXOpen.Tag builder);
#endif
        /// <summary>
        /// Creates a structure design create structure builder
        /// <para>created in NX 3.0</para>
        /// </summary>
        /// <returns>Create structure builder</returns>
        public NXOpen.Features.StructureDesign.CreateStructureBuilder CreateStructureDesignCreateStructureBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // Unlike most factories here, this one passes JAM.Lookup of the owner's tag, because
            // the native entry point takes an IntPtr rather than a Tag.
            int errorCode = JA_FEATURE_create_structure_design_create_structure_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.StructureDesign.CreateStructureBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The part parameter is an IntPtr, so the Tag must be converted before the call, as
        /// CreateStructureDesignCreateStructureBuilder does.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_FEATURE_create_structure_design_create_structure_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_structure_design_create_structure_builder(System.IntPtr part, out NXOpen.Tag builder);
        /// <summary>
        /// Creates a structure design edit corner builder
        /// <para>created in NX 3.0</para>
        /// </summary>
        /// <returns>Edit corner builder</returns>
        public NXOpen.Features.StructureDesign.EditCornerBuilder CreateStructureDesignEditCornerBuilder(NXOpen.Features.StructureDesign.Corner corner)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // A null corner maps to tag 0, following the same rule as the member builder.
            int errorCode = JA_FEATURE_create_structure_design_edit_corner_builder(this.Tag, (corner == null) ? ((NXOpen.Tag) 0) : corner.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.StructureDesign.EditCornerBuilder) NXObjectManager.Get(tag);
        }

#if NXOPEN_REPEAT // repeat: StructureDesignCollection.JA_FEATURE_create_structure_design_edit_corner_builder is built from its other declaration in this class
        [DllImport("libstructuredesignja", EntryPoint="XJA_FEATURE_create_structure_design_edit_corner_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_structure_design_edit_corner_builder(NXOpen.Tag part, NXOpen.Tag corner, out NXOpen.Tag builder);
#endif
        /// <summary>
        /// Creates a structure design edit corner builder with parent
        /// builder, which is used for modifying Member without detail
        /// representation
        /// <para>created in NX 5.0</para>
        /// </summary>
        /// <returns>Edit corner builder</returns>
        public NXOpen.Features.StructureDesign.EditCornerBuilder CreateStructureDesignEditCornerBuilderWithParent(NXOpen.Features.StructureDesign.Corner corner, bool bOnlyUpdateSize, NXOpen.Features.StructureDesign.MemberBuilder parentBuilder)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // Passes two optional objects, each mapped to tag 0 when null, plus bOnlyUpdateSize.
            // For example, a null corner with a non-null parentBuilder sends tag 0 and the
            // parent's tag, and the native side decides how to combine them.
            int errorCode = JA_FEATURE_create_structure_design_edit_corner_builder_with_parent(this.Tag, (corner == null) ? ((NXOpen.Tag) 0) : corner.Tag, bOnlyUpdateSize, (parentBuilder == null) ? ((NXOpen.Tag) 0) : parentBuilder.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.StructureDesign.EditCornerBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The bool parameter uses default P/Invoke marshalling, which sends it as a four-byte
        /// Win32 BOOL.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_FEATURE_create_structure_design_edit_corner_builder_with_parent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_structure_design_edit_corner_builder_with_parent(NXOpen.Tag part, NXOpen.Tag corner, bool bOnlyUpdateSize, NXOpen.Tag parentBuilder, out NXOpen.Tag builder);
        /// <summary>
        /// Creates a structure design edit stock builder
        /// <para>created in NX 3.0</para>
        /// </summary>
        /// <returns>Edit stock builder</returns>
        public NXOpen.Features.StructureDesign.EditStockBuilder CreateStructureDesignEditStockBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // No existing object is passed; only the owner's tag identifies where the builder is
            // made.
            int errorCode = JA_FEATURE_create_structure_design_edit_stock_builder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.StructureDesign.EditStockBuilder) NXObjectManager.Get(tag);
        }

#if NXOPEN_REPEAT // repeat: StructureDesignCollection.JA_FEATURE_create_structure_design_edit_stock_builder is built from its other declaration in this class
        [DllImport("libstructuredesignja", EntryPoint="XJA_FEATURE_create_structure_design_edit_stock_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_structure_design_edit_stock_builder(NXOpen.Tag part, out NXOpen.Tag builder);
#endif
        /// <summary>
        /// Creates a structure design rule builder
        /// <para>created in NX 3.0</para>
        /// </summary>
        /// <returns>Rule builder</returns>
        public NXOpen.Features.StructureDesign.RuleBuilder CreateStructureDesignRuleBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // Like the stock builder, this takes just the part tag and returns a new builder tag.
            int errorCode = JA_FEATURE_create_structure_design_rule_builder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.StructureDesign.RuleBuilder) NXObjectManager.Get(tag);
        }

#if NXOPEN_REPEAT // repeat: StructureDesignCollection.JA_FEATURE_create_structure_design_rule_builder is built from its other declaration in this class
        [DllImport("libstructuredesignja", EntryPoint="XJA_FEATURE_create_structure_design_rule_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_structure_design_rule_builder(NXOpen.Tag part, out NXOpen.Tag builder);
#endif
        /// <summary>
        /// Creates a structure design super frame design builder
        /// <para>created in NX 3.0</para>
        /// </summary>
        /// <returns>Super frame builder</returns>
        public NXOpen.Features.StructureDesign.SuperFrameBuilder CreateStructureDesignSuperFrameBuilder(NXOpen.Features.StructureDesign.SuperFrame superFrame)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // superFrame is optional and becomes tag 0 when null.
            int errorCode = JA_FEATURE_create_structure_design_super_frame_builder(this.Tag, (superFrame == null) ? ((NXOpen.Tag) 0) : superFrame.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.StructureDesign.SuperFrameBuilder) NXObjectManager.Get(tag);
        }

#if NXOPEN_REPEAT // repeat: StructureDesignCollection.JA_FEATURE_create_structure_design_super_frame_builder is built from its other declaration in this class
        [DllImport("libstructuredesignja", EntryPoint="XJA_FEATURE_create_structure_design_super_frame_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_structure_design_super_frame_builder(NXOpen.Tag part, NXOpen.Tag superFrame, out NXOpen.Tag builder);
#endif
        /// <summary>
        /// Creates a structure design create container builder
        /// <para>created in NX 3.0</para>
        /// </summary>
        /// <returns>Container builder</returns>
        public NXOpen.Features.StructureDesign.ContainerBuilder CreateStructureDesignContainerBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // The second factory that needs JAM.Lookup, since its native entry point also takes an
            // IntPtr part.
            int errorCode = JA_FEATURE_create_structure_design_container_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.StructureDesign.ContainerBuilder) NXObjectManager.Get(tag);
        }

#if NXOPEN_REPEAT // repeat: StructureDesignCollection.JA_FEATURE_create_structure_design_container_builder is built from its other declaration in this class
        /// <summary>
        /// Declared with IntPtr like the create structure import, so callers must convert the Tag
        /// first rather than pass it directly.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_FEATURE_create_structure_design_container_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_structure_design_container_builder(System.IntPtr part, out NXOpen.Tag builder);
#endif
        /// <summary>
        /// Creates a structure design edit structure builder
        /// <para>created in NX 3.0</para>
        /// </summary>
        /// <returns>Edit structure builder</returns>
        public NXOpen.Features.StructureDesign.EditStructureBuilder CreateStructureDesignEditStructureBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // Takes only the part; no specific existing structure object is handed to the native
            // call.
            int errorCode = JA_FEATURE_create_structure_design_edit_structure_builder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.StructureDesign.EditStructureBuilder) NXObjectManager.Get(tag);
        }

        [DllImport("libstructuredesignja", EntryPoint="XJA_FEATURE_create_structure_design_edit_structure_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_structure_design_edit_structure_builder(NXOpen.Tag part, out NXOpen.Tag builder);
        /// <summary>
        /// Creates a structure design endcap design builder
        /// <para>created in NX 3.0</para>
        /// </summary>
        /// <returns>Endcap builder</returns>
        public NXOpen.Features.StructureDesign.EndcapBuilder CreateStructureDesignEndcapBuilder(NXOpen.Features.StructureDesign.Endcap endcap)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // A null endcap becomes tag 0, the same optional-object rule used throughout.
            int errorCode = JA_FEATURE_create_structure_design_endcap_builder(this.Tag, (endcap == null) ? ((NXOpen.Tag) 0) : endcap.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.StructureDesign.EndcapBuilder) NXObjectManager.Get(tag);
        }

        [DllImport("libstructuredesignja", EntryPoint="XJA_FEATURE_create_structure_design_endcap_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_structure_design_endcap_builder(NXOpen.Tag part, NXOpen.Tag endcap, out NXOpen.Tag builder);
        /// <summary>
        /// Creates a structure design assign welding attributes builder
        /// <para>created in NX 3.0</para>
        /// </summary>
        /// <returns>Assign welding attributes builder</returns>
        public NXOpen.Features.StructureDesign.AssignWeldingAttributesBuilder CreateStructureDesignAssignWeldingAttributesBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // A part-only call; the resulting builder tag is used only after a zero return.
            int errorCode = JA_FEATURE_create_structure_design_assign_welding_attributes_builder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.StructureDesign.AssignWeldingAttributesBuilder) NXObjectManager.Get(tag);
        }

        [DllImport("libstructuredesignja", EntryPoint="XJA_FEATURE_create_structure_design_assign_welding_attributes_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_structure_design_assign_welding_attributes_builder(NXOpen.Tag part, out NXOpen.Tag builder);
        /// <summary>
        /// Creates a structure design gusset builder
        /// <para>created in NX 3.0</para>
        /// </summary>
        /// <returns>Gusset builder</returns>
        public NXOpen.Features.StructureDesign.GussetBuilder CreateStructureDesignGussetBuilder(NXOpen.Features.StructureDesign.Gusset gusset)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // A null gusset becomes tag 0 before the call.
            int errorCode = JA_FEATURE_create_structure_design_gusset_builder(this.Tag, (gusset == null) ? ((NXOpen.Tag) 0) : gusset.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.StructureDesign.GussetBuilder) NXObjectManager.Get(tag);
        }

        [DllImport("libstructuredesignja", EntryPoint="XJA_FEATURE_create_structure_design_gusset_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_structure_design_gusset_builder(NXOpen.Tag part, NXOpen.Tag gusset, out NXOpen.Tag builder);
        /// <summary>
        /// Creates a structure design grab tab builder
        /// <para>created in NX 4.0</para>
        /// </summary>
        /// <returns>Grab tab builder</returns>
        public NXOpen.Features.StructureDesign.GrabTabBuilder CreateStructureDesignGrabTabBuilder(NXOpen.Features.StructureDesign.GrabTab grabTab)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // grabTab follows the null-to-tag-0 rule.
            int errorCode = JA_FEATURE_create_structure_design_grab_tab_builder(this.Tag, (grabTab == null) ? ((NXOpen.Tag) 0) : grabTab.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.StructureDesign.GrabTabBuilder) NXObjectManager.Get(tag);
        }

        [DllImport("libstructuredesignja", EntryPoint="XJA_FEATURE_create_structure_design_grab_tab_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_structure_design_grab_tab_builder(NXOpen.Tag part, NXOpen.Tag grabTab, out NXOpen.Tag builder);
        /// <summary>
        /// Creates a structure design beam preparation builder
        /// <para>created in NX 4.0</para>
        /// </summary>
        /// <returns>Beam preparation builder</returns>
        public NXOpen.Features.StructureDesign.BeamPreparationBuilder CreateStructureDesignBeamPreparationBuilder(NXOpen.Features.StructureDesign.BeamPreparation beamPreparation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // beamPreparation follows the null-to-tag-0 rule.
            int errorCode = JA_FEATURE_create_structure_design_beam_preparation_builder(this.Tag, (beamPreparation == null) ? ((NXOpen.Tag) 0) : beamPreparation.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.StructureDesign.BeamPreparationBuilder) NXObjectManager.Get(tag);
        }

        [DllImport("libstructuredesignja", EntryPoint="XJA_FEATURE_create_structure_design_beam_preparation_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_structure_design_beam_preparation_builder(NXOpen.Tag part, NXOpen.Tag beamPreparation, out NXOpen.Tag builder);
        /// <summary>
        /// Creates a structure design beam curve builder
        /// <para>created in NX 5.0</para>
        /// </summary>
        /// <returns>Beam curve builder</returns>
        public NXOpen.Features.StructureDesign.BeamCurveBuilder CreateStructureDesignBeamCurveBuilder(NXOpen.Features.StructureDesign.BeamCurve beamCurve)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // beamCurve follows the null-to-tag-0 rule.
            int errorCode = JA_FEATURE_create_structure_design_beam_curve_builder(this.Tag, (beamCurve == null) ? ((NXOpen.Tag) 0) : beamCurve.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.StructureDesign.BeamCurveBuilder) NXObjectManager.Get(tag);
        }

        [DllImport("libstructuredesignja", EntryPoint="XJA_FEATURE_create_structure_design_beam_curve_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_structure_design_beam_curve_builder(NXOpen.Tag part, NXOpen.Tag beamCurve, out NXOpen.Tag builder);
        /// <summary>
        /// Creates a structure design consolidate builder
        /// <para>created in NX 5.0</para>
        /// </summary>
        /// <returns>Consolidate builder</returns>
        public NXOpen.Features.StructureDesign.ConsolidateBuilder CreateStructureDesignConsolidateBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // A part-only builder, like the stock and rule builders.
            int errorCode = JA_FEATURE_create_structure_design_consolidate_builder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.StructureDesign.ConsolidateBuilder) NXObjectManager.Get(tag);
        }

        [DllImport("libstructuredesignja", EntryPoint="XJA_FEATURE_create_structure_design_consolidate_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_structure_design_consolidate_builder(NXOpen.Tag part, out NXOpen.Tag builder);
        /// <summary>
        /// Cleans up the corners of all members
        /// <para>created in NX5.0</para>
        /// </summary>
        public void CleanCorners()
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Acts directly on the part and returns nothing, so success shows only as the absence
            // of an exception; no builder is created or looked up.
            int errorCode = JA_FEATURE_clean_corners(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The single parameter is named workPart here, but it receives the same owner tag as every
        /// other call.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_FEATURE_clean_corners", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_clean_corners(NXOpen.Tag workPart);
        /// <summary>
        /// Creates an structure design bolted connection builder
        /// <para>created in NX 5.0</para>
        /// </summary>
        /// <returns>Bolted connection builder</returns>
        public NXOpen.Features.StructureDesign.BoltedConnectionBuilder CreateStructureDesignBoltedConnectionBuilder(NXOpen.Features.StructureDesign.BoltedConnection boltedConnection)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // boltedConnection follows the null-to-tag-0 rule.
            int errorCode = JA_FEATURE_create_structure_design_bolted_connection_builder(this.Tag, (boltedConnection == null) ? ((NXOpen.Tag) 0) : boltedConnection.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.StructureDesign.BoltedConnectionBuilder) NXObjectManager.Get(tag);
        }

        [DllImport("libstructuredesignja", EntryPoint="XJA_FEATURE_create_structure_design_bolted_connection_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_structure_design_bolted_connection_builder(NXOpen.Tag part, NXOpen.Tag boltedConnection, out NXOpen.Tag builder);
        /// <summary>
        /// Creates a structure design library builder
        /// <para>created in NX 6.0</para>
        /// </summary>
        /// <returns>Library builder</returns>
        public NXOpen.Features.StructureDesign.LibraryBuilder CreateStructureDesignLibraryBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // A part-only builder; the returned object is a LibraryBuilder once the cast succeeds.
            int errorCode = JA_FEATURE_create_structure_design_library_builder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.StructureDesign.LibraryBuilder) NXObjectManager.Get(tag);
        }

        [DllImport("libstructuredesignja", EntryPoint="XJA_FEATURE_create_structure_design_library_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_structure_design_library_builder(NXOpen.Tag part, out NXOpen.Tag builder);
        /// <summary>
        /// Enables or disables the structure design library standard
        /// <para>created in NX 6.0</para>
        /// </summary>
        public void EnableLibraryStandard(bool bEnable)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends the flag straight to native code; like CleanCorners, its only result is the
            // error code check.
            int errorCode = JA_FEATURE_enable_library_standard(this.Tag, bEnable);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// bEnable is marshalled with default bool rules, as a four-byte BOOL.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_FEATURE_enable_library_standard", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_enable_library_standard(NXOpen.Tag part, bool bEnable);
        /// <summary>
        /// Creates a structure design stiffener builder
        /// <para>created in NX 5.0</para>
        /// </summary>
        /// <returns>Stiffener builder</returns>
        public NXOpen.Features.StructureDesign.StiffenerBuilder CreateStructureDesignStiffenerBuilder(NXOpen.Features.StructureDesign.Stiffener stiffener)
        {
            NXOpen.Utilities.JAM.StartCall("nx_structure_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // stiffener follows the null-to-tag-0 rule.
            int errorCode = JA_FEATURE_create_structure_design_stiffener_builder(this.Tag, (stiffener == null) ? ((NXOpen.Tag) 0) : stiffener.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.StructureDesign.StiffenerBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The last import; it uses the same calling convention, charset and security attribute as
        /// the others.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_FEATURE_create_structure_design_stiffener_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_structure_design_stiffener_builder(NXOpen.Tag part, NXOpen.Tag stiffener, out NXOpen.Tag builder);
    }
}
