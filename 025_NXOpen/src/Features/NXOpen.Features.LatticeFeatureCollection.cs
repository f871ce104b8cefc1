/*
 * Creates builders for lattice features in a part. Each public Create method calls JAM.StartCall
 * and passes this collection's tag to one native entry point in libjalattice. Where the method
 * takes an existing feature, that feature's tag is passed too. A nonzero return code is turned
 * into an NXException; otherwise the returned builder is resolved through NXObjectManager.Get and
 * cast to its builder type. The only state is the owning FeatureCollection, whose tag serves as
 * this collection's tag. The filter lattice and extract graph entry points take IntPtr handles, so
 * those two methods convert with JAM.Lookup in both directions.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a lattice feature collection.
    /// </summary>
    public class LatticeFeatureCollection : NXRemotableObject
    {
        #region Construction

        /// <summary>
        /// Native entry points, one per builder. Each returns zero on success or a nonzero error
        /// code, and writes the new builder to its out parameter. The builder comes back as a Tag
        /// here, or as an IntPtr handle for the two entry points that take a part handle.
        /// </summary>
        [DllImport("libjalattice", EntryPoint="XJA_FEATURE_create_lattice_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_lattice_builder(Tag part, Tag lattice, out Tag builder);

        [DllImport("libjalattice", EntryPoint="XJA_FEATURE_create_lattice2_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_lattice2_builder(Tag part, Tag lattice, out Tag builder);

        [DllImport("libjalattice", EntryPoint="XJA_FEATURE_create_unit_cell_editor_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_unit_cell_editor_builder(Tag part, out Tag builder);

        [DllImport("libjalattice", EntryPoint="XJA_FEATURE_create_filter_lattice_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_filter_lattice_builder(IntPtr part, out IntPtr builder);

        [DllImport("libjalattice", EntryPoint="XJA_FEATURE_create_filter_lattice2_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_filter_lattice2_builder(Tag part, Tag filterLattice, out Tag builder);

        [DllImport("libjalattice", EntryPoint="XJA_FEATURE_create_connect_lattices_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_connect_lattices_builder(Tag part, Tag connectLattices, out Tag builder);

        [DllImport("libjalattice", EntryPoint="XJA_FEATURE_create_connect_lattices2_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_connect_lattices2_builder(Tag part, Tag connectLattices, out Tag builder);

        [DllImport("libjalattice", EntryPoint="XJA_FEATURE_create_extract_graph_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_extract_graph_builder(IntPtr part, out IntPtr builder);

        [DllImport("libjalattice", EntryPoint="XJA_FEATURE_create_rod_thickness_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_rod_thickness_builder(Tag part, Tag rodThickness, out Tag builder);

        /// <summary>
        /// The owner is stored as given. Its tag is read on every call through the Tag property, so
        /// every builder below is created against the owning FeatureCollection.
        /// </summary>
        protected internal LatticeFeatureCollection(FeatureCollection owner)
        {
            m_owner = owner;
        }

        #endregion

        #region Instance Properties

        /// <summary>
        /// Returns the tag of this class.
        /// </summary>
        /// <returns> the tag of this class </returns>
        public Tag Tag
        {
            // Delegates to the owner on each read instead of caching a value, so this tag always
            // equals the owning FeatureCollection's tag.
            get
            {
                return m_owner.Tag;
            }
        }

        #endregion

        private FeatureCollection m_owner;


        /// <summary>
        /// Only forwards to the base initialization; m_owner is already set by the constructor.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Lattice Feature. 
        /// </summary>
        public LatticeBuilder CreateLatticeBuilder(Lattice lattice)
        {
            // Each Create method calls StartCall before its native call, and the string it passes
            // differs between methods: solid_modeling here, nx_lattice_base in others.
            JAM.StartCall("solid_modeling");
            Tag builder;
            // A null lattice is sent as Tag.Null, so null is an accepted argument whose meaning is
            // left to the native side.
            int nErr = JA_FEATURE_create_lattice_builder(this.Tag, lattice == null ? Tag.Null : lattice.Tag, out builder);
            if(nErr != 0)
            {
                // Any nonzero code throws here, so the lookup and cast below run only after a
                // successful native call.
                throw NXException.Create(nErr);
            }
            // The cast requires NXObjectManager.Get to return a LatticeBuilder for this tag; any
            // other type would throw InvalidCastException.
            return (LatticeBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        ///  Lattice2 Feature. 
        /// </summary>
        public Lattice2Builder CreateLattice2Builder(Lattice2 lattice)
        {
            JAM.StartCall("solid_modeling");
            Tag builder;
            // Same null handling as CreateLatticeBuilder: a null Lattice2 is passed as Tag.Null.
            int nErr = JA_FEATURE_create_lattice2_builder(this.Tag, lattice == null ? Tag.Null : lattice.Tag, out builder);
            if(nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return (Lattice2Builder)NXObjectManager.Get(builder);
        }

        /// <summary>
        ///  Unit Cell Editor Feature. 
        /// </summary>
        public UnitCellEditorBuilder CreateUnitCellEditorBuilder()
        {
            JAM.StartCall("solid_modeling");
            Tag builder;
            // Takes no existing feature, only the part tag, so every call asks for a builder
            // without a feature to start from.
            int nErr = JA_FEATURE_create_unit_cell_editor_builder(this.Tag, out builder);
            if(nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return (UnitCellEditorBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        ///  Filter Lattice Feature. 
        /// </summary>
        public FilterLatticeBuilder CreateFilterLatticeBuilder()
        {
            JAM.StartCall("nx_lattice_base");
            IntPtr builder;
            // This entry point wants an IntPtr, so JAM.Lookup converts the collection's Tag first;
            // there is no feature argument.
            int nErr = JA_FEATURE_create_filter_lattice_builder(JAM.Lookup(this.Tag), out builder);
            if(nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            // The IntPtr result goes back through JAM.Lookup to a Tag before NXObjectManager.Get,
            // reversing the conversion made for the part.
            return (FilterLatticeBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        ///  Filter Lattice2 Feature. 
        /// </summary>
        public FilterLattice2Builder CreateFilterLattice2Builder(FilterLattice2 filterLattice)
        {
            JAM.StartCall("nx_lattice_base");
            Tag builder;
            // A null filterLattice becomes Tag.Null, as with the other feature arguments.
            int nErr = JA_FEATURE_create_filter_lattice2_builder(this.Tag, filterLattice == null ? Tag.Null : filterLattice.Tag, out builder);
            if(nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return (FilterLattice2Builder)NXObjectManager.Get(builder);
        }

        /// <summary>
        ///  Connect Lattices Feature. 
        /// </summary>
        public ConnectLatticesBuilder CreateConnectLatticesBuilder(ConnectLattices connectLattices)
        {
            JAM.StartCall("solid_modeling");
            Tag builder;
            // A null connectLattices becomes Tag.Null before the native call.
            int nErr = JA_FEATURE_create_connect_lattices_builder(this.Tag, connectLattices == null ? Tag.Null : connectLattices.Tag, out builder);
            if(nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return (ConnectLatticesBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        ///  Connect Lattices2 Feature. 
        /// </summary>
        public ConnectLattices2Builder CreateConnectLattices2Builder(ConnectLattices2 connectLattices)
        {
            JAM.StartCall("solid_modeling");
            Tag builder;
            // Same as CreateConnectLatticesBuilder but through the lattices2 entry point and
            // builder type.
            int nErr = JA_FEATURE_create_connect_lattices2_builder(this.Tag, connectLattices == null ? Tag.Null : connectLattices.Tag, out builder);
            if(nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return (ConnectLattices2Builder)NXObjectManager.Get(builder);
        }

        /// <summary>
        ///  Extract Graph Feature. 
        /// </summary>
        public ExtractGraphBuilder CreateExtractGraphBuilder()
        {
            JAM.StartCall("solid_modeling");
            IntPtr builder;
            // Like CreateFilterLatticeBuilder, the part is passed as an IntPtr obtained through
            // JAM.Lookup, and the result is converted back below.
            int nErr = JA_FEATURE_create_extract_graph_builder(JAM.Lookup(this.Tag), out builder);
            if(nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return (ExtractGraphBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        ///  Rod Thickness Feature. 
        /// </summary>
        public RodThicknessBuilder CreateRodThicknessBuilder(RodThickness rodThickness)
        {
            JAM.StartCall("nx_lattice_base");
            Tag builder;
            // A null rodThickness becomes Tag.Null; unlike the connect lattices builders, this
            // call uses nx_lattice_base for StartCall.
            int nErr = JA_FEATURE_create_rod_thickness_builder(this.Tag, rodThickness == null ? Tag.Null : rodThickness.Tag, out builder);
            if(nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return (RodThicknessBuilder)NXObjectManager.Get(builder);
        }
    }
}
