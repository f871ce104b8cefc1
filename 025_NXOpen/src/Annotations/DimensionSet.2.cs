using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represent a dimension set of linear dimensions. Derives from <see cref="NXOpen.Annotations.Annotation"/> <br />  To obtain an instance of this class use <see cref="NXOpen.Annotations.DimensionSetBuilder"/>  <br /> <br /> Created in NX10.0.0. <br /> 
    /// </summary>
    /// <seealso cref="NXOpen.Annotations.DimensionSetBuilder"/>
    public class DimensionSet : Annotation, IContainer
    {
        /// <summary>
        /// Instances are only made by the wrapper layer, which then calls initialize; user code
        /// obtains sets through the builder rather than constructing them.
        /// </summary>
        protected internal DimensionSet()
        {
        }
        internal void initialize()
        {
            // The base initialization must run so the inherited annotation state is set up before
            // any member of this set is used.
            base.initialize();
        }
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int XJA_DIM_SET_add_dimension
        (
            Tag dimensionSet,
            IntPtr dimensionData,
            ref Point3d origin,
            bool autoAdjustNarrowDim,
            out Tag dimension
        );
        /// <summary>
        /// Adds a new dimension based on the information provided in the <see cref="NXOpen.Annotations.DimensionData"/> that is similar to the existing dimensions in the set. Return the new dimension. <br />  Created in NX10.0.0. <br /> 
        /// </summary>
        /// <param name="dimensionData">Input dimensiondata (linear dim) for make dimension, the origin is the start point of the new dimension</param>
        /// <param name="origin">End point of the new dimension</param>
        /// <param name="autoAdjustNarrowDim">Whether autoadjust in narrow dimension cases</param> 
        /// <returns>Return the new created single dimension</returns>
        /// <exception cref="NXException"></exception>
        public Dimension AddDimension(NXOpen.Annotations.DimensionData dimensionData, NXOpen.Point3d origin, bool autoAdjustNarrowDim)
        {
            // The licence context "drafting" is declared before the native call; this overload
            // passes no PMI data, so only drafting is named.
            NXOpen.Utilities.JAM.StartCall("drafting");
            Tag tmp_dimension;
            // A null dimensionData is passed as a zero pointer and left for the native side to
            // reject; any nonzero return becomes an NXException, so the out tag is read only on
            // success.
            int retValue = XJA_DIM_SET_add_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, ref origin, autoAdjustNarrowDim, out tmp_dimension);
            if(retValue != 0) throw NXException.Create(retValue);
            // The returned tag is resolved through the object manager, and the cast throws
            // InvalidCastException if the resolved object is not a Dimension.
            return (Dimension) NXObjectManager.Get(tmp_dimension);
        }
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int X3JA_DIM_SET_add_pmi_dimension
        (
            Tag dimensionSet,
            IntPtr dimensionData,
            IntPtr pmiData,
            ref Point3d origin,
            bool autoAdjustNarrowDim,
            out Tag dimension
        );
        /// <summary>
        /// Adds a new dimension based on the information provided in the <see cref="NXOpen.Annotations.DimensionData"/> and the <see cref="NXOpen.Annotations.PmiData"/> that is similar to the existing dimensions in the set. Returns the new dimension. <br />  Note that the given PMI data will be ignored in case of owning view type sheetview. It will internally create PMI data based on the data provided in DimensionData. The PMI data can be used when the view will change to OWNING_VIEW or WCS_VIEW later. <br />  The Created dimension follows tooling rule which is 'datum center line is selected before target' and all the remaining dimensions follow ASME/ISO rules. If different tooling rule is to be followed, call Dimension::UpdateDimension() after invoking this API to get new created dimension to follow specified rule. <br />  Created in NX10.0.0. <br /> 
        /// </summary>
        /// <param name="dimensionData">Input dimensiondata (linear dim) for make dimension, the origin is the start point of the new dimension</param>
        /// <param name="pmiData">Input PMI data which determines PMI properties of dimension. Note - It will be ignored in case of owning view type sheetview.</param>
        /// <param name="origin">End point of the new dimension</param>
        /// <param name="autoAdjustNarrowDim">Whether autoadjust in narrow dimension cases</param>
        /// <returns>New PMI dimension</returns> 
        /// <exception cref="NXException"></exception>
        public Dimension AddPmiDimension(NXOpen.Annotations.DimensionData dimensionData, NXOpen.Annotations.PmiData pmiData, NXOpen.Point3d origin, bool autoAdjustNarrowDim)
        {
            // PMI creation declares the "geometric_tol" context instead of "drafting", because the
            // new member carries PMI data.
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            Tag tmp_dimension;
            // Null dimensionData or pmiData each become a zero pointer; the native call decides
            // whether a missing PMI block is acceptable.
            int retValue = X3JA_DIM_SET_add_pmi_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, (pmiData == null) ? IntPtr.Zero : pmiData.Handle, ref origin, autoAdjustNarrowDim, out tmp_dimension);
            if(retValue != 0) throw NXException.Create(retValue);
            return (Dimension) NXObjectManager.Get(tmp_dimension);
        }
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int X4JA_DIM_SET_add_pmi_dimension
        (
            Tag dimensionSet,
            IntPtr dimensionData,
            IntPtr pmiData,
            Tag annotationPlane,
            ref Point3d origin,
            bool autoAdjustNarrowDim,
            out Tag dimension
        );
        /// <summary>
        /// Adds a new dimension based on the information provided in the <see cref="NXOpen.Annotations.DimensionData"/> and the <see cref="NXOpen.Annotations.PmiData"/> that is similar to the existing dimensions in the set. Returns the new dimension. The views annotation plane matrix is used if the input xform annotationPlane is NULL, otherwise input  xform is used. <br />  The Created dimension follows tooling rule which is 'datum center line is selected before target' and all the remaining dimensions follow ASME/ISO rules. If different tooling rule is to be followed, call Dimension::UpdateDimension() after invoking this API to get new created dimension to follow specified rule. <br />  Created in NX10.0.0. <br /> 
        /// </summary>
        /// <param name="dimensionData">Input dimensiondata (linear dim) for make dimension, the origin is the start point of the new dimension</param>
        /// <param name="pmiData">Input PMI data which determines PMI properties of dimension</param>
        /// <param name="annotationPlane">Input the annotation plane on which dimension is needs to be constructed, it overrides the views annotation plane. </param>
        /// <param name="origin">End point of the new dimension</param>
        /// <param name="autoAdjustNarrowDim">Whether autoadjust in narrow dimension cases</param> 
        /// <returns>Returns the new PMI dimension</returns>
        /// <exception cref="NXException"></exception>
        public Dimension AddPmiDimension(NXOpen.Annotations.DimensionData dimensionData, NXOpen.Annotations.PmiData pmiData, NXOpen.Xform annotationPlane, NXOpen.Point3d origin, bool autoAdjustNarrowDim)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            Tag tmp_dimension;
            // A null annotationPlane is sent as tag 0, which selects the view's own annotation
            // plane as the summary describes; any other Xform overrides it.
            int retValue = X4JA_DIM_SET_add_pmi_dimension(this.Tag, (dimensionData == null) ? IntPtr.Zero : dimensionData.Handle, (pmiData == null) ? IntPtr.Zero : pmiData.Handle, (annotationPlane == null) ? 0 : annotationPlane.Tag, ref origin, autoAdjustNarrowDim, out tmp_dimension);
            if(retValue != 0) throw NXException.Create(retValue);
            return (Dimension) NXObjectManager.Get(tmp_dimension);
        }
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int XJA_DIM_SET_reverse_offset
        (
            Tag dimensionSet
        );
        /// <summary>
        /// Provides a logical way to reverse the offset for all members in the set (in other words, applies the offset on the opposite direction).  <br />  Created in NX11.0.0. <br /> 
        /// </summary>
        /// <exception cref="NXException"></exception>
        public void ReverseOffset()
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // One call reverses the offset of every member at once, so there is no partial
            // reversal to undo from the managed side.
            int retValue = XJA_DIM_SET_reverse_offset(this.Tag);
            if(retValue != 0) throw NXException.Create(retValue);
        }
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int XJA_DIM_SET_get_all_sub_dimensions
        (
            Tag dimensionSet,
            out int numTargetComponents,
            out IntPtr dimension
        );
        /// <summary>
        /// Gets all sub dimensions  <br />  Created in NX11.0.0. <br /> 
        /// </summary>
        /// <returns>All sub dimensions</returns>
        /// <exception cref="NXException"></exception>
        public NXOpen.Annotations.Dimension[] GetAllSubDimensions()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numTargetComponents;
            IntPtr dimension = IntPtr.Zero;
            // The native side fills both a count and a pointer to a tag array; they must stay
            // paired, because the count tells the converter how many tags to read.
            int retValue = XJA_DIM_SET_get_all_sub_dimensions(this.Tag, out numTargetComponents, out dimension);
            if(retValue != 0) throw NXException.Create(retValue);
            // The tag array is turned into wrapper objects typed as Dimension; a count of zero
            // yields an empty array.
            return (NXOpen.Annotations.Dimension[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Annotations.Dimension), numTargetComponents, dimension);
        }
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int XJA_DIM_SET_get_dimension_offset
        (
            Tag dimensionSet,
            out double dimensionOffset
        );
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int XJA_DIM_SET_set_dimension_offset
        (
            Tag dimensionSet,
            double dimensionOffset
        );
        /// <summary>
        /// The offset between parallel dimensions. This attribute is only valid for dimension sets created in NX 11 or later, or upgraded to NX11 or later.  <br />  Created in NX11.0.0. <br /> 
        /// </summary>
        public double DimensionOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double getValue;
                // Reading the offset declares no licence context; on a nonzero return it throws
                // instead of returning a stale value.
                int retValue = XJA_DIM_SET_get_dimension_offset(this.Tag, out getValue);
                if(retValue != 0) throw NXException.Create(retValue);
                return getValue;
            }
            set 
            {
                // Writing the offset names both the "geometric_tol" and "drafting" contexts, so it
                // can be used on PMI and on drawing sets.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // The value is passed through unchanged; any range or sign check is done natively
                // and reported as a nonzero return.
                double tmp_value = value;
                int retValue = XJA_DIM_SET_set_dimension_offset(this.Tag, tmp_value);
                if(retValue != 0) throw NXException.Create(retValue);
            }
        }
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int XJA_ICONTAINER_get_objects
        (
            Tag icontainer,
            out int nObjects,
            out IntPtr objects
        );
        /// <summary>
        /// Gets the objects in this container interface.  <br />  Created in NX10.0.0. <br /> 
        /// </summary>
        /// <returns>The objects in this container.</returns>
        /// <exception cref="NXException"></exception>
        public NXOpen.NXObject[] GetObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nObjects;
            IntPtr objects = IntPtr.Zero;
            // The container view of the set lists its objects as the general NXObject type, unlike
            // GetAllSubDimensions, which types them as Dimension.
            int retValue = XJA_ICONTAINER_get_objects(this.Tag, out nObjects, out objects);
            if(retValue != 0) throw NXException.Create(retValue);
            return (NXOpen.NXObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), nObjects, objects);
        }
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int XJA_ICONTAINER_remove_object
        (
            Tag icontainer,
            Tag @object
        );
        /// <summary>
        /// Removes an object from this container interface.  <br />  Created in NX10.0.0. <br /> 
        /// </summary>
        /// <param name="object">The object to be removed.</param>
        /// <exception cref="NXException"></exception>
        public void RemoveObject(NXOpen.NXObject @object)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            // A null object is sent as tag 0; whether that is an error is decided by the native
            // call, which then throws through NXException.
            int retValue = XJA_ICONTAINER_remove_object(this.Tag, (@object == null) ? 0 : @object.Tag);
            if(retValue != 0) throw NXException.Create(retValue);
        }
    }
}
