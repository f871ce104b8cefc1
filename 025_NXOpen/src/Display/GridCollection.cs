/*
 * Exposes a part's grids as an enumerable collection and creates grids, grid builders and grid
 * lookups through native calls in libdisp. The base collection drives enumeration through
 * EnumerateMoveNext, and each step is anchored on the owning part's tag. Each public method
 * follows the same sequence: JAM.StartCall, then a native call that returns an error code and an
 * output handle or tag. Any nonzero code becomes an NXException. Otherwise NXObjectManager.Get
 * resolves the output to a managed object, which is cast to the expected type. The owner part
 * given to the constructor supplies the Tag that every call uses.
 */
namespace NXOpen.Display
{
    //----------------------------------------------------------------------------
    // Represents a Grid being a collection of GridObjects
    //----------------------------------------------------------------------------
    public class GridCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning part, set only by the one-argument constructor; the Tag property reads it, so
        /// every native call in this class depends on it.
        /// </summary>
        private BasePart m_owner;

        /// <summary>
        /// Native enumeration step: with the part tag as context, it moves the by-reference tag on
        /// to the next grid and keeps its progress in the caller-supplied state buffer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_GridCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int GridCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// Called by the base collection's enumerator once per step; the returned int is passed
        /// back unchanged for the base class to interpret.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return GridCollectionEnumerate(Tag, ref currentTag, state);
        }

        // Returns the grids of this collection as an array.
        public Grid[] ToArray()
        {
            // An ArrayList collects the grids because their count is only known once enumeration
            // ends.
            System.Collections.ArrayList result = new System.Collections.ArrayList();
            // The enumerator comes from the base collection and advances through
            // EnumerateMoveNext.
            System.Collections.IEnumerator gridEnum = this.GetEnumerator();
            try
            {
                // Add each grid to the list
                while (gridEnum.MoveNext())
                    result.Add((NXOpen.Display.Grid)gridEnum.Current);
            }
            finally
            {
                // Disposal sits in finally, so the enumerator is released even if a cast to Grid
                // throws InvalidCastException; the as test handles enumerators that do not
                // implement IDisposable.
                System.IDisposable disposable = gridEnum as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray with typeof(Grid) builds a real Grid[] so the cast succeeds; when there are
            // no grids, the result is an empty array, not null.
            return (NXOpen.Display.Grid[])(result.ToArray(typeof(NXOpen.Display.Grid)));
        }

        /// <summary>
        /// These builder imports take the part and an optional existing grid as pointers and return
        /// a builder pointer through the out parameter; the callers pass that pointer through
        /// JAM.Lookup before resolving it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_GRID_COLLECTION_create_plane_grid_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_GRID_COLLECTION_create_plane_grid_builder(System.IntPtr part, System.IntPtr grid, out System.IntPtr builder);

        /// <summary>
        /// This overload and the next share a managed name and differ only in their parameters:
        /// this one takes a single grid pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "X1JA_DISPLAY_GRID_COLLECTION_create_datum_plane_grid_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_GRID_COLLECTION_create_datum_plane_grid_builder(System.IntPtr part, System.IntPtr grid, out System.IntPtr builder);

        /// <summary>
        /// Takes a count with a matching tag array, so both must describe the same number of datum
        /// planes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "X2JA_DISPLAY_GRID_COLLECTION_create_datum_plane_grid_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_GRID_COLLECTION_create_datum_plane_grid_builder(System.IntPtr part, int numDatumPlanes, NXOpen.Tag[] datumPlanes, out System.IntPtr builder);

        /// <summary>
        /// Unlike the builder imports, this one receives the part as a Tag and returns the found
        /// grid directly as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_GRID_COLLECTION_find_object")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_GRID_COLLECTION_find_object(NXOpen.Tag @object, System.IntPtr journalIdentifier, out NXOpen.Tag grid);

        [System.Runtime.InteropServices.DllImport("libdisp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_GRID_COLLECTION_GetDatumPlaneGrid")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_GRID_COLLECTION_GetDatumPlaneGrid(System.IntPtr part, NXOpen.Tag datumPlane, out System.IntPtr datumPlaneGrid);

        [System.Runtime.InteropServices.DllImport("libdisp", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DISPLAY_GRID_COLLECTION_create_planar_ship_grid_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_GRID_COLLECTION_create_planar_ship_grid_builder(System.IntPtr part, System.IntPtr grid, out System.IntPtr builder);

        /// <summary>
        /// Used when the collection belongs to a part; the owner supplies the tag for all native
        /// calls.
        /// </summary>
        protected internal GridCollection(BasePart owner)
        {
            m_owner = owner;
        }

        protected internal GridCollection()
        {
        }

        /// <summary>
        /// Returns the tag of the owning part
        /// </summary>
#pragma warning disable 109
        public new NXOpen.Tag Tag
        {
            // Hides the base Tag, so native calls address the owning part rather than the
            // collection; reading it dereferences m_owner.
            get { return m_owner.Tag; }
        }
#pragma warning restore 109

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call through a
        /// base-typed reference reaches the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a <see cref="NXOpen.Display.PlaneGridBuilder" />
        /// </summary>
        /// <param name="grid">
        /// An existing grid to edit
        /// </param>
        public NXOpen.Display.PlaneGridBuilder CreatePlaneGridBuilder(NXOpen.Display.PlaneGrid grid)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builder;
            // A null grid is sent as IntPtr.Zero. Casting to object makes the null test a plain
            // reference comparison that skips any overloaded == on the grid type.
            int error = JA_DISPLAY_GRID_COLLECTION_create_plane_grid_builder(NXOpen.Utilities.JAM.Lookup(Tag), ((object)grid) == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(grid.Tag), out builder);
            if (error != 0)
            {
                // The builder out value is ignored when the native call reports an error.
                throw NXException.Create(error);
            } 
            // The pointer is converted back with JAM.Lookup and resolved by NXObjectManager.Get;
            // an object of another type would raise InvalidCastException at the cast.
            return
                (NXOpen.Display.PlaneGridBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder))
                ;
        }
        /// <summary>
        /// Creates a <see cref="NXOpen.Display.DatumPlaneGridBuilder" />
        /// </summary>
        /// <param name="grid">
        /// An existing grid to edit
        /// </param>
        public NXOpen.Display.DatumPlaneGridBuilder CreateDatumPlaneGridBuilder(NXOpen.Display.DatumPlaneGrid grid)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builder;
            // Same null handling as CreatePlaneGridBuilder, but this overload resolves to the
            // single-grid datum plane import.
            int error = JA_DISPLAY_GRID_COLLECTION_create_datum_plane_grid_builder(NXOpen.Utilities.JAM.Lookup(Tag), ((object)grid) == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(grid.Tag), out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            } 
            return
                (NXOpen.Display.DatumPlaneGridBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder))
                ;
        }
        /// <summary>
        /// Creates a <see cref="NXOpen.Display.DatumPlaneGridBuilder" />
        ///  using a multi-selected datum plane
        /// </summary>
        /// <param name="datumPlanes">
        /// An array of multiple datum planes to edit
        /// </param>
        public NXOpen.Display.DatumPlaneGridBuilder CreateDatumPlaneGridBuilder(NXOpen.DatumPlane [] datumPlanes)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builder;
            // datumPlanes.Length is read directly, so a null array throws NullReferenceException
            // before the builder is requested. For example, three planes send a count of 3
            // alongside a three-element tag array from ToTagArray.
            int error = JA_DISPLAY_GRID_COLLECTION_create_datum_plane_grid_builder(NXOpen.Utilities.JAM.Lookup(Tag), datumPlanes.Length, NXOpen.Utilities.JAM.ToTagArray(datumPlanes), out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            } 
            return
                (NXOpen.Display.DatumPlaneGridBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder))
                ;
        }
        /// <summary>
        /// Returns the tagged object matching the journal identifier
        /// </summary>
        /// <param name="journalIdentifier">
        /// Journal identifier of the desired object
        /// </param>
        public NXOpen.Display.Grid FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The identifier is converted to a native text buffer that must be released with
            // TextFree.
            System.IntPtr native_journalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            NXOpen.Tag grid;
            // Passes Tag itself, not a looked-up pointer, to match the Tag parameter of this
            // import.
            int error = JA_DISPLAY_GRID_COLLECTION_find_object(Tag, native_journalIdentifier, out grid);
            // The buffer is freed before the error check, so it is released whether or not the
            // lookup failed.
            NXOpen.Utilities.JAM.TextFree(native_journalIdentifier);
            if (error != 0)
            {
                throw NXException.Create(error);
            } 
            // The found tag goes straight to NXObjectManager.Get without a Lookup step, and the
            // result is cast to Grid.
            return
                (NXOpen.Display.Grid)NXOpen.Utilities.NXObjectManager.Get(grid)
                ;
        }
        /// <summary>
        /// Returns grid attached to <paramref name="datumPlane" />
        /// </summary>
        /// <param name="datumPlane">
        /// An associated datum plane
        /// </param>
        public NXOpen.Display.DatumPlaneGrid GetDatumPlaneGrid(NXOpen.DatumPlane datumPlane)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr datumPlaneGrid;
            // A null datum plane is sent as a default-constructed Tag rather than throwing; a
            // non-null plane passes its Tag as is.
            int error = JA_DISPLAY_GRID_COLLECTION_GetDatumPlaneGrid(NXOpen.Utilities.JAM.Lookup(Tag), ((object)datumPlane) == null ? new NXOpen.Tag() : datumPlane.Tag, out datumPlaneGrid);
            if (error != 0)
            {
                throw NXException.Create(error);
            } 
            return
                (NXOpen.Display.DatumPlaneGrid)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(datumPlaneGrid))
                ;
        }
        /// <summary>
        /// Creates a <see cref="NXOpen.Display.PlanarShipGridBuilder" />
        /// </summary>
        /// <param name="grid">
        /// An existing grid to edit
        /// </param>
        public NXOpen.Display.PlanarShipGridBuilder CreatePlanarShipGridBuilder(NXOpen.Display.PlanarShipGrid grid)
        {
            // Unlike the other members, StartCall receives a string argument here; what it does
            // with that string is decided inside JAM.
            NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
            System.IntPtr builder;
            // Null grid handling matches the other builder methods: a zero pointer is sent in
            // place of a looked-up grid.
            int error = JA_DISPLAY_GRID_COLLECTION_create_planar_ship_grid_builder(NXOpen.Utilities.JAM.Lookup(Tag), ((object)grid) == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(grid.Tag), out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            } 
            return
                (NXOpen.Display.PlanarShipGridBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder))
                ;
        }
    }
}
