/*
 * Wraps one native dimension set, reached through its Tag, so callers can add plain or PMI
 * dimensions to it, list its members, read, set or reverse its offset, and remove objects from it.
 * Every public member follows the same order: start the call with the license names it needs, set
 * the license context, call the native entry point with this.Tag, turn any nonzero status into an
 * NXException, and then map the returned tags or arrays back to managed wrappers. No managed state
 * is kept, so every property read goes back to the native side. New sets come from
 * DimensionSetCollection, and this class only works on a set that already exists.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using System.Security;
using System.Security.Permissions;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Assemblies;
using NXOpen.Positioning;
using NXOpen.Drawings;
using NXOpen.Annotations;
using NXOpen.Features;
using NXOpen.Motion;
using NXOpen.Preferences;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a set of dimensions. 
    /// </summary>
    /// <remarks>
    /// To create or edit an instance of this class, 
    /// use: <see cref="DimensionSetBuilder" />
    /// </remarks>
    /// <seealso cref="NXOpen.Annotations.DimensionSetBuilder" />
    public class DimensionSet : Annotation, IContainer
    {
        /// <summary>
        /// The constructor is empty because all of the set's data lives on the native side and is
        /// reached through the inherited Tag.
        /// </summary>
        protected internal DimensionSet()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization, since this class has no managed fields of its
        /// own to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Adds a dimension to <see cref="NXOpen.Annotations.DimensionSet" />. 
        /// </summary>
        /// <remarks>
        ///<para>License requirements : drafting ("DRAFTING")</para> 
        /// </remarks>
        /// <returns>Newly added dimension</returns> 
        /// <param name="dimensionData">Dimension data</param> 
        /// <param name="origin">Origin from which the leaders will emanate, when possible.</param> 
        /// <param name="autoAdjustNarrowDim">If true, will automatically shorten or lengthen the dimension and turn interior NRs or ARs exterior, if appropriate.</param> 
        /// <exception>
        /// <para><see cref="NXOpen.RollbackException" /></para>
        /// <para><see cref="NXOpen.NXException" /></para>
        /// </exception>
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreateHorizontalBaselineDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreateHorizontalChainDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreateVerticalBaselineDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreateVerticalChainDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSet.DimensionOffset" />   
        public Dimension AddDimension(NXOpen.Annotations.DimensionData dimensionData, Point3d origin, bool autoAdjustNarrowDim)
        {
            // Plain dimensions need only the drafting license named in the remarks. The license
            // steps run before the native call, in the same order as every other wrapper here.
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            Tag dimension__;
            // A null dimensionData is sent as IntPtr.Zero rather than rejected here, so any check
            // on it happens natively. origin is a value parameter, so passing it by ref gives the
            // native code this method's own copy, and the caller's Point3d is never changed.
            int __result = JA_DIM_SET_add_dimension(this.Tag, dimensionData == null ? IntPtr.Zero : dimensionData.Handle, ref origin, autoAdjustNarrowDim, out dimension__);
            // Any nonzero status becomes an NXException carrying that code, and the out tag is not
            // read in that case.
            if (__result != 0) throw NXException.Create(__result);
            // The new tag is mapped to its managed wrapper and cast to Dimension, so an object of
            // any other type would raise InvalidCastException here.
            return (Dimension)NXObjectManager.Get(dimension__);
        }

        /// <summary>
        /// autoAdjustNarrowDim has no MarshalAs attribute, so the default P/Invoke rule sends it as
        /// a four-byte Win32 BOOL, unlike the one-byte flag that the builder's Validate receives.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_SET_add_dimension"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_SET_add_dimension(Tag dimensionSet, IntPtr dimensionData, ref Point3d origin, bool autoAdjustNarrowDim, out Tag dimension);

        /// <summary>
        /// Adds a PMI dimension to <see cref="NXOpen.Annotations.DimensionSet" />. 
        /// A PmiData NXObject must be passed along with the usual DimensionData. 
        /// PmiData includes various Data attributes.
        /// </summary>
        /// <remarks>
        ///<para>License requirements : geometric_tol ("GEOMETRIC TOL")</para> 
        /// </remarks>
        /// <returns>Newly added dimension</returns> 
        /// <param name="dimensionData">Dimension data</param> 
        /// <param name="pmiData">PMI-specific dimension data</param> 
        /// <param name="origin">Origin from which the leaders will emanate, when possible. WARNING : points are expected to be in the PART coordinate space, not in the World coordinate space.</param> 
        /// <param name="autoAdjustNarrowDim">If true, will automatically shorten or lengthen the dimension and turn interior NRs or ARs exterior, if appropriate.</param> 
        /// <exception>
        /// <para><see cref="NXOpen.RollbackException" /></para>
        /// <para><see cref="NXOpen.NXException" /></para>
        /// </exception>
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreatePmiHorizontalBaselineDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreatePmiHorizontalChainDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreatePmiVerticalBaselineDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreatePmiVerticalChainDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSet.DimensionOffset" />   
        public Dimension AddPmiDimension(NXOpen.Annotations.DimensionData dimensionData, NXOpen.Annotations.PmiData pmiData, Point3d origin, bool autoAdjustNarrowDim)
        {
            // Asks for the geometric tolerancing license instead of drafting, as the remarks state
            // for PMI dimensions.
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            Tag dimension__;
            // Both handles fall back to IntPtr.Zero when null. pmiData is a single object here,
            // while the collection's PMI create methods take an array with a count. The parameter
            // docs say origin must be given in part coordinates, not world coordinates.
            int __result = JA_DIM_SET_add_pmi_dimension(this.Tag, dimensionData == null ? IntPtr.Zero : dimensionData.Handle, pmiData == null ? IntPtr.Zero : pmiData.Handle, ref origin, autoAdjustNarrowDim, out dimension__);
            if (__result != 0) throw NXException.Create(__result);
            return (Dimension)NXObjectManager.Get(dimension__);
        }

        /// <summary>
        /// Two externs share the managed name JA_DIM_SET_add_pmi_dimension. C# overload resolution
        /// binds the call without an annotation plane to this one because it has no Tag between
        /// pmiData and origin, and each extern is tied to its own entry point.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X3JA_DIM_SET_add_pmi_dimension"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_SET_add_pmi_dimension(Tag dimensionSet, IntPtr dimensionData, IntPtr pmiData, ref Point3d origin, bool autoAdjustNarrowDim, out Tag dimension);

        /// <summary>
        /// Adds a PMI dimension to <see cref="NXOpen.Annotations.DimensionSet" />. 
        /// A PmiData NXObject must be passed along with the usual DimensionData. 
        /// PmiData includes various Data attributes.
        /// </summary>
        /// <remarks>
        ///<para>License requirements : geometric_tol ("GEOMETRIC TOL")</para> 
        /// </remarks>
        /// <returns>Newly added dimension</returns> 
        /// <param name="dimensionData">Dimension data</param> 
        /// <param name="pmiData">PMI-specific dimension data</param> 
        /// <param name="annotationPlane">Annotation plane</param> 
        /// <param name="origin">Origin from which the leaders will emanate, when possible</param> 
        /// <param name="autoAdjustNarrowDim">If true, will automatically shorten or lengthen the dimension and turn interior NRs or ARs exterior, if appropriate</param> 
        /// <exception>
        /// <para><see cref="NXOpen.RollbackException" /></para>
        /// <para><see cref="NXOpen.NXException" /></para>
        /// </exception>
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreatePmiHorizontalBaselineDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreatePmiHorizontalChainDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreatePmiVerticalBaselineDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreatePmiVerticalChainDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSet.DimensionOffset" />   
        public Dimension AddPmiDimension(NXOpen.Annotations.DimensionData dimensionData, NXOpen.Annotations.PmiData pmiData, Xform annotationPlane, Point3d origin, bool autoAdjustNarrowDim)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            Tag dimension__;
            // Same as the overload above, except that the annotation plane goes across as its tag,
            // or as Tag.Null when none is given. That extra Tag argument is what binds this call
            // to the second extern.
            int __result = JA_DIM_SET_add_pmi_dimension(this.Tag, dimensionData == null ? IntPtr.Zero : dimensionData.Handle, pmiData == null ? IntPtr.Zero : pmiData.Handle, annotationPlane == null ? Tag.Null : annotationPlane.Tag, ref origin, autoAdjustNarrowDim, out dimension__);
            if (__result != 0) throw NXException.Create(__result);
            return (Dimension)NXObjectManager.Get(dimension__);
        }

        /// <summary>
        /// This entry point takes the annotation plane tag ahead of the origin, matching the
        /// argument order of the call above.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X4JA_DIM_SET_add_pmi_dimension"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_SET_add_pmi_dimension(Tag dimensionSet, IntPtr dimensionData, IntPtr pmiData, Tag annotationPlane, ref Point3d origin, bool autoAdjustNarrowDim, out Tag dimension);
        /// <summary>
        /// Reverses the offset of a dimension set.  Offset can only be reversed in the previous orientation.
        /// </summary>
        /// <remarks>
        ///<para>License requirements : geometric_tol ("GEOMETRIC TOL")</para> 
        /// </remarks>
        /// <exception>
        /// <para><see cref="NXOpen.RollbackException" /></para>
        /// <para><see cref="NXOpen.NXException" /></para>
        /// </exception>
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreateHorizontalBaselineDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreateHorizontalChainDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreateVerticalBaselineDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreateVerticalChainDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreatePmiHorizontalBaselineDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreatePmiHorizontalChainDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreatePmiVerticalBaselineDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreatePmiVerticalChainDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSet.AddDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSet.AddPmiDimension"/>
        /// <seealso cref="NXOpen.Annotations.DimensionSet.DimensionOffset" />   
        public void ReverseOffset()
        {
            // Reversing needs only geometric tolerancing, even though the DimensionOffset setter
            // also accepts drafting. A caller with only a drafting license can set the offset but
            // cannot reverse it.
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // Nothing is returned, so the status code is the only outcome seen here. A reversal
            // the native side refuses, such as one outside the orientation rule in the summary,
            // surfaces as an NXException.
            int __result = JA_DIM_SET_reverse_offset(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_SET_reverse_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_SET_reverse_offset(Tag dimensionSet);

        /// <summary>
        /// Returns all of the dimensions and all of
        ///	the sub-dimension-sets that comprise the given
        ///	dimension set recursively.
        /// </summary>
        /// <remarks>
        ///<para>License requirements : none</para> 
        /// </remarks>
        /// <returns>Dimensions</returns> 
        /// <exception>
        /// <para><see cref="NXOpen.RollbackException" /></para>
        /// <para><see cref="NXOpen.NXException" /></para>
        /// </exception>
        /// <seealso cref="NXOpen.Annotations.DimensionSet.AddDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSet.AddPmiDimension"/>
        public NXOpen.Annotations.Dimension[] GetAllSubDimensions()
        {
            // No license name is passed because reading the members needs none.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numTargetComponents__;
            IntPtr dimension__ = IntPtr.Zero;
            // The native call fills a count and a pointer to the result. Per the summary, the
            // result covers dimensions at every level of nested sets, not just the top level.
            int __result = JA_DIM_SET_get_all_sub_dimensions(this.Tag, out numTargetComponents__, out dimension__);
            if (__result != 0) throw NXException.Create(__result);
            // ToObjectArray uses that count and pointer together to build a typed Dimension array,
            // so both must come from this same successful call.
            return (NXOpen.Annotations.Dimension[])JAM.ToObjectArray(typeof(NXOpen.Annotations.Dimension), numTargetComponents__, dimension__);
        }

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_SET_get_all_sub_dimensions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_SET_get_all_sub_dimensions(Tag dimensionSet, out int numTargetComponents, out IntPtr dimension);

        /// <summary>
        /// The dimension offset is the distance perpendicular to the dimension between the origin and the dimension
        /// line. 
        /// </summary>
        /// <remarks>
        ///<para>Property License requirements : none</para> 
        ///<para>Property :&nbsp; :set: License requirements. : geometric_tol ("GEOMETRIC TOL") OR drafting ("DRAFTING"). :</para> 
        /// </remarks>
        /// <value>Offset to set</value> 
        /// <exception>
        /// <para><see cref="NXOpen.RollbackException" /></para>
        /// <para><see cref="NXOpen.NXException" /></para>
        /// </exception>
        /// <seealso cref="NXOpen.Annotations.DimensionSet.AddDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSet.AddPmiDimension"/>
        /// <seealso cref="NXOpen.Annotations.DimensionSet.ReverseOffset" />   
        public double DimensionOffset
        {
            set
            {
                // The setter accepts either the geometric tolerancing or the drafting license,
                // matching the remarks, while the getter below needs none.
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                // The value goes straight through with no range check here. Negative, zero or very
                // large offsets are judged only by the native status.
                double _temp = value;
                int __result = JA_DIM_SET_set_dimension_offset(this.Tag, _temp);
                if (__result != 0) throw NXException.Create(__result);
            }
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double dimensionOffset__;
                // Each read queries the native object again, so an offset read earlier may be out
                // of date after ReverseOffset or AddDimension.
                int __result = JA_DIM_SET_get_dimension_offset(this.Tag, out dimensionOffset__);
                if (__result != 0) throw NXException.Create(__result);
                double result__ = dimensionOffset__;
                return result__;
            }
        }

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_SET_set_dimension_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_SET_set_dimension_offset(Tag dimensionSet, double dimensionOffset);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_SET_get_dimension_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_SET_get_dimension_offset(Tag dimensionSet, out double dimensionOffset);

        /// <summary>
        /// Returns the list of objects in the container
        /// </summary>
        /// <remarks>
        ///<para>License requirements : none</para> 
        /// </remarks>
        /// <returns>Objects in container</returns> 
        /// <exception>
        /// <para><see cref="NXOpen.RollbackException" /></para>
        /// <para><see cref="NXOpen.NXException" /></para>
        /// </exception>
        /// <seealso cref="NXOpen.Annotations.DimensionSet.RemoveObject" />   
        public NXOpen.NXObject[] GetObjects()
        {
            // Uses the generic container entry point and returns plain NXObject values.
            // GetAllSubDimensions instead asks the dimension-set entry point for a recursive array
            // typed as Dimension.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nObjects__;
            IntPtr objects__ = IntPtr.Zero;
            int __result = JA_ICONTAINER_get_objects(this.Tag, out nObjects__, out objects__);
            if (__result != 0) throw NXException.Create(__result);
            // Elements are typed only as NXObject, so callers must test or cast each one before
            // using it as a Dimension.
            return (NXOpen.NXObject[])JAM.ToObjectArray(typeof(NXOpen.NXObject), nObjects__, objects__);
        }

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICONTAINER_get_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICONTAINER_get_objects(Tag icontainer, out int nObjects, out IntPtr objects);

        /// <summary>
        /// Removes an object from a container
        /// </summary>
        /// <remarks>
        ///<para>License requirements : geometric_tol ("GEOMETRIC TOL") OR drafting ("DRAFTING")</para> 
        /// </remarks>
        /// <param name="object">Object to remove</param> 
        /// <exception>
        /// <para><see cref="NXOpen.RollbackException" /></para>
        /// <para><see cref="NXOpen.NXException" /></para>
        /// </exception>
        /// <seealso cref="NXOpen.Annotations.DimensionSet.GetObjects" />   
        public void RemoveObject(NXOpen.NXObject @object)
        {
            // Removing a member changes the set, so it needs geometric tolerancing or drafting,
            // the same pair the offset setter accepts.
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            // A null object is sent as Tag.Null. Whether that counts as an error is decided by the
            // native status, and a nonzero status becomes an NXException.
            int __result = JA_ICONTAINER_remove_object(this.Tag, @object == null ? Tag.Null : @object.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICONTAINER_remove_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICONTAINER_remove_object(Tag icontainer, Tag @object);

    }
}
