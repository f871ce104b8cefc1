/*
 * Hands out native builder objects for the lattice feature family, with each public Create method
 * forwarding to one exported function of libjalattice. Every method runs the same sequence: start
 * the call under a license name, set the license context, pass the owning collection's tag as the
 * part plus either Tag.Null or the feature being edited, throw on a nonzero result, and resolve
 * the returned handle through NXObjectManager into the typed builder. Two entry points use raw
 * IntPtr handles instead of Tag values, so their wrappers convert both ways with JAM.Lookup. The
 * only state is the owner reference set at construction.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// <para> Represents a lattice feature collection </para>
    /// </summary>
    public class LatticeFeatureCollection : NXRemotableObject
    {
        /// <summary>
        /// Owning feature collection and the only identity this class sends to native code; if it
        /// were null, every Create method would fail with NullReferenceException as soon as Tag is
        /// read.
        /// </summary>
        private FeatureCollection m_owner;

        /// <summary>
        /// Returns zero on success and writes the new builder tag to the out parameter; the wrapper
        /// reads that tag only after checking for a zero result.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint="XJA_FEATURE_create_lattice_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_create_lattice_builder
        (
            Tag part,
            Tag lattice,
            out Tag builder
        );

        /// <summary>
        /// Has the same part, feature and out-builder shape as the original lattice entry, so both
        /// wrappers follow one pattern and differ only in the entry point and result type.
        /// </summary>
        [DllImport("libjalattice", EntryPoint="XJA_FEATURE_create_lattice2_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_create_lattice2_builder(
            Tag part, 
            Tag lattice, 
            out Tag builder
            );

        /// <summary>
        /// Takes the body lattice to edit, or Tag.Null when a new one is wanted.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint="XJA_FEATURE_create_body_lattice_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_create_body_lattice_builder
        (
            Tag part,
            Tag lattice,
            out Tag builder
        );

        /// <summary>
        /// Takes the clip lattice being edited, or Tag.Null to create one.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint="XJA_FEATURE_create_clip_lattice_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_create_clip_lattice_builder
        (
            Tag part,
            Tag clipLattice,
            out Tag builder
        );

        /// <summary>
        /// Has no feature argument, so the unit cell editor builder is requested from the part tag
        /// alone.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint="XJA_FEATURE_create_unit_cell_editor_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_create_unit_cell_editor_builder
        (
            Tag part,
            out Tag builder
        );

        /// <summary>
        /// Unlike its neighbours, this import uses IntPtr for both the part and the returned
        /// builder. The caller must map the collection tag to a pointer with JAM.Lookup and map the
        /// result back to a tag before NXObjectManager.Get can resolve it.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint="XJA_FEATURE_create_filter_lattice_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_create_filter_lattice_builder
        (
            IntPtr part,
            out IntPtr builder
        );

        /// <summary>
        /// Tag-based filter entry that, unlike the pointer-based one above, also accepts an
        /// existing filter lattice to edit.
        /// </summary>
        [DllImport("libjalattice", EntryPoint="XJA_FEATURE_create_filter_lattice2_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_create_filter_lattice2_builder(
            Tag part, 
            Tag filterLattice, 
            out Tag builder
            );

        /// <summary>
        /// Connect entry for the older ConnectLattices feature type.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint="XJA_FEATURE_create_connect_lattices_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_create_connect_lattices_builder
        (
            Tag part,
            Tag connectLattices,
            out Tag builder
        );

        /// <summary>
        /// Connect entry for ConnectLattices2 features; its signature matches the older one, so
        /// only the feature type passed in differs.
        /// </summary>
        [DllImport("libjalattice", EntryPoint="XJA_FEATURE_create_connect_lattices2_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_create_connect_lattices2_builder(
            Tag part, 
            Tag connectLattices, 
            out Tag builder
            );

        /// <summary>
        /// Pointer-based like the first filter entry, and likewise takes no feature to edit.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint="XJA_FEATURE_create_extract_graph_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_create_extract_graph_builder
        (
            IntPtr part,
            out IntPtr builder
        );

        /// <summary>
        /// Takes the rod thickness feature to edit, or Tag.Null to create one.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint="XJA_FEATURE_create_rod_thickness_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FEATURE_create_rod_thickness_builder
        (
            Tag part,
            Tag rodThickness,
            out Tag builder
        );

        /// <summary>
        /// Borrows the owner's tag instead of holding one; every native call below passes this
        /// value as its part argument.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// \cond
        protected internal LatticeFeatureCollection(FeatureCollection owner)
        {
            // Only the reference is stored and nothing is validated, so a null owner shows up
            // later, as NullReferenceException, when Tag is read.
            m_owner = owner;
        }
        /// \endcond

        /// \cond
        internal void initialize()
        {
            // Defers to the base initialisation; this class adds no per-instance state beyond the
            // owner.
            base.initialize();
        }
        /// \endcond

        /// <summary>
        ///  Return a <c>LatticeBuilder</c> for editing or creating a NXOpen::NX Lattice lattice feature.
        /// </summary>
        /// <returns> Lattice Builder object</returns>
        ///<param name="lattice">
        /// To create a new feature, pass NULL, otherwise pass the feature object to be edited
        ///</param>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2 instead.")]
		public LatticeBuilder CreateLatticeBuilder(Lattice lattice)
        {
            // License name and context are set before the native call. This path and the body,
            // unit cell, connect and extract graph paths use solid_modeling, while the clip,
            // filter and rod thickness paths use nx_lattice_base.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag builder_tmp = Tag.Null;
            // The null test is needed because reading lattice.Tag on a null reference would throw
            // before the native code saw the request; Tag.Null is what asks for a new feature.
            int ja_result = JA_FEATURE_create_lattice_builder(
                this.Tag,
                lattice == null ? Tag.Null : lattice.Tag,
                out builder_tmp);
            // Any nonzero code becomes an NXException and builder_tmp is discarded, so callers
            // never receive a builder from a failed call.
            if (ja_result != 0) throw NXException.Create(ja_result);
            // NXObjectManager.Get is typed loosely, so the cast throws InvalidCastException if the
            // native side hands back a tag of another type.
            return (LatticeBuilder)NXObjectManager.Get(builder_tmp);
        }

        /// <summary>
        /// Return a <c>Lattice2Builder</c> for editing or creating a NXOpen::NX Lattice lattice feature.
        /// </summary>
        /// <returns>Lattice2Builder object</returns>
        /// <param name="lattice">To create a new feature, pass NULL, otherwise pass the feature object to be edited</param>
        public Lattice2Builder CreateLattice2Builder(Lattice2 lattice)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag builder_tmp = Tag.Null;
            // Same sequence as the deprecated builder, but it goes through the lattice2 entry
            // point, so the feature edited here is a Lattice2, not a Lattice.
            int ja_result = JA_FEATURE_create_lattice2_builder(
                this.Tag,
                lattice == null ? Tag.Null : lattice.Tag,
                out builder_tmp);
            if (ja_result != 0)
            {
                throw NXException.Create(ja_result);
            }
            return (Lattice2Builder)NXObjectManager.Get(builder_tmp);
        }
	
        /// <summary>
        ///  Creates or edits <c>BodyLattice</c>
        /// </summary>
        /// <returns> Body Lattice Builder object</returns>
        ///<param name="lattice">
        /// To create a new feature, pass NULL, otherwise pass the feature object to be edited
        ///</param>
        public BodyLatticeBuilder CreateBodyLatticeBuilder(BodyLattice lattice)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag builder_tmp = Tag.Null;
            // Create and edit differ only in this second argument: the body lattice's tag, or
            // Tag.Null when none is given.
            int ja_result = JA_FEATURE_create_body_lattice_builder(
                this.Tag,
                lattice == null ? Tag.Null : lattice.Tag,
                out builder_tmp);
            if (ja_result != 0) { throw NXException.Create(ja_result); }
            return (BodyLatticeBuilder)NXObjectManager.Get(builder_tmp);
        }

        /// <summary>
        /// Return a <c>ClipLatticeBuilder</c> for editing or creating a Clip Lattice lattice feature.
        /// </summary>
        /// <returns>ClipLatticeBuilder object </returns>
        /// <remarks>
        ///  <para>License requirements : nx_lattice_base ("NX Lattice Base") </para>
        /// </remarks>
        /// <param name="clipLattice">To create a new feature, pass NULL, otherwise pass the feature object to be edited</param>
        public ClipLatticeBuilder CreateClipLatticeBuilder(ClipLattice clipLattice)
        {
            // Starts the call under nx_lattice_base instead of solid_modeling.
            JAM.StartCall("nx_lattice_base");
            JAM.SetLicenseContext();
            Tag builder_tmp = Tag.Null;
            int ja_result = JA_FEATURE_create_clip_lattice_builder(
                this.Tag,
                clipLattice == null ? Tag.Null : clipLattice.Tag,
                out builder_tmp);
            if (ja_result != 0) throw NXException.Create(ja_result);
            return (ClipLatticeBuilder)NXObjectManager.Get(builder_tmp);
        }

        /// <summary>
        /// Return a <c>UnitCellEditorBuilder</c> for editing or creating a Unit Cell Editor lattice feature.
        /// </summary>
        /// <returns>UnitCellEditorBuilder object</returns>
        public UnitCellEditorBuilder CreateUnitCellEditorBuilder()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag builder_tmp = Tag.Null;
            // Only the part tag goes in; unlike the other creators, there is no feature argument
            // to choose between create and edit.
            int ja_result = JA_FEATURE_create_unit_cell_editor_builder(
                this.Tag,
                out builder_tmp);
            if (ja_result != 0) throw NXException.Create(ja_result);
            return (UnitCellEditorBuilder)NXObjectManager.Get(builder_tmp);
        }

        /// <summary>
        /// Return a <c>FilterLatticeBuilder</c> for editing or creating a Filter Lattice lattice feature.
        /// </summary>
        /// <returns>Filter Lattice Builder object</returns>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.FilterLattice2 instead.")]
		public FilterLatticeBuilder CreateFilterLatticeBuilder()
        {
            JAM.StartCall("nx_lattice_base");
            JAM.SetLicenseContext();
            IntPtr builder_tmp = IntPtr.Zero;
            // JAM.Lookup turns the collection tag into the pointer this import expects.
            int ja_result = JA_FEATURE_create_filter_lattice_builder(
                JAM.Lookup(this.Tag),
                out builder_tmp);
            if (ja_result != 0) throw NXException.Create(ja_result);
            // The returned pointer is mapped back to a tag with JAM.Lookup, the same form the
            // Tag-based creators pass to NXObjectManager.Get.
            return (FilterLatticeBuilder)NXObjectManager.Get(JAM.Lookup(builder_tmp));
        }

        /// <summary>
        /// Use FilterLattice2Builder to create or edit FilterLattice2 from a selected lattice
        /// </summary>
        /// <remarks>
        ///  <para>License requirements : nx_lattice_base ("NX Lattice Base") </para>
        /// </remarks>
        /// <param name="filterLattice">To create a new feature, pass NULL, otherwise pass the feature object to be edited</param>
        /// <returns>FilterLattice2Builder object</returns>
        public FilterLattice2Builder CreateFilterLattice2Builder(FilterLattice2 filterLattice)
        {
            JAM.StartCall("nx_lattice_base");
            JAM.SetLicenseContext();
            Tag builder_tmp = Tag.Null;
            // Tag-based counterpart of the filter call above, so no JAM.Lookup conversion is
            // needed on either side.
            int ja_result = JA_FEATURE_create_filter_lattice2_builder(
                this.Tag,
                filterLattice == null ? Tag.Null : filterLattice.Tag,
                out builder_tmp);
            if (ja_result != 0)
            {
                throw NXException.Create(ja_result);
            }
            return (FilterLattice2Builder)NXObjectManager.Get(builder_tmp);
        }

        /// <summary>
        /// Return a <c>ConnectLatticesBuilder</c> for editing or creating a Connect Lattices lattice feature.
        /// </summary>
        ///<param name="connectLattices">
        /// To create a new feature, pass NULL, otherwise pass the feature object to be edited
        ///</param>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.ConnectLattices2 instead.")]
		public ConnectLatticesBuilder CreateConnectLatticesBuilder(ConnectLattices connectLattices)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag builder_tmp = Tag.Null;
            // Same shape as the lattice and body creators, here under solid_modeling.
            int ja_result = JA_FEATURE_create_connect_lattices_builder(
                this.Tag,
                connectLattices == null ? Tag.Null : connectLattices.Tag,
                out builder_tmp);
            if (ja_result != 0) throw NXException.Create(ja_result);
            return (ConnectLatticesBuilder)NXObjectManager.Get(builder_tmp);
        }

        /// <summary>
        /// Return a <c>ConnectLattices2Builder</c> for editing or creating a Connect Lattices lattice feature.
        /// </summary>
        /// <returns>ConnectLattices2Builder object</returns>
        /// <param name="connectLattices">To create a new feature, pass NULL, otherwise pass the feature object to be edited</param>
        public ConnectLattices2Builder CreateConnectLattices2Builder(ConnectLattices2 connectLattices)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag builder_tmp = Tag.Null;
            // A null connectLattices becomes Tag.Null for a new feature; otherwise that
            // ConnectLattices2 feature is edited.
            int ja_result = JA_FEATURE_create_connect_lattices2_builder(
                this.Tag,
                connectLattices == null ? Tag.Null : connectLattices.Tag,
                out builder_tmp);
            if (ja_result != 0)
            {
                throw NXException.Create(ja_result);
            }
            return (ConnectLattices2Builder)NXObjectManager.Get(builder_tmp);
        }

        /// <summary>
        /// Return a <c>ExtractGraphBuilder</c> for editing or creating a Extract Graph lattice feature.
        /// </summary>
        /// <returns>Returns builder for creating Extract Graph lattice Feature </returns>
        public ExtractGraphBuilder CreateExtractGraphBuilder()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr builder_tmp = IntPtr.Zero;
            // Pointer-based like the first filter entry, so the collection tag is converted with
            // JAM.Lookup first.
            int ja_result = JA_FEATURE_create_extract_graph_builder(
                JAM.Lookup(this.Tag),
                out builder_tmp);
            if (ja_result != 0) throw NXException.Create(ja_result);
            // The pointer result is turned back into a tag before the typed cast to
            // ExtractGraphBuilder.
            return (ExtractGraphBuilder)NXObjectManager.Get(JAM.Lookup(builder_tmp));
        }

        /// <summary>
        /// Return <c>RodThicknessBuilder</c> for editing or creating a Rod Thickness lattice feature.
        /// </summary>
        /// <returns>Returns builder for creating Rod Thickness lattice Feature</returns>
        /// <remarks>
        ///  <para>License requirements : nx_lattice_base ("NX Lattice Base") </para>
        /// </remarks>
        ///<param name="rodThickness">
        /// To create a new feature, pass NULL, otherwise pass the feature object to be edited
        ///</param>
        public RodThicknessBuilder CreateRodThicknessBuilder(RodThickness rodThickness)
        {
            // Rod thickness shares the nx_lattice_base license with the clip and filter creators.
            JAM.StartCall("nx_lattice_base");
            JAM.SetLicenseContext();
            Tag builder_tmp = Tag.Null;
            // Passing null requests a new rod thickness feature; the null test keeps the wrapper
            // from dereferencing a missing feature.
            int ja_result = JA_FEATURE_create_rod_thickness_builder(
                this.Tag,
                rodThickness == null ? Tag.Null : rodThickness.Tag,
                out builder_tmp);
            if (ja_result != 0) throw NXException.Create(ja_result);
            return (RodThicknessBuilder)NXObjectManager.Get(builder_tmp);
        }
    }
}
