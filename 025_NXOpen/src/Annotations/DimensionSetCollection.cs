/*
 * Lists the dimension sets reached from an AnnotationManager's tag and creates new horizontal or
 * vertical, chain or baseline sets, each in a plain and a PMI form. Every native call gets the
 * owner's tag through the Tag property, so the collection can only enumerate or create when it was
 * built with an owner. Enumeration runs through EnumerateMoveNext, which the base collection
 * drives with a cursor tag and a state buffer, and ToArray simply drains that enumeration. The
 * create methods share one order: license check, native create, nonzero status turned into
 * NXException, then the new tag mapped to a typed wrapper.
 */
using System;
using System.Collections;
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
    ///<summary>
    /// Represents a collection of <see cref="NXOpen.Annotations.DimensionSet" /> objects
    ///</summary>
    public class DimensionSetCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The manager this collection belongs to. It is set only by the owner constructor, and its
        /// tag is the context for every enumeration and create call.
        /// </summary>
        private NXOpen.Annotations.AnnotationManager m_owner;

        /// <summary>
        /// The collection has no tag of its own. It reports the owner's tag, which the native
        /// create calls receive as their part argument.
        /// </summary>
        public Tag Tag 
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Only base initialization runs and no managed cache is built, so each enumeration and
        /// creation asks the native side again.
        /// </summary>
        internal override void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native enumerator takes the owner's tag as context, updates the tag passed by ref,
        /// and keeps its position in the caller-supplied state bytes.
        /// </summary>
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DimensionSetCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int DimensionSetCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The cursor tag and state buffer from the base collection go to the native enumerator
        /// unchanged, and its int result is returned as is for the base class to interpret.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DimensionSetCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns all the elements in the collection.
        /// </summary>
        /// <returns>The element array</returns> 
        public NXOpen.Annotations.DimensionSet[] ToArray()
        {
            // An ArrayList gathers the items because the number of sets is not known until the
            // enumeration ends.
            ArrayList arrayList = new ArrayList();
            // The foreach cast to DimensionSet throws InvalidCastException if the enumeration
            // yields any other type. An empty collection leaves the list empty and gives an empty
            // array.
            foreach (NXOpen.Annotations.DimensionSet item in this)
                arrayList.Add(item);
            // Passing the element type to ToArray builds a real DimensionSet[] rather than
            // object[], which is what lets this cast succeed.
            return (NXOpen.Annotations.DimensionSet[])arrayList.ToArray(typeof(NXOpen.Annotations.DimensionSet));
        }

        /// <summary>
        /// Create dimension which is horizontal baseline
        /// </summary>
        /// <remarks>
        ///<para>License requirements : drafting ("DRAFTING")</para> 
        /// </remarks>
        /// <returns>Newly created baseline dimension</returns> 
        /// <param name="dimensionData">Dimension data</param> 
        /// <param name="origin">Origin from which the leaders will emanate, when possible.</param> 
        /// <exception>
        /// <para><see cref="NXOpen.RollbackException" /></para>
        /// <para><see cref="NXOpen.NXException" /></para>
        /// </exception>
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreateHorizontalChainDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreateVerticalBaselineDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreateVerticalChainDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSet.DimensionOffset" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSet.ReverseOffset" />   
        public NXOpen.Annotations.BaselineDimension CreateHorizontalBaselineDimension(NXOpen.Annotations.DimensionData dimensionData, Point3d origin)
        {
            // Plain (non-PMI) creates need only the drafting license.
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            Tag dimension__;
            // A null dimensionData is passed as IntPtr.Zero. origin is this method's copy passed
            // by reference, so the caller's point is never changed.
            int __result = JA_DIM_SET_create_horizontal_baseline_dimension(this.Tag, dimensionData == null ? IntPtr.Zero : dimensionData.Handle, ref origin, out dimension__);
            if (__result != 0) throw NXException.Create(__result);
            // The cast to BaselineDimension depends on the native create returning that kind of
            // object, and any other type throws InvalidCastException.
            return (BaselineDimension)NXObjectManager.Get(dimension__);
        }

        /// <summary>
        /// The four plain create entry points share one shape: owner tag, data handle, origin by
        /// reference, and the new tag out.
        /// </summary>
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_DIM_SET_create_horizontal_baseline_dimension"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_SET_create_horizontal_baseline_dimension(Tag part, IntPtr dimensionData, ref Point3d origin, out Tag dimension);

        /// <summary>
        /// Create a PMI dimension which is horizontal baseline
        /// </summary>
        /// <remarks>
        ///<para>License requirements : geometric_tol ("GEOMETRIC TOL")</para> 
        /// </remarks>
        /// <returns>Newly created baseline dimension</returns> 
        /// <param name="dimensionData">Dimension data</param> 
        /// <param name="pmidata">PMI-specific dimension data</param> 
        /// <param name="annotationPlane">Annotation plane</param> 
        /// <param name="origin">Origin from which the leaders will emanate, when possible</param> 
        /// <exception>
        /// <para><see cref="NXOpen.RollbackException" /></para>
        /// <para><see cref="NXOpen.NXException" /></para>
        /// </exception>
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreatePmiHorizontalChainDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreatePmiVerticalBaselineDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreatePmiVerticalChainDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSet.DimensionOffset" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSet.ReverseOffset" />   
        public NXOpen.Annotations.PmiBaselineDimension CreatePmiHorizontalBaselineDimension(NXOpen.Annotations.DimensionData dimensionData, NXOpen.Annotations.PmiData[] pmidata, Xform annotationPlane, Point3d origin)
        {
            // PMI creates need the geometric tolerancing license instead of drafting.
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            Tag dimension__;
            // pmidata.Length is read before the native call, so a null array throws
            // NullReferenceException here and never reaches native code, while an empty array
            // sends a count of 0. JAM.ToPointerArray turns the PmiData objects into the IntPtr[]
            // the native signature expects, and a null annotationPlane becomes Tag.Null.
            int __result = JA_DIM_SET_create_pmi_horizontal_baseline_dimension(this.Tag, dimensionData == null ? IntPtr.Zero : dimensionData.Handle, pmidata.Length, JAM.ToPointerArray(pmidata), annotationPlane == null ? Tag.Null : annotationPlane.Tag, ref origin, out dimension__);
            if (__result != 0) throw NXException.Create(__result);
            // The result is cast to PmiBaselineDimension, not BaselineDimension, so the PMI and
            // plain creates hand back different wrapper types.
            return (PmiBaselineDimension)NXObjectManager.Get(dimension__);
        }

        /// <summary>
        /// Unlike DimensionSet.AddPmiDimension, which takes one PmiData handle, these entry points
        /// take a count followed by an array of handles.
        /// </summary>
        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_SET_create_pmi_horizontal_baseline_dimension"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_SET_create_pmi_horizontal_baseline_dimension(Tag part, IntPtr dimensionData, int nPmidata, IntPtr[] pmidata, Tag annotationPlane, ref Point3d origin, out Tag dimension);

        /// <summary>
        /// Create dimension which is vertical baseline
        /// </summary>
        /// <remarks>
        ///<para>License requirements : drafting ("DRAFTING")</para> 
        /// </remarks>
        /// <returns>Newly created baseline dimension</returns> 
        /// <param name="dimensionData">Dimension data</param> 
        /// <param name="origin">Origin from which the leaders will emanate, when possible.</param> 
        /// <exception>
        /// <para><see cref="NXOpen.RollbackException" /></para>
        /// <para><see cref="NXOpen.NXException" /></para>
        /// </exception>
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreateHorizontalBaselineDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreateHorizontalChainDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreateVerticalChainDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSet.DimensionOffset" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSet.ReverseOffset" />   
        public NXOpen.Annotations.BaselineDimension CreateVerticalBaselineDimension(NXOpen.Annotations.DimensionData dimensionData, Point3d origin)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            Tag dimension__;
            // This differs from the horizontal baseline create only in which native entry point is
            // called. The null handling of dimensionData and origin is the same.
            int __result = JA_DIM_SET_create_vertical_baseline_dimension(this.Tag, dimensionData == null ? IntPtr.Zero : dimensionData.Handle, ref origin, out dimension__);
            if (__result != 0) throw NXException.Create(__result);
            return (BaselineDimension)NXObjectManager.Get(dimension__);
        }

        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_SET_create_vertical_baseline_dimension"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_SET_create_vertical_baseline_dimension(Tag part, IntPtr dimensionData, ref Point3d origin, out Tag dimension);

        /// <summary>
        /// Create a PMI dimension which is vertical baseline
        /// </summary>
        /// <remarks>
        ///<para>License requirements : geometric_tol ("GEOMETRIC TOL")</para> 
        /// </remarks>
        /// <returns>Newly created baseline dimension</returns> 
        /// <param name="dimensionData">Dimension data</param> 
        /// <param name="pmidata">PMI-specific dimension data</param> 
        /// <param name="annotationPlane">Annotation plane</param> 
        /// <param name="origin">Origin from which the leaders will emanate, when possible</param> 
        /// <exception>
        /// <para><see cref="NXOpen.RollbackException" /></para>
        /// <para><see cref="NXOpen.NXException" /></para>
        /// </exception>
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreatePmiHorizontalBaselineDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreatePmiHorizontalChainDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreatePmiVerticalChainDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSet.DimensionOffset" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSet.ReverseOffset" />   
        public NXOpen.Annotations.PmiBaselineDimension CreatePmiVerticalBaselineDimension(NXOpen.Annotations.DimensionData dimensionData, NXOpen.Annotations.PmiData[] pmidata, Xform annotationPlane, Point3d origin)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            Tag dimension__;
            // Handles its arguments the same way as the horizontal PMI baseline create, so the
            // same null-array and empty-array cases apply.
            int __result = JA_DIM_SET_create_pmi_vertical_baseline_dimension(this.Tag, dimensionData == null ? IntPtr.Zero : dimensionData.Handle, pmidata.Length, JAM.ToPointerArray(pmidata), annotationPlane == null ? Tag.Null : annotationPlane.Tag, ref origin, out dimension__);
            if (__result != 0) throw NXException.Create(__result);
            return (PmiBaselineDimension)NXObjectManager.Get(dimension__);
        }

        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_SET_create_pmi_vertical_baseline_dimension"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_SET_create_pmi_vertical_baseline_dimension(Tag part, IntPtr dimensionData, int nPmidata, IntPtr[] pmidata, Tag annotationPlane, ref Point3d origin, out Tag dimension);

        /// <summary>
        /// Create a chain horizontal dimension
        /// </summary>
        /// <remarks>
        ///<para>License requirements : drafting ("DRAFTING")</para> 
        /// </remarks>
        /// <returns>Newly created horizontal dimension</returns> 
        /// <param name="dimensionData">Dimension data</param> 
        /// <param name="origin">Origin from which the leaders will emanate, when possible.</param> 
        /// <exception>
        /// <para><see cref="NXOpen.RollbackException" /></para>
        /// <para><see cref="NXOpen.NXException" /></para>
        /// </exception>
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreateHorizontalBaselineDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreateVerticalBaselineDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreateVerticalChainDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSet.DimensionOffset" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSet.ReverseOffset" />   
        public NXOpen.Annotations.ChainDimension CreateHorizontalChainDimension(NXOpen.Annotations.DimensionData dimensionData, Point3d origin)
        {
            // Chain creates use the same drafting license and argument shape as the baseline
            // creates. Only the native entry point and the returned wrapper type differ.
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            Tag dimension__;
            int __result = JA_DIM_SET_create_horizontal_chain_dimension(this.Tag, dimensionData == null ? IntPtr.Zero : dimensionData.Handle, ref origin, out dimension__);
            if (__result != 0) throw NXException.Create(__result);
            // The result is cast to ChainDimension, so callers must not treat a chain result as a
            // BaselineDimension, or the reverse.
            return (ChainDimension)NXObjectManager.Get(dimension__);
        }

        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X4JA_DIM_SET_create_horizontal_chain_dimension"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_SET_create_horizontal_chain_dimension(Tag part, IntPtr dimensionData, ref Point3d origin, out Tag dimension);

        /// <summary>
        /// Create a PMI chain horizontal dimension
        /// </summary>
        /// <remarks>
        ///<para>License requirements : geometric_tol ("GEOMETRIC TOL")</para> 
        /// </remarks>
        /// <returns>Newly created horizontal dimension</returns> 
        /// <param name="dimensionData">Dimension data</param> 
        /// <param name="pmidata">PMI-specific dimension data</param> 
        /// <param name="annotationPlane">Annotation plane</param> 
        /// <param name="origin">Origin from which the leaders will emanate, when possible</param> 
        /// <exception>
        /// <para><see cref="NXOpen.RollbackException" /></para>
        /// <para><see cref="NXOpen.NXException" /></para>
        /// </exception>
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreatePmiHorizontalBaselineDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreatePmiVerticalBaselineDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreatePmiVerticalChainDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSet.DimensionOffset" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSet.ReverseOffset" />   
        public NXOpen.Annotations.PmiChainDimension CreatePmiHorizontalChainDimension(NXOpen.Annotations.DimensionData dimensionData, NXOpen.Annotations.PmiData[] pmidata, Xform annotationPlane, Point3d origin)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            Tag dimension__;
            // A null annotationPlane is sent as Tag.Null and a null dimensionData as IntPtr.Zero.
            // Each pmidata element becomes a handle, as in the other PMI creates.
            int __result = JA_DIM_SET_create_pmi_horizontal_chain_dimension(this.Tag, dimensionData == null ? IntPtr.Zero : dimensionData.Handle, pmidata.Length, JAM.ToPointerArray(pmidata), annotationPlane == null ? Tag.Null : annotationPlane.Tag, ref origin, out dimension__);
            if (__result != 0) throw NXException.Create(__result);
            // PMI chain results come back as PmiChainDimension, separate from both the plain chain
            // and the PMI baseline wrappers.
            return (PmiChainDimension)NXObjectManager.Get(dimension__);
        }

        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_SET_create_pmi_horizontal_chain_dimension"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_SET_create_pmi_horizontal_chain_dimension(Tag part, IntPtr dimensionData, int nPmidata, IntPtr[] pmidata, Tag annotationPlane, ref Point3d origin, out Tag dimension);

        /// <summary>
        /// Create a vertical chain dimension
        /// </summary>
        /// <remarks>
        ///<para>License requirements : drafting ("DRAFTING")</para> 
        /// </remarks>
        /// <returns>Newly created vertical dimension</returns> 
        /// <param name="dimensionData">Dimension data</param> 
        /// <param name="origin">Origin from which the leaders will emanate, when possible.</param> 
        /// <exception>
        /// <para><see cref="NXOpen.RollbackException" /></para>
        /// <para><see cref="NXOpen.NXException" /></para>
        /// </exception>
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreateHorizontalBaselineDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreateHorizontalChainDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreateVerticalBaselineDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSet.DimensionOffset" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSet.ReverseOffset" />   
        public NXOpen.Annotations.ChainDimension CreateVerticalChainDimension(NXOpen.Annotations.DimensionData dimensionData, Point3d origin)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            Tag dimension__;
            // This mirrors the horizontal chain create apart from the entry point, so its null and
            // license rules are the same.
            int __result = JA_DIM_SET_create_vertical_chain_dimension(this.Tag, dimensionData == null ? IntPtr.Zero : dimensionData.Handle, ref origin, out dimension__);
            if (__result != 0) throw NXException.Create(__result);
            return (ChainDimension)NXObjectManager.Get(dimension__);
        }

        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_SET_create_vertical_chain_dimension"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_SET_create_vertical_chain_dimension(Tag part, IntPtr dimensionData, ref Point3d origin, out Tag dimension);

        /// <summary>
        /// Create a PMI vertical chain dimension
        /// </summary>
        /// <remarks>
        ///<para>License requirements : geometric_tol ("GEOMETRIC TOL")</para> 
        /// </remarks>
        /// <returns>Newly created vertical dimension</returns> 
        /// <param name="dimensionData">Dimension data</param> 
        /// <param name="pmidata">PMI-specific dimension data</param> 
        /// <param name="annotationPlane">Annotation plane</param> 
        /// <param name="origin">Origin from which the leaders will emanate, when possible</param> 
        /// <exception>
        /// <para><see cref="NXOpen.RollbackException" /></para>
        /// <para><see cref="NXOpen.NXException" /></para>
        /// </exception>
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreatePmiHorizontalBaselineDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreatePmiHorizontalChainDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSetCollection.CreatePmiVerticalBaselineDimension" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSet.DimensionOffset" />   
        /// <seealso cref="NXOpen.Annotations.DimensionSet.ReverseOffset" />   
        public NXOpen.Annotations.PmiChainDimension CreatePmiVerticalChainDimension(NXOpen.Annotations.DimensionData dimensionData, NXOpen.Annotations.PmiData[] pmidata, Xform annotationPlane, Point3d origin)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            Tag dimension__;
            // Like the other PMI creates, this fails on a null pmidata array before any native
            // call and reports native failures as NXException.
            int __result = JA_DIM_SET_create_pmi_vertical_chain_dimension(this.Tag, dimensionData == null ? IntPtr.Zero : dimensionData.Handle, pmidata.Length, JAM.ToPointerArray(pmidata), annotationPlane == null ? Tag.Null : annotationPlane.Tag, ref origin, out dimension__);
            if (__result != 0) throw NXException.Create(__result);
            return (PmiChainDimension)NXObjectManager.Get(dimension__);
        }

        [DllImport("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIM_SET_create_pmi_vertical_chain_dimension"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_SET_create_pmi_vertical_chain_dimension(Tag part, IntPtr dimensionData, int nPmidata, IntPtr[] pmidata, Tag annotationPlane, ref Point3d origin, out Tag dimension);
        /// <summary>
        /// Builds a collection without an owner, so m_owner stays null along this path.
        /// </summary>
        protected internal DimensionSetCollection() {}
        /// <summary>
        /// The usual way to build the collection: the owner's tag becomes this collection's Tag for
        /// every native call.
        /// </summary>
        protected internal DimensionSetCollection(NXOpen.Annotations.AnnotationManager owner) { m_owner = owner; }
    }
}
