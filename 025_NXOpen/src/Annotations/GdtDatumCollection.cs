/*
 * Lists datum objects through the owning AnnotationManager and creates new datums and datum
 * feature symbol builders. Creation runs in order: NewDatumData yields a DatumData, and
 * CreateDatum then passes its Handle with the origin and an optional leader. Each creation call
 * resolves its native result to a managed object through NXObjectManager.Get and casts it to the
 * expected type. The PMI paths pass "geometric_tol" to StartCall and the drafting paths pass
 * "drafting"; enumeration and NewDatumData pass no license name.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a collection of <c>Datum</c> objects.
    /// </summary>
    /// <remarks>To obtain an instance of this class, use <see cref="AnnotationManager.DatumCollection"/>.</remarks>
    /// <para>
    /// Created in NX3.0.0.
    /// </para>
    /// <para>
    /// License requirements: None
    /// </para>
    public class GdtDatumCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owner's Tag, read through the Tag property, is the context for both enumeration and
        /// every creation call here.
        /// </summary>
        private AnnotationManager m_owner;

        #region Internals
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_GdtDatumCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int GdtDatumCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        #endregion

        /// <inheritdoc/>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Returns the native status unchanged; the base class decides from it when enumeration
            // stops.
            return GdtDatumCollectionEnumerate(this.Tag, ref currentTag, state);
        }


        /// <summary>
        /// Returns the elements of this collection as an
        /// array of <c>Datum</c> objects.
        /// </summary>
        /// <returns>
        /// The array of elements.
        /// </returns>
        public NXOpen.Annotations.Datum[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator iter = GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    // A non-Datum element throws InvalidCastException here, and the finally block
                    // below still disposes the enumerator.
                    NXOpen.Annotations.Datum item = (NXOpen.Annotations.Datum)iter.Current;
                    list.Add(item);
                }
            }
            finally
            {
                IDisposable disposable = iter as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // With no datums the result is an empty array rather than null.
            return (NXOpen.Annotations.Datum[])(list.ToArray(typeof(NXOpen.Annotations.Datum)));
        }
        #region Internals
        protected internal GdtDatumCollection(NXOpen.Annotations.AnnotationManager owner)
        {
            this.m_owner = owner;
        }

        protected internal GdtDatumCollection()
        {

        }

        /// <inheritdoc/>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Internals
        /// <summary>
        /// Hands back a pointer to new datum data, created in the context of this collection's Tag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_DATUM_new_datum_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_DATUM_new_datum_data(Tag part, out System.IntPtr datumData);
        #endregion

        ///<summary>
        /// Creates a new DatumData
        ///</summary>
        ///<returns> Returns a new DatumData</returns>
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// <para>
        /// License requirements: None
        /// </para>
        public NXOpen.Annotations.DatumData NewDatumData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                NXOpen.Annotations.DatumData ret_ret;
                System.IntPtr datumData;
                int ret = JA_DATUM_new_datum_data(this.Tag,out datumData);
                if (ret != 0) throw NXException.Create(ret);
                // A zero pointer yields null, so the result needs a check before it is passed on
                // to CreateDatum.
                if (datumData == System.IntPtr.Zero)
                {
                   ret_ret = null;
                }
                else
                {
                   ret_ret = new NXOpen.Annotations.DatumData(datumData);
                }
                return ret_ret;
            }
        }
        #region Internals
        /// <summary>
        /// This is the PMI overload's native signature: datum data, PMI data, annotation plane tag,
        /// origin by reference, leader pointer, and the new datum's tag as output.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "X1JA_DATUM_create_datum", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_DATUM_create_datum(Tag part, System.IntPtr datumData, System.IntPtr pmiData, Tag annotationPlane, ref Point3d origin, System.IntPtr leader,out Tag datum);
        #endregion

        ///<summary>
        /// Creates an pmi datum.
        ///</summary>
        ///<returns> Returns a new PMI Datum.</returns>
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// <para>
        /// License requirements: geometric_tol ("GEOMETRIC TOLERANCE")
        /// </para>
        public NXOpen.Annotations.Datum CreateDatum(NXOpen.Annotations.DatumData datumData, NXOpen.Annotations.PmiData pmiData, NXOpen.Xform annotationPlane, NXOpen.Point3d origin, NXOpen.Annotations.LeaderBundle leader)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            {
                Tag datum;
                // Every optional reference becomes a native null before the call: a null
                // datumData, pmiData or leader is sent as IntPtr.Zero, and a null annotationPlane
                // as Tag.Null. origin is this method's own copy, so passing it by ref never
                // changes the caller's point.
                int ret = JA_DATUM_create_datum(this.Tag, (datumData == null ? System.IntPtr.Zero : datumData.Handle), (pmiData == null ? System.IntPtr.Zero : pmiData.Handle), (annotationPlane == null ? Tag.Null : annotationPlane.Tag), ref origin, (leader == null ? System.IntPtr.Zero : leader.Handle), out datum);
                if (ret != 0) throw NXException.Create(ret);

                // NXObjectManager.Get maps the new tag to its managed object, and the cast
                // requires a Datum; an object of another type throws InvalidCastException.
                return (NXOpen.Annotations.Datum)(NXOpen.Utilities.NXObjectManager.Get(datum));
            }
        }
        #region Internals
        /// <summary>
        /// This is the drafting overload's entry point; it takes neither PMI data nor an annotation
        /// plane.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "X2JA_DATUM_create_datum", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_DATUM_create_datum(Tag part, System.IntPtr datumData, ref Point3d origin, System.IntPtr leader,out Tag datum);
        #endregion

        ///<summary>
        /// Creates a drafting datum.
        ///</summary>
        ///<returns> Returns a new drafting datum</returns>
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// <para>
        /// License requirements: drafting ("DRAFTING")
        /// </para>
        public NXOpen.Annotations.DraftingDatum CreateDatum(NXOpen.Annotations.DatumData datumData, NXOpen.Point3d origin, NXOpen.Annotations.LeaderBundle leader)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            {
                Tag datum;
                // datumData and leader get the same null-to-zero mapping as in the PMI overload.
                int ret = JA_DATUM_create_datum(this.Tag, (datumData == null ? System.IntPtr.Zero : datumData.Handle), ref origin, (leader == null ? System.IntPtr.Zero : leader.Handle), out datum);
                if (ret != 0) throw NXException.Create(ret);

                // The tag is resolved the same way, but the cast is to DraftingDatum instead of
                // Datum.
                return (NXOpen.Annotations.DraftingDatum)(NXOpen.Utilities.NXObjectManager.Get(datum));
            }
        }
        #region Internals
        /// <summary>
        /// Builder creation returns a native pointer rather than a tag, so the wrapper needs an
        /// extra lookup step.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_DATUM_create_drafting_datum_feature_symbol_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_DATUM_create_drafting_datum_feature_symbol_builder(Tag part, Tag datum, out System.IntPtr builder);
        #endregion

        ///<summary>
        /// Creates a drafting datum feature symbol builder.
        ///</summary>
        ///<returns> Returns a new drafting datum feature symbol builder</returns>
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// <para>
        /// License requirements: drafting ("DRAFTING")
        /// </para>
        public NXOpen.Annotations.DraftingDatumFeatureSymbolBuilder CreateDraftingDatumFeatureSymbolBuilder(NXOpen.Annotations.DraftingDatum datum)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            {
                System.IntPtr builder;
                // A null datum is sent as Tag.Null; the native side decides what a builder with no
                // datum means.
                int ret = JA_DATUM_create_drafting_datum_feature_symbol_builder(this.Tag, (datum == null ? Tag.Null : datum.Tag), out builder);
                if (ret != 0) throw NXException.Create(ret);

                // JAM.Lookup maps the builder pointer to a tag, and NXObjectManager.Get then
                // resolves that tag to the managed builder before the cast.
                return (NXOpen.Annotations.DraftingDatumFeatureSymbolBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder)));
            }
        }
        #region Internals
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_DATUM_create_pmi_datum_feature_symbol_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_DATUM_create_pmi_datum_feature_symbol_builder(Tag part, Tag datum, out System.IntPtr builder);
        #endregion

        ///<summary>
        /// Creates a PMI datum feature symbol builder
        ///</summary>
        ///<returns> Returns a new PMI datum feature symbol builder.</returns>
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// <para>
        /// License requirements: geometric_tol ("GEOMETRIC TOLERANCE")
        /// </para>
        public NXOpen.Annotations.PmiDatumFeatureSymbolBuilder CreatePmiDatumFeatureSymbolBuilder(NXOpen.Annotations.Datum datum)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            {
                System.IntPtr builder;
                // Mirrors the drafting builder call, but takes a Datum and passes "geometric_tol"
                // to StartCall.
                int ret = JA_DATUM_create_pmi_datum_feature_symbol_builder(this.Tag, (datum == null ? Tag.Null : datum.Tag), out builder);
                if (ret != 0) throw NXException.Create(ret);

                // The cast to PmiDatumFeatureSymbolBuilder throws InvalidCastException if the
                // resolved object is of another type.
                return (NXOpen.Annotations.PmiDatumFeatureSymbolBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder)));
            }
        }
    }
}
