/*
 * Manages the datum collection of an owning AnnotationManager and creates datums, datum data and
 * datum feature symbol builders through libpmija. Enumeration goes through the base
 * TaggedObjectCollection, and EnumerateMoveNext supplies each native step. ToArray drains that
 * enumerator into a typed array. Every create method passes the owner's tag as the part argument
 * and throws an NXException on a nonzero native return. It then maps the returned tag or pointer
 * to a managed object. Null optional arguments are sent as IntPtr.Zero or tag 0.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class GdtDatumCollection : TaggedObjectCollection
    {
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GdtDatumCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int GdtDatumCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Forwards one enumeration step to native code with the owner's tag as context; currentTag
        /// is updated in place and the native int result is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return GdtDatumCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Collects every element the enumerator yields into a Datum array; an empty collection
        /// gives a zero-length array, and an element of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public Datum[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Datum current = (Datum) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Runs even when MoveNext or the cast throws, so an enumerator that implements
                // IDisposable is released on every path.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Passing typeof(Datum) makes ArrayList build a Datum[] rather than object[], which is
            // what lets the outer cast succeed.
            return (Datum[]) list.ToArray(typeof(Datum));
        }


        protected internal GdtDatumCollection(AnnotationManager owner)
        {
            this.m_owner = owner;
        }

        protected internal GdtDatumCollection()
        {

        }

        /// <summary>
        /// Reads through m_owner, so it needs an instance built with the owner constructor; the
        /// parameterless constructor leaves m_owner null.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }



        internal void initialize()
        {

            base.initialize();

        }
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATUM_new_datum_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_new_datum_data(Tag part, out IntPtr datumData);
        /// <summary>
        /// Asks native code for a new datum data object for this part and wraps the returned
        /// pointer in a DatumData; a nonzero code throws before any wrapper is built.
        /// </summary>
        public DatumData NewDatumData()
        {
            Utilities.JAM.StartCall();

            IntPtr datumDataTemp;
            int errorCode = 0;

            errorCode = JA_DATUM_new_datum_data(this.Tag, out datumDataTemp);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new DatumData(datumDataTemp);

        }
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_DATUM_create_datum"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_create_datum(Tag part, IntPtr datumData, IntPtr pmiData, Tag annotationPlane, ref Point3d origin, IntPtr leader, out Tag datum);
        /// <summary>
        /// origin is a by-value struct, so passing it by ref lets native code read it, but any
        /// write stays in this method's copy and never reaches the caller.
        /// </summary>
        public Datum CreateDatum(DatumData datumData, PmiData pmiData, Xform annotationPlane, Point3d origin, LeaderBundle leader)
        {
            Utilities.JAM.StartCall("geometric_tol");

            Tag datumTemp;
            int errorCode = 0;

            errorCode = JA_DATUM_create_datum(this.Tag, datumData == null ? IntPtr.Zero : datumData.Handle, pmiData == null ? IntPtr.Zero : pmiData.Handle, annotationPlane == null ? (Tag)0 : annotationPlane.Tag, ref origin, leader == null ? IntPtr.Zero : leader.Handle, out datumTemp);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Datum)Utilities.NXObjectManager.Get(datumTemp);

        }
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_DATUM_create_datum"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_create_datum(Tag part, IntPtr datumData, ref Point3d origin, IntPtr leader, out Tag datum);
        /// <summary>
        /// Drafting overload: it takes no PMI data or annotation plane, uses another entry point
        /// and StartCall argument, and casts the result to DraftingDatum.
        /// </summary>
        public DraftingDatum CreateDatum(DatumData datumData, Point3d origin, LeaderBundle leader)
        {
            Utilities.JAM.StartCall("drafting");

            Tag datumTemp;
            int errorCode = 0;

            errorCode = JA_DATUM_create_datum(this.Tag, datumData == null ? IntPtr.Zero : datumData.Handle, ref origin, leader == null ? IntPtr.Zero : leader.Handle, out datumTemp);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DraftingDatum)Utilities.NXObjectManager.Get(datumTemp);

        }
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATUM_create_drafting_datum_feature_symbol_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_create_drafting_datum_feature_symbol_builder(Tag part, Tag datum, out IntPtr builder);
        public DraftingDatumFeatureSymbolBuilder CreateDraftingDatumFeatureSymbolBuilder(DraftingDatum datum)
        {
            Utilities.JAM.StartCall("drafting");

            IntPtr builderTemp;
            int errorCode = 0;

            errorCode = JA_DATUM_create_drafting_datum_feature_symbol_builder(this.Tag, datum == null ? (Tag)0 : datum.Tag, out builderTemp);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The builder comes back as a pointer, so JAM.Lookup first maps it to a tag and
            // NXObjectManager.Get then yields the managed builder.
            return (DraftingDatumFeatureSymbolBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderTemp));

        }
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATUM_create_pmi_datum_feature_symbol_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_create_pmi_datum_feature_symbol_builder(Tag part, Tag datum, out IntPtr builder);
        /// <summary>
        /// PMI counterpart of CreateDraftingDatumFeatureSymbolBuilder: it accepts any Datum,
        /// including null as tag 0, and uses the geometric_tol StartCall argument.
        /// </summary>
        public PmiDatumFeatureSymbolBuilder CreatePmiDatumFeatureSymbolBuilder(Datum datum)
        {
            Utilities.JAM.StartCall("geometric_tol");

            IntPtr builderTemp;
            int errorCode = 0;

            errorCode = JA_DATUM_create_pmi_datum_feature_symbol_builder(this.Tag, datum == null ? (Tag)0 : datum.Tag, out builderTemp);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (PmiDatumFeatureSymbolBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderTemp));

        }
        private AnnotationManager m_owner;

    }
}
