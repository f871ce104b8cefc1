using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a collection class for a set of <see cref="NXOpen.Annotations.DimensionSet"/> objects.  <br />  To obtain an instance of this class use <see cref="NXOpen.Annotations.AnnotationManager.DimensionSets"/> <br />   <br /> Created in NX10.0.0. <br /> 
    /// </summary>
    /// <seealso cref="NXOpen.Annotations.AnnotationManager.DimensionSets"/>
    public class DimensionSetCollection : TaggedObjectCollection
    {
        /// <summary>
        /// All native calls from the collection use the owning manager's tag as their context, so
        /// the owner must be set before any member is used.
        /// </summary>
        private AnnotationManager m_owner;
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns an array of all items in the collection  <br /> 
        /// </summary>
        /// <returns></returns>
        public DimensionSet[] ToArray()
        {
            // The enumerator is read fully into a list first, because the collection's count is
            // not known in advance.
            ArrayList arrayList = new ArrayList();
            System.Collections.IEnumerator iter = this.GetEnumerator();
            try
            {
                while(iter.MoveNext())
                {
                    // Every enumerated item is cast to DimensionSet; an item of any other type
                    // would throw InvalidCastException here.
                    NXOpen.Annotations.DimensionSet current = (NXOpen.Annotations.DimensionSet)iter.Current;
                    arrayList.Add(current);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so that native enumeration state is
                // released even when a cast throws partway through.
                IDisposable disposable = iter as IDisposable;
                if (null != disposable)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection gives an empty typed array, not null.
            return (NXOpen.Annotations.DimensionSet[])arrayList.ToArray(typeof(NXOpen.Annotations.DimensionSet));
        }
        protected internal DimensionSetCollection(AnnotationManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// This constructor leaves the owner unset, so reading Tag through it would throw
        /// NullReferenceException.
        /// </summary>
        protected internal DimensionSetCollection() : base()
        {
        }
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own; it borrows its owner's tag.
                return m_owner.Tag;
            }
        }
        [DllImport ("libpmija", EntryPoint = "XJA_DimensionSetCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int DimensionSetCollectionEnumerate
        (
            Tag context,
            ref Tag tag,
            byte[] state
        );
        /// <summary>
        /// Each step hands the current tag and an opaque state buffer to the native enumerator,
        /// which updates both; the buffer must be the same one across steps.
        /// </summary>
        protected override int EnumerateMoveNext (ref Tag currentTag, byte[] state)
        {
            // The native entry point is bound by an explicit EntryPoint name, because the managed
            // method name differs from it.
            return DimensionSetCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int X0JA_DIM_SET_create_horizontal_baseline_dimension
        (
            Tag part,
            IntPtr dimensionData,
            ref Point3d origin,
            out Tag dimension
        );
        /// <summary>
        /// Constructs a horizontal <see cref="NXOpen.Annotations.BaselineDimension"/> in the work part. <br />  Created in NX10.0.0. <br /> 
        /// </summary>
        /// <param name="dimensionData">Specifies the display properties needed to create the dimension. The measurement type is automatically determined based on the geometry.</param>
        /// <param name="origin">The 3D location of the origin of the dimension. For dimensions created at Level 2 (InteractivePlacement), this parameter is ignored and the origin of the dimension is based on the selected geometry.</param>
        /// <returns>The baseline dimension</returns>
        /// <exception cref="NXException"></exception>
        public NXOpen.Annotations.BaselineDimension CreateHorizontalBaselineDimension(NXOpen.Annotations.DimensionData dimensionData, NXOpen.Point3d origin)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            Tag tmp_dimension;
            // The collection tag is passed in the parameter named part; the new baseline dimension
            // comes back as a tag and becomes an exception on failure.
            int retValue = X0JA_DIM_SET_create_horizontal_baseline_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, ref origin, out tmp_dimension);
            if(retValue != 0) throw NXException.Create(retValue);
            // The cast to BaselineDimension throws if the native side returns a different
            // dimension type.
            return (NXOpen.Annotations.BaselineDimension) NXObjectManager.Get(tmp_dimension);
        }
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int XJA_DIM_SET_create_pmi_horizontal_baseline_dimension
        (
            Tag part,
            IntPtr dimensionData,
            int nPmidata,
            IntPtr[] pmidata,
            Tag annotationPlane,
            ref Point3d origin,
            out Tag dimension
        );
        /// <summary>
        /// Constructs a horizontal <see cref="NXOpen.Annotations.PmiBaselineDimension"/> in the work part. <br />  The Created dimension follows tooling rule which is 'datum center line is selected before target' and all the remaining dimensions follow ASME/ISO rules. If different tooling rule is to be followed, call Dimension::UpdateDimension() after invoking this API to get new created dimension to follow specified rule. <br />  <br />  Created in NX10.0.0. <br /> 
        /// </summary>
        /// <param name="dimensionData">Specifies the display properties needed to create the dimension. The linear measurement type is automatically determined based on the geometry.</param>
        /// <param name="pmidata">Specifies the PMI properties, array of size one to two.</param>
        /// <param name="annotationPlane">Specifies a annotation plane passed to create an annotations, if null, contextual base view plane will be used, otherwise user passed data will be used</param>
        /// <param name="origin">The 3D location of the origin of the dimension. For dimensions created at Level 2 (InteractivePlacement), this parameter is ignored and the origin of the dimension is based on the selected geometry.</param>
        /// <returns>The PMI baseline dimension.</returns>
        /// <exception cref="NXException"></exception>
        public NXOpen.Annotations.PmiBaselineDimension CreatePmiHorizontalBaselineDimension(NXOpen.Annotations.DimensionData dimensionData, NXOpen.Annotations.PmiData[] pmidata, NXOpen.Xform annotationPlane, NXOpen.Point3d origin)
        {
            // The PMI creators declare "geometric_tol"; the plain ones declare "drafting".
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            Tag tmp_dimension;
            // pmidata is dereferenced for its Length before the call, so a null array throws
            // NullReferenceException rather than NXException; the documented size is one or two
            // entries, and the native side checks it.
            int retValue = XJA_DIM_SET_create_pmi_horizontal_baseline_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, pmidata.Length, NXOpen.Utilities.JAM.ToPointerArray(pmidata), (annotationPlane == null) ? 0 : annotationPlane.Tag, ref origin, out tmp_dimension);
            if(retValue != 0) throw NXException.Create(retValue);
            return (NXOpen.Annotations.PmiBaselineDimension) NXObjectManager.Get(tmp_dimension);
        }
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int XJA_DIM_SET_create_vertical_baseline_dimension
        (
            Tag part,
            IntPtr dimensionData,
            ref Point3d origin,
            out Tag dimension
        );
        /// <summary>
        /// Constructs a vertical baseline dimension in the work part. <br />  Created in NX10.0.0. <br /> 
        /// </summary>
        /// <param name="dimensionData">Specifies the display properties needed to create the dimension. The measurement type is automatically determined based on the geometry.</param>
        /// <param name="origin">The 3D location of the origin of the dimension. For dimensions created at InteractivePlacement, this parameter is ignored and the origin of the dimension is based on the selected geometry.</param>
        /// <returns>The <see cref="NXOpen.Annotations.BaselineDimension"/> type</returns>
        /// <exception cref="NXException"></exception>
        public NXOpen.Annotations.BaselineDimension CreateVerticalBaselineDimension(NXOpen.Annotations.DimensionData dimensionData, NXOpen.Point3d origin)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            Tag tmp_dimension;
            // Vertical and horizontal baseline creation differ only in the native entry point; the
            // arguments and error handling are the same.
            int retValue = XJA_DIM_SET_create_vertical_baseline_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, ref origin, out tmp_dimension);
            if(retValue != 0) throw NXException.Create(retValue);
            return (NXOpen.Annotations.BaselineDimension) NXObjectManager.Get(tmp_dimension);
        }
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int XJA_DIM_SET_create_pmi_vertical_baseline_dimension
        (
            Tag part,
            IntPtr dimensionData,
            int nPmidata,
            IntPtr[] pmidata,
            Tag annotationPlane,
            ref Point3d origin,
            out Tag dimension
        );
        /// <summary>
        /// Constructs a vertical <see cref="NXOpen.Annotations.PmiBaselineDimension"/> in the work part. <br />  The Created dimension follows tooling rule which is 'datum center line is selected before target' and all the remaining dimensions follow ASME/ISO rules. If different tooling rule is to be followed, call Dimension::UpdateDimension() after invoking this API to get new created dimension to follow specified rule. <br />  <br />  Created in NX10.0.0. <br /> 
        /// </summary>
        /// <param name="dimensionData">Specifies the display properties needed to create the dimension. The linear measurement type is automatically determined based on the geometry.</param>
        /// <param name="pmidata">Specifies the PMI properties, array of size one to two.</param>
        /// <param name="annotationPlane">Specifies a annotation plane passed to create an annotations, if null, contextual base view plane will be used, otherwise user passed data will be used</param>
        /// <param name="origin">The 3D location of the origin of the dimension.</param>
        /// <returns>The PMI baseline dimension.</returns>
        /// <exception cref="NXException"></exception>
        public NXOpen.Annotations.PmiBaselineDimension CreatePmiVerticalBaselineDimension(NXOpen.Annotations.DimensionData dimensionData, NXOpen.Annotations.PmiData[] pmidata, NXOpen.Xform annotationPlane, NXOpen.Point3d origin)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            Tag tmp_dimension;
            // The count and the pointer array are both built from pmidata, so they always agree in
            // length.
            int retValue = XJA_DIM_SET_create_pmi_vertical_baseline_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, pmidata.Length, NXOpen.Utilities.JAM.ToPointerArray(pmidata), (annotationPlane == null) ? 0 : annotationPlane.Tag, ref origin, out tmp_dimension);
            if(retValue != 0) throw NXException.Create(retValue);
            return (NXOpen.Annotations.PmiBaselineDimension) NXObjectManager.Get(tmp_dimension);
        }
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int X4JA_DIM_SET_create_horizontal_chain_dimension
        (
            Tag part,
            IntPtr dimensionData,
            ref Point3d origin,
            out Tag dimension
        );
        /// <summary>
        /// Constructs a horizontal <see cref="NXOpen.Annotations.ChainDimension"/> in the work part. <br />  Created in NX10.0.0. <br /> 
        /// </summary>
        /// <param name="dimensionData">Specifies the display properties needed to create the dimension. The measurement type is automatically determined based on the geometry.</param>
        /// <param name="origin">The 3D location of the origin of the dimension.</param>
        /// <returns>The horizontal chain dimension.</returns>
        /// <exception cref="NXException"></exception>
        public NXOpen.Annotations.ChainDimension CreateHorizontalChainDimension(NXOpen.Annotations.DimensionData dimensionData, NXOpen.Point3d origin)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            Tag tmp_dimension;
            // Chain creation follows the baseline pattern, but the result is cast to
            // ChainDimension.
            int retValue = X4JA_DIM_SET_create_horizontal_chain_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, ref origin, out tmp_dimension);
            if(retValue != 0) throw NXException.Create(retValue);
            return (NXOpen.Annotations.ChainDimension) NXObjectManager.Get(tmp_dimension);
        }
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int XJA_DIM_SET_create_pmi_horizontal_chain_dimension
        (
            Tag part,
            IntPtr dimensionData,
            int nPmidata,
            IntPtr[] pmidata,
            Tag annotationPlane,
            ref Point3d origin,
            out Tag dimension
        );
        /// <summary>
        /// Creates a horizontal <see cref="NXOpen.Annotations.PmiChainDimension"/> in the work part. <br />  The Created dimension follows tooling rule which is 'datum center line is selected before target' and all the remaining dimensions follow ASME/ISO rules. If different tooling rule is to be followed, call Dimension::UpdateDimension() after invoking this API to get new created dimension to follow specified rule. <br />  <br />  Created in NX10.0.0. <br /> 
        /// </summary>
        /// <param name="dimensionData">Specifies the display properties needed to create the dimension. The linear measurement type is automatically determined based on the geometry.</param>
        /// <param name="pmidata">Specifies the PMI properties, array of size one to two.</param>
        /// <param name="annotationPlane">Specifies a annotation plane passed to create an annotations, if null, contextual base view plane will be used, otherwise user passed data will be used</param>
        /// <param name="origin">The 3D location of the origin of the dimension.</param>
        /// <returns>The PMI horizontal chain dimension.</returns>
        /// <exception cref="NXException"></exception>
        public NXOpen.Annotations.PmiChainDimension CreatePmiHorizontalChainDimension(NXOpen.Annotations.DimensionData dimensionData, NXOpen.Annotations.PmiData[] pmidata, NXOpen.Xform annotationPlane, NXOpen.Point3d origin)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            Tag tmp_dimension;
            // A null annotationPlane is sent as tag 0, which selects the contextual base view
            // plane as the summary states.
            int retValue = XJA_DIM_SET_create_pmi_horizontal_chain_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, pmidata.Length, NXOpen.Utilities.JAM.ToPointerArray(pmidata), (annotationPlane == null) ? 0 : annotationPlane.Tag, ref origin, out tmp_dimension);
            if(retValue != 0) throw NXException.Create(retValue);
            return (NXOpen.Annotations.PmiChainDimension) NXObjectManager.Get(tmp_dimension);
        }
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int XJA_DIM_SET_create_vertical_chain_dimension
        (
            Tag part,
            IntPtr dimensionData,
            ref Point3d origin,
            out Tag dimension
        );
        /// <summary>
        /// Constructs a vertical <see cref="NXOpen.Annotations.ChainDimension"/> in the work part. <br />  Created in NX10.0.0. <br /> 
        /// </summary>
        /// <param name="dimensionData">Specifies the display properties needed to create the dimension. The measurement type is automatically determined based on the geometry.</param>
        /// <param name="origin">The 3D location of the origin of the dimension.</param>
        /// <returns>The vertical chain dimension.</returns>
        /// <exception cref="NXException"></exception>
        public NXOpen.Annotations.ChainDimension CreateVerticalChainDimension(NXOpen.Annotations.DimensionData dimensionData, NXOpen.Point3d origin)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            Tag tmp_dimension;
            // As with the other plain creators, a null dimensionData is passed as a zero pointer
            // and left to the native side to reject.
            int retValue = XJA_DIM_SET_create_vertical_chain_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, ref origin, out tmp_dimension);
            if(retValue != 0) throw NXException.Create(retValue);
            return (NXOpen.Annotations.ChainDimension) NXObjectManager.Get(tmp_dimension);
        }
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int XJA_DIM_SET_create_pmi_vertical_chain_dimension
        (
            Tag part,
            IntPtr dimensionData,
            int nPmidata,
            IntPtr[] pmidata,
            Tag annotationPlane,
            ref Point3d origin,
            out Tag dimension
        );
        /// <summary>
        /// Constructs a vertical <see cref="NXOpen.Annotations.PmiChainDimension"/> in the work part. <br />  The Created dimension follows tooling rule which is 'datum center line is selected before target' and all the remaining dimensions follow ASME/ISO rules. If different tooling rule is to be followed, call Dimension::UpdateDimension() after invoking this API to get new created dimension to follow specified rule. <br />  <br />  Created in NX10.0.0. <br /> 
        /// </summary>
        /// <param name="dimensionData">Specifies the display properties needed to create the dimension. The linear measurement type is automatically determined based on the geometry.</param>
        /// <param name="pmidata">Specifies the PMI properties, array of size one to two.</param>
        /// <param name="annotationPlane">Specifies a annotation plane passed to create an annotations, if null, contextual base view plane will be used, otherwise user passed data will be used</param>
        /// <param name="origin">The 3D location of the origin of the dimension.</param>
        /// <returns>The PMI vertical chain dimension.</returns>
        /// <exception cref="NXException"></exception>
        public NXOpen.Annotations.PmiChainDimension CreatePmiVerticalChainDimension(NXOpen.Annotations.DimensionData dimensionData, NXOpen.Annotations.PmiData[] pmidata, NXOpen.Xform annotationPlane, NXOpen.Point3d origin)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            Tag tmp_dimension;
            // A null pmidata array fails on Length before any native call, the same as in the
            // other PMI creators.
            int retValue = XJA_DIM_SET_create_pmi_vertical_chain_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, pmidata.Length, NXOpen.Utilities.JAM.ToPointerArray(pmidata), (annotationPlane == null) ? 0 : annotationPlane.Tag, ref origin, out tmp_dimension);
            if(retValue != 0) throw NXException.Create(retValue);
            return (NXOpen.Annotations.PmiChainDimension) NXObjectManager.Get(tmp_dimension);
        }
    }
}
