namespace NXOpen
{
    namespace Annotations
    {
        /// <summary>
        /// Collection of NXOpen.Annotations.OrdinateMargin
        /// </summary>
        public class OrdinateMarginCollection : TaggedObjectCollection
        {
            /// <summary>
            /// The collection uses its owner's tag as its own, so this field must be set before Tag
            /// is read.
            /// </summary>
            AnnotationManager m_owner;
            /// <summary>
            /// The native enumerator advances through the margins by rewriting the tag in place and
            /// keeps its position in the caller-supplied state buffer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_OrdinateMarginCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            static extern int OrdinateMarginCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
            [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ORD_MARGIN_create_horizontal_margin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            static extern int JA_ORD_MARGIN_create_horizontal_margin(Tag part, Tag ordinateOrigin, System.IntPtr associativity, double offsetDistance, out Tag margin);
            [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ORD_MARGIN_create_vertical_margin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            static extern int JA_ORD_MARGIN_create_vertical_margin(Tag part, Tag ordinateOrigin, System.IntPtr associativity, double offsetDistance, out Tag margin);
            /// <summary>
            /// The editMargin parameter takes an existing margin whose offset distance the new
            /// margin uses, or Tag.Null when there is none.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ORD_MARGIN_add_margin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            static extern int JA_ORD_MARGIN_add_margin(Tag part, Tag ordinateOrigin, Tag editMargin, double offsetDistance, out Tag margin);
            /// <summary>
            /// The display origin is passed by reference, so the native side reads the managed
            /// Point3d directly.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ORD_MARGIN_create_inferred_margin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            static extern int JA_ORD_MARGIN_create_inferred_margin(Tag part, Tag ordinateOrigin, ref NXOpen.Point3d origin, int subtype, out Tag margin);
            /// <summary>
            /// Internal function for NX Open API
            /// </summary>
            /// <param name="currentTag">Current instance of the collection</param>
            /// <param name="state">Internal argument</param>
            /// <returns>Status code of the enumeration step</returns>
            protected override int EnumerateMoveNext(
                ref Tag currentTag,
                byte[] state)
            {
                // The owner's tag is passed as the enumeration context, so the margins come from
                // the owning annotation manager.
                return OrdinateMarginCollectionEnumerate(this.Tag, ref currentTag, state);
            }
            /// <summary>
            ///  Converts this collection to an array.
            ///  </summary>
            public OrdinateMargin[] ToArray()
            {
                // The ArrayList grows as items arrive, because the count is not known until
                // enumeration ends.
                System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
                System.Collections.IEnumerator enumerator = this.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        // The cast throws InvalidCastException if the enumeration ever yields an
                        // object that is not an OrdinateMargin.
                        OrdinateMargin arrayItem = (OrdinateMargin)enumerator.Current;
                        arrayList.Add(arrayItem);
                    }
                }
                finally
                {
                    // The enumerator is disposed in finally even if a cast throws, so enumeration
                    // state is released on every path.
                    System.IDisposable disposable = enumerator as System.IDisposable;
                    if (disposable != null)
                    {
                        disposable.Dispose();
                    }

                }
                // When there are no margins this returns an empty array, never null.
                return (OrdinateMargin[])arrayList.ToArray(typeof(OrdinateMargin));
            }
            /// <summary>
            /// Constructor for NX Open internal use only
            /// </summary>
            /// <param name="owner">Collection's owner</param>
            protected internal OrdinateMarginCollection(AnnotationManager owner)
            {
                // Only this constructor sets the owner; with the parameterless one, reading Tag
                // throws NullReferenceException.
                m_owner = owner;
            }
            /// <summary>
            /// Constructor for NX Open internal use only
            /// </summary>
            protected internal OrdinateMarginCollection() : base() { }
            /// <summary>
            /// Immutable reference to the tag of the collection's owner
            /// </summary>
            public new Tag Tag
            {
                get
                {
                    // This hides the base Tag, so code holding the base type may see a different
                    // tag.
                    return m_owner.Tag;
                }
            }
            internal new void initialize()
            {
                base.initialize();
            }
            /// <summary>
            /// Creates horizontal ordinate margin
            /// </summary>
            /// <param name="ordinateOrigin">Ordinate origin</param>
            /// <param name="associativity">Associativity</param>
            /// <param name="offsetDistance">Offset distance</param>
            /// <returns>New horizontal margin</returns>
            /// For a more detailed description, please see the NX Open documentation
            public HorizontalOrdinateMargin CreateHorizontalMargin(OrdinateOriginDimension ordinateOrigin, Associativity associativity, double offsetDistance)
            {
                // The call must be registered before the native function runs, as in every creator
                // here.
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Tag margin;
                // The part argument is the owner's tag, and the new margin's tag comes back
                // through the out parameter.
                int __jam_stat = JA_ORD_MARGIN_create_horizontal_margin((this.Tag), (object)ordinateOrigin == null ? Tag.Null : ordinateOrigin.Tag, (object)associativity == null ? System.IntPtr.Zero : associativity.Handle, offsetDistance, out margin);
                if (__jam_stat != 0)
                    throw NXException.Create(__jam_stat);
                // The cast assumes the native call created a horizontal margin, and it throws
                // InvalidCastException if the mapped object is another type.
                return (HorizontalOrdinateMargin)Utilities.NXObjectManager.Get(margin);
            }
            /// <summary>
            /// Creates vertical ordinate margin
            /// </summary>
            /// <param name="ordinateOrigin">Ordinate origin</param>
            /// <param name="associativity">Associativity</param>
            /// <param name="offsetDistance">Offset distance</param>
            /// <returns>New vertical margin</returns>
            /// For a more detailed description, please see the NX Open documentation
            public VerticalOrdinateMargin CreateVerticalMargin(OrdinateOriginDimension ordinateOrigin, Associativity associativity, double offsetDistance)
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Tag margin;
                // Apart from the entry point and the returned type, this matches the horizontal
                // creator.
                int __jam_stat = JA_ORD_MARGIN_create_vertical_margin((this.Tag), (object)ordinateOrigin == null ? Tag.Null : ordinateOrigin.Tag, (object)associativity == null ? System.IntPtr.Zero : associativity.Handle, offsetDistance, out margin);
                if (__jam_stat != 0)
                    throw NXException.Create(__jam_stat);
                // The cast requires the created object to map to VerticalOrdinateMargin.
                return (VerticalOrdinateMargin)Utilities.NXObjectManager.Get(margin);
            }
            /// <summary>
            /// Adds ordinate margin
            /// </summary>
            /// <param name="ordinateOrigin">Ordinate origin</param>
            /// <param name="editMargin">Existing margin which offset distance is
            ///  used in new one. Pass NULL if no edit margin.</param>
            /// <param name="offsetDistance">Offset distance</param>
            /// <returns>Ordinate margin</returns>
            /// For a more detailed description, please see the NX Open documentation
            public OrdinateMargin AddMargin(OrdinateOriginDimension ordinateOrigin, OrdinateMargin editMargin, double offsetDistance)
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Tag margin;
                // A null editMargin becomes Tag.Null, which the documented contract treats as "no
                // edit margin".
                int __jam_stat = JA_ORD_MARGIN_add_margin((this.Tag), (object)ordinateOrigin == null ? Tag.Null : ordinateOrigin.Tag, (object)editMargin == null ? Tag.Null : editMargin.Tag, offsetDistance, out margin);
                if (__jam_stat != 0)
                    throw NXException.Create(__jam_stat);
                // The result is typed only as OrdinateMargin, because the concrete subtype is
                // decided natively.
                return (OrdinateMargin)Utilities.NXObjectManager.Get(margin);
            }
            /// <summary>
            /// Creates an inferred ordinate margin on a specified ordinate origin
            /// </summary>
            /// <param name="ordinateOrigin">Ordinate origin for which the new margin should be created </param>
            /// <param name="origin">Initial display origin</param>
            /// <param name="subtype">NXOpen.Annotations.OrdinateMargin subtype</param>
            /// <returns>New ordinate margin</returns>
            /// For a more detailed description, please see the NX Open documentation
            public OrdinateMargin CreateInferredMargin(OrdinateOriginDimension ordinateOrigin, NXOpen.Point3d origin, int subtype)
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                Tag margin;
                // The subtype int goes through unchecked, so an out-of-range value is reported
                // only by the native status code.
                int __jam_stat = JA_ORD_MARGIN_create_inferred_margin((this.Tag), (object)ordinateOrigin == null ? Tag.Null : ordinateOrigin.Tag, ref origin, subtype, out margin);
                if (__jam_stat != 0)
                    throw NXException.Create(__jam_stat);
                // Callers who need the concrete margin type must cast the result themselves.
                return (OrdinateMargin)Utilities.NXObjectManager.Get(margin);
            }
        }
    }
}
